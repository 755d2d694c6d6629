/*
 * Request for GetBinaryObject: one objectid at Order 0 and the authorization at Order 1, wrapped
 * in a GetBinaryObject element.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBinaryObject", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBinaryObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid objectid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
