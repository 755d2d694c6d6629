/*
 * Subclass with no fields; it serializes the base flag and errors under its name.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Space", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Space : Response {
    }
}
