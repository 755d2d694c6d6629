/*
 * Wrapped UpdateCalendarEvent request that sends the event first and the registration
 * authorization second.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCalendarEvent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateCalendarEventRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _CalendarEvent evnt;
        
        /// <summary>
        /// Order=1 places the authorization after evnt within the wrapper element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
