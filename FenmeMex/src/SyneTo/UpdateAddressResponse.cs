/*
 * Wrapped reply to UpdateAddress whose single body element holds the Response_Address result.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_Address UpdateAddressResult;
    }
}
