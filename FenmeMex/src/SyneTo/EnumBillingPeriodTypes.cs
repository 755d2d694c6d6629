/*
 * EnumBillingPeriodTypes data contract over int in the Empower namespace, with no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumBillingPeriodTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumBillingPeriodTypes : int {
    }
}
