/*
 * Defines the fields that travel as one RegistrationAuthorization data contract in the
 * Empower.Web.Security schema namespace. Each member is a public auto-property that the serializer
 * reads and writes under its own property name.
 */
namespace Empower.Web.Security {
    
    /// <summary>
    /// What the registration server grants a computer, passed on every call to the command
    /// server.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrationAuthorization", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web.Security")]
    [System.SerializableAttribute()]
    public class RegistrationAuthorization {
        
        /// <summary>
        /// No DataMember sets Name or Order, so each element is named after its property and
        /// written in alphabetical order, which is the order declared here. Renaming a property
        /// changes its element name on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AccessAuthorized { get; set; }
        
        /// <summary>
        /// A null string is still written, as an element marked nil, because EmitDefaultValue keeps
        /// its default of true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessDeniedReason { get; set; }
        
        /// <summary>
        /// CompanyId, CurrentCode, EmployeeId and FacilityId are Guid values, so they are never
        /// null, unlike the string members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CompanyId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CurrentCode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatabaseName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EmployeeId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid FacilityId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InsurancePolicyNumber { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MerchantId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryService { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SecondaryService { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServerName { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserId { get; set; }
    }
}
