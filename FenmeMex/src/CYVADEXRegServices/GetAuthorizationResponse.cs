/*
 * Receives the GetAuthorization reply, unwrapped from its GetAuthorizationResponse element, with
 * the granted authorization in GetAuthorizationResult.
 */
namespace FenmeMex.CYVADEXRegServices {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuthorizationResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAuthorizationResponse {
        
        /// <summary>
        /// Stays null until a reply is read into it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Empower.Web.Security.RegistrationAuthorization GetAuthorizationResult;
    }
}
