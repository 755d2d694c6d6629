/*
 * EnumUnitConditions data contract over int, declaring no named values.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumUnitConditions", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumUnitConditions : int {
    }
}
