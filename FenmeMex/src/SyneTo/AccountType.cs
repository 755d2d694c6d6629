/*
 * AccountType data contract enum over int, in the Empower schema namespace, with no named members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountType", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum AccountType : int {
    }
}
