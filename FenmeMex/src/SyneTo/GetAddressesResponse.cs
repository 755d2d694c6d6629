/*
 * Reply to GetAddresses, carrying the returned _Address array as its only body member.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAddressesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAddressesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _Address[] GetAddressesResult;
    }
}
