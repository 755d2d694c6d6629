/*
 * Int-backed AccountClass data contract in the Empower namespace that declares no named members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AccountClass", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum AccountClass : int {
    }
}
