/*
 * Request for GetBillingPlanList: one location_id followed by the caller's authorization, wrapped
 * in a GetBillingPlanList element.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingPlanList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingPlanListRequest {
        
        /// <summary>
        /// The class declares no constructor, so both fields are assigned directly after creation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid location_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
