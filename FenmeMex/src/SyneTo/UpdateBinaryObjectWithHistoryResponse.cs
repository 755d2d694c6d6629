/*
 * Wrapped reply for UpdateBinaryObjectWithHistory; it reuses Response_BinaryObject, so callers
 * read the same flag and errors.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBinaryObjectWithHistoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBinaryObjectWithHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_BinaryObject UpdateBinaryObjectWithHistoryResult;
    }
}
