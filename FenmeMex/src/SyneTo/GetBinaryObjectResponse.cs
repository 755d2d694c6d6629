/*
 * Reply to GetBinaryObject, carrying a single _BinaryObject, not an array, as its result.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBinaryObjectResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBinaryObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BinaryObject GetBinaryObjectResult;
    }
}
