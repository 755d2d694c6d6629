/*
 * Int-backed command kind enum, serialized by member name.
 */
namespace FenmeMex.SyneTo {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumCommandTypes", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public enum EnumCommandTypes : int {
        
        /// <summary>
        /// Holds 0, the default of any unset field of this type, so an unassigned command type
        /// travels as Unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gate = 1,
    }
}
