/*
 * Wrapped reply for RemoveAddress; its only body element holds the Response_Address result.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RemoveAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_Address RemoveAddressResult;
    }
}
