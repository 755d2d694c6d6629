/*
 * Base result for the service's replies: every Response_* subclass inherits Success and
 * ErrorDescription and serializes under this contract's namespace.
 */
namespace FenmeMex.SyneTo {
    
    /// <summary>
    /// The command server's answer to a call: whether it succeeded, and why not.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="Response", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// One entry per error; null when the reply omits the element, so check before reading it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] ErrorDescription { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success { get; set; }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copies the handler to a local first, so a subscriber removed on another thread
            // between the check and the call cannot cause a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
