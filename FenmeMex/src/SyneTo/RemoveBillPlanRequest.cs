/*
 * Wrapped RemoveBillPlan request whose body elements go out as locations, plan, then
 * authorization, following their Order values.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="RemoveBillPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class RemoveBillPlanRequest {
        
        /// <summary>
        /// A single Guid despite the plural name; as a value type it is always written, even if
        /// never set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Guid locations;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public _BillingPlan plan;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
