/*
 * Request for GetBillingPlans: a planid, then locationid, the two flags and the authorization, in
 * Order 0 to 4.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingPlans", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingPlansRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid planid;
        
        /// <summary>
        /// Named locationid, without the underscore used in GetBillingPlansForRequest, so the two
        /// requests write differently named elements.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid locationid;
        
        /// <summary>
        /// The active and inactive flags follow the two identifiers and travel exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool inactive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
