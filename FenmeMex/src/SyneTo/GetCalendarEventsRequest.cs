/*
 * Request for GetCalendarEvents: location ids, one employee, a date range, an inactive flag and
 * the authorization, in Order 0 to 5.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalendarEvents", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCalendarEventsRequest {
        
        /// <summary>
        /// An array despite the singular name; an empty array and null are written differently, as
        /// an empty element or as a nil element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid[] location_id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid employee_id;
        
        /// <summary>
        /// from and to are DateTime values whose Kind is written along with them, so UTC, local and
        /// unspecified values produce different text.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime from;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime to;
        
        /// <summary>
        /// Only an inactive flag is sent; this request has no active flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool inactive;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
