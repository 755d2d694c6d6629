/*
 * Wrapped reply for UpdateBinaryObjectsForWithHistory, returning one Response_BinaryObject for the
 * whole batch.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBinaryObjectsForWithHistoryResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBinaryObjectsForWithHistoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_BinaryObject UpdateBinaryObjectsForWithHistoryResult;
    }
}
