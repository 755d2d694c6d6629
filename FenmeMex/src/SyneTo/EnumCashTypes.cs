/*
 * EnumCashTypes data contract enum over int, declaring no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumCashTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumCashTypes : int {
    }
}
