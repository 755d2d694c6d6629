/*
 * Int-backed EnumLocationTypes data contract that lists no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumLocationTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumLocationTypes : int {
    }
}
