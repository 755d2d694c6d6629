/*
 * Same four-element body as UpdateBinaryObjectsForRequest (owner, objects, type, authorization),
 * sent under the UpdateBinaryObjectsForWithHistory wrapper.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBinaryObjectsForWithHistory", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBinaryObjectsForWithHistoryRequest {
        
        /// <summary>
        /// A Guid value type, so it is always written even if unset.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid ownerid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _BinaryObject[] objs;
        
        /// <summary>
        /// One type value applies alongside the entire objs array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public EnumBinaryObjectTypes type;
        
        /// <summary>
        /// Order=3 keeps the authorization last, matching the non-history request.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
