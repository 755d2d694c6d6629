/*
 * EnumPopulatedDocumentFormat data contract over int, in the Empower namespace, without members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumPopulatedDocumentFormat", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumPopulatedDocumentFormat : int {
    }
}
