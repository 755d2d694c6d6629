/*
 * Data contract declaring no members, so it serializes as an empty element.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="_ContractListItem", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    [System.SerializableAttribute()]
    public class _ContractListItem {
    }
}
