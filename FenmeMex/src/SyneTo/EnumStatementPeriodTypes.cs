/*
 * EnumStatementPeriodTypes data contract enum over int, in the Empower namespace, with no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumStatementPeriodTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumStatementPeriodTypes : int {
    }
}
