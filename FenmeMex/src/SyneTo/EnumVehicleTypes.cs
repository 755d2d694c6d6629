/*
 * EnumVehicleTypes data contract enum over int, declaring no named values.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumVehicleTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumVehicleTypes : int {
    }
}
