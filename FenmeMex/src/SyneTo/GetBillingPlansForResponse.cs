/*
 * Reply to GetBillingPlansFor, carrying a _BillingPlan array as its single result member.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingPlansForResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingPlansForResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BillingPlan[] GetBillingPlansForResult;
    }
}
