/*
 * Reply to GetCalendarEventList, holding a _CalendarEvent array in GetCalendarEventListResult.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCalendarEventListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCalendarEventListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _CalendarEvent[] GetCalendarEventListResult;
    }
}
