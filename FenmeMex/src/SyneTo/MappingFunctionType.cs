/*
 * Int-backed enum with no named values, so its default is zero.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="MappingFunctionType", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum MappingFunctionType : int {
    }
}
