/*
 * Wrapped RemoveAddress request body that carries the address, then the registration
 * authorization, as child elements.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RemoveAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _Address addr;
        
        /// <summary>
        /// Order=1 places the authorization after addr inside the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
