/*
 * Int-backed EnumBinaryObjectTypes data contract in the Empower namespace, with no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumBinaryObjectTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumBinaryObjectTypes : int {
    }
}
