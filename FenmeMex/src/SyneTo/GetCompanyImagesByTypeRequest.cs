/*
 * Request for GetCompanyImagesByType: an EnumImageCategoryType at Order 0 and the authorization at
 * Order 1.
 */
namespace FenmeMex.SyneTo {
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanyImagesByType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetCompanyImagesByTypeRequest {
        
        /// <summary>
        /// Sent as the enum member's name, as with every data contract enum.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EnumImageCategoryType type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Empower.Web.Security.RegistrationAuthorization ra;
    }
}
