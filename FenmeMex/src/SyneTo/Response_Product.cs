/*
 * Empty subclass; its payload is Response's success flag and error descriptions.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Product", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Product : Response {
    }
}
