/*
 * Wrapped UpdateBillPlan request that sends the plan first and the registration authorization
 * second.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBillPlan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class UpdateBillPlanRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public _BillingPlan plan;
        
        /// <summary>
        /// Unlike RemoveBillPlanRequest, there is no locations Guid, so the authorization sits at
        /// Order=1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
