/*
 * Wrapped reply to UpdateCalendarEvent; its only body element is the Response_CalendarEvent
 * result.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCalendarEventResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateCalendarEventResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Response_CalendarEvent UpdateCalendarEventResult;
    }
}
