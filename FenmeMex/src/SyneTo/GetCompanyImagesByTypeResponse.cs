/*
 * Reply to GetCompanyImagesByType, carrying a _BinaryObject array as GetCompanyImagesByTypeResult.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyImagesByTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCompanyImagesByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BinaryObject[] GetCompanyImagesByTypeResult;
    }
}
