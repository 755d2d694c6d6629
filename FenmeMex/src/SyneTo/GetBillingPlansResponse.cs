/*
 * Reply to GetBillingPlans, holding the _BillingPlan array in GetBillingPlansResult.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingPlansResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingPlansResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BillingPlan[] GetBillingPlansResult;
    }
}
