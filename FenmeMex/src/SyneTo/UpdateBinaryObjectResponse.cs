/*
 * Wrapped reply to UpdateBinaryObject; its one body element is the Response_BinaryObject result.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBinaryObjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBinaryObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_BinaryObject UpdateBinaryObjectResult;
    }
}
