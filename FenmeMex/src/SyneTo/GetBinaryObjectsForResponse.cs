/*
 * Reply to GetBinaryObjectsFor, holding the matching _BinaryObject array.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBinaryObjectsForResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBinaryObjectsForResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BinaryObject[] GetBinaryObjectsForResult;
    }
}
