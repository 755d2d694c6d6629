/*
 * Request for GetBinaryObjectsFor: ownerid, an object type, the two flags and the authorization,
 * written in Order 0 to 4.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetBinaryObjectsFor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetBinaryObjectsForRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid ownerid;
        
        /// <summary>
        /// Written as an EnumBinaryObjectTypes member name, because data contract enums serialize
        /// by name rather than by number.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public EnumBinaryObjectTypes type;
        
        /// <summary>
        /// active and inactive are independent booleans and are sent exactly as set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool inactive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
