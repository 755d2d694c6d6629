/*
 * EnumMarketType data contract enum over int, declaring no named values.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumMarketType", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumMarketType : int {
    }
}
