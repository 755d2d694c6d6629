/*
 * Int-based EnumAutoCodeTypes data contract enum that lists no named values.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumAutoCodeTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumAutoCodeTypes : int {
    }
}
