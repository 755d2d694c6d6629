/*
 * Wrapped reply to UpdateBillPlan; its single body element is a Response_BillingPlan with the
 * inherited flag and errors.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBillPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBillPlanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_BillingPlan UpdateBillPlanResult;
    }
}
