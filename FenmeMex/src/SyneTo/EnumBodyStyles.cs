/*
 * EnumBodyStyles data contract enum over int, with no named values.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumBodyStyles", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumBodyStyles : int {
    }
}
