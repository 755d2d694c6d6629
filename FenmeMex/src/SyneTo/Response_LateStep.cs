/*
 * Empty Response subclass whose serialized form holds only Success and ErrorDescription.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_LateStep", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_LateStep : Response {
    }
}
