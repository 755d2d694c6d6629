/*
 * Request for GetCalendarEventList, carrying only the active and inactive flags and the
 * authorization, with no location or employee.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalendarEventList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCalendarEventListRequest {
        
        /// <summary>
        /// Order 0 and 1 put the two flags ahead of ra in the wrapper.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool active;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool inactive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
