/*
 * EnumMotorTypes data contract enum over int, declaring no named values.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumMotorTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumMotorTypes : int {
    }
}
