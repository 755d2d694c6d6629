/*
 * Body of the wrapped DeleteBinaryObject request: the object to delete at Order 0, followed by the
 * caller's authorization.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBinaryObject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteBinaryObjectRequest {
        
        /// <summary>
        /// The whole _BinaryObject travels here, not just its identifier.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BinaryObject obj;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
