/*
 * Gives derived data contracts a PropertyChanged event and a single helper that raises it with the
 * changed property's name.
 */
namespace FenmeMex.SyneTo {
    
    /// <summary>
    /// Base of the command server's wrappers, such as PaymentWrapper.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseWrapper", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    [System.SerializableAttribute()]
    public class BaseWrapper : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the handler into a local before the null check, so an unsubscribe on another
        /// thread between the check and the call cannot cause a null reference. With no
        /// subscribers, nothing is raised.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
