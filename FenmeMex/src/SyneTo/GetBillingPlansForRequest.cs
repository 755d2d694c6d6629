/*
 * Request for GetBillingPlansFor: a location_id, two independent flags and the authorization, in
 * Order 0 to 3.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBillingPlansFor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBillingPlansForRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid location_id;
        
        /// <summary>
        /// active and inactive are separate booleans, so a caller may set both, either or neither;
        /// the client passes them on unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool inactive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
