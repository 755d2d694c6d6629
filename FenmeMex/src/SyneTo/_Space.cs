/*
 * Declares the _Space data contract with four serialized members, typed in part by _Size and
 * EnumUnitStatus, in the same contract namespace as its sibling types.
 */
namespace FenmeMex.SyneTo {
    
    /// <summary>
    /// A unit at a location.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="_Space", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    [System.SerializableAttribute()]
    public class _Space {
        
        /// <summary>
        /// No member sets Order, so DataContractSerializer writes them alphabetically, which here
        /// matches the declaration order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GateLocale { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Size Size { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumUnitStatus Status { get; set; }
    }
}
