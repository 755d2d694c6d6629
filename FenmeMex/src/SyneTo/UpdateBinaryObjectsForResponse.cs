/*
 * Wrapped reply to UpdateBinaryObjectsFor; it holds a single Response_BinaryObject for the whole
 * array sent.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBinaryObjectsForResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBinaryObjectsForResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_BinaryObject UpdateBinaryObjectsForResult;
    }
}
