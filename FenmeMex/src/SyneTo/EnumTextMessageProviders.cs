/*
 * EnumTextMessageProviders data contract over int, in the Empower namespace, without any members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumTextMessageProviders", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumTextMessageProviders : int {
    }
}
