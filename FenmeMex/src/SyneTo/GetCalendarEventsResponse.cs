/*
 * Reply to GetCalendarEvents, carrying the _CalendarEvent array as its single result.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalendarEventsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCalendarEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _CalendarEvent[] GetCalendarEventsResult;
    }
}
