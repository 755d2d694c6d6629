namespace FenmeMex.SyneTo {
    
    /// <summary>
    /// A unit size: its description, its standard rate and its width and depth.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="_Size", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    [System.SerializableAttribute()]
    public class _Size {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StandardMonthlyRate { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal X { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Y { get; set; }
    }
}
