namespace FenmeMex.SyneTo {
    
    /// <summary>
    /// A command the server holds for a location; a Gate command's text names its contracts,
    /// e.g. "ContractId=…,PreviousCode=1234".
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="_Command", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    [System.SerializableAttribute()]
    public class _Command {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Command { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CommandId { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumCommandTypes CommandType { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LocationID { get; set; }
    }
}
