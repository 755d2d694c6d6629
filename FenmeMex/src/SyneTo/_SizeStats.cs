/*
 * Empty data contract: a serialized _SizeStats carries no member elements at all.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="_SizeStats", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    [System.SerializableAttribute()]
    public class _SizeStats {
    }
}
