/*
 * Carries one RegistrationAuthorization as the whole body of a wrapped GetAuthorization request in
 * the tempuri.org namespace.
 */
namespace FenmeMex.CYVADEXRegServices {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthorization", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAuthorizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Empower.Web.Security.RegistrationAuthorization ra;
        
        /// <summary>
        /// Leaves ra null until a caller assigns it.
        /// </summary>
        public GetAuthorizationRequest() {
        }
        
        /// <summary>
        /// Stores the given authorization as the request's only body member.
        /// </summary>
        public GetAuthorizationRequest(Empower.Web.Security.RegistrationAuthorization ra) {
            this.ra = ra;
        }
    }
}
