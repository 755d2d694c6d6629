/*
 * Int-backed EnumToDoCategory data contract that declares no members.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumToDoCategory", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumToDoCategory : int {
    }
}
