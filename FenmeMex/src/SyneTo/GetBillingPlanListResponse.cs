/*
 * Reply to GetBillingPlanList, holding a _DescriptionListItem array that stays null until a reply
 * fills it.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingPlanListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingPlanListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _DescriptionListItem[] GetBillingPlanListResult;
    }
}
