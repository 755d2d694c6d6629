/*
 * Int-backed EnumOrderStatus data contract that declares no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumOrderStatus : int {
    }
}
