/*
 * Adds nothing to Response, so work-order-item replies expose only Success and ErrorDescription.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_WorkOrderItem", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_WorkOrderItem : Response {
    }
}
