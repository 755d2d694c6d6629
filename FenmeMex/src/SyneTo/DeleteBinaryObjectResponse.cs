/*
 * Reply to DeleteBinaryObject, carrying one Response_BinaryObject as DeleteBinaryObjectResult.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteBinaryObjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DeleteBinaryObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_BinaryObject DeleteBinaryObjectResult;
    }
}
