/*
 * Body of the wrapped GetAddresses request: entityid, active, inactive and ra, written in that
 * order in the tempuri.org namespace.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAddresses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAddressesRequest {
        
        /// <summary>
        /// The Order values fix the element sequence, and field names become element names, so
        /// changing either changes the message the server must read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid entityid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool inactive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
