/*
 * Wrapped UpdateBinaryObject request that sends one binary object, then the registration
 * authorization.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBinaryObject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBinaryObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BinaryObject obj;
        
        /// <summary>
        /// Order=1 places the authorization after obj within the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
