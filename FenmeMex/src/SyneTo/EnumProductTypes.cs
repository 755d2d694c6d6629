/*
 * Int-backed EnumProductTypes data contract that lists no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumProductTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumProductTypes : int {
    }
}
