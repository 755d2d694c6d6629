/*
 * Wrapped UpdateAddress request whose body carries the address, then the registration
 * authorization, in that order.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _Address addr;
        
        /// <summary>
        /// Order=1 keeps the authorization after addr inside the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
