/*
 * Wrapped reply to RemoveBillPlan; its one body element is a Response_BillingPlan, which adds
 * nothing to Response's flag and errors.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveBillPlanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RemoveBillPlanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_BillingPlan RemoveBillPlanResult;
    }
}
