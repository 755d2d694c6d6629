namespace FenmeMex.SyneTo {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="_PaymentInfo", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    [System.SerializableAttribute()]
    public partial class _PaymentInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.AccountClass AccntClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.AccountType AccntTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCApprovalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CCSignatureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCTokenIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.EnumCashTypes CashTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CheckBackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] CheckFrontField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CheckNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PaymentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ProcessorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReceiptInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RoutingNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TransactionIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.AccountClass AccntClass {
            get {
                return this.AccntClassField;
            }
            set {
                if ((this.AccntClassField.Equals(value) != true)) {
                    this.AccntClassField = value;
                    this.RaisePropertyChanged("AccntClass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.AccountType AccntType {
            get {
                return this.AccntTypeField;
            }
            set {
                if ((this.AccntTypeField.Equals(value) != true)) {
                    this.AccntTypeField = value;
                    this.RaisePropertyChanged("AccntType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountNumberField, value) != true)) {
                    this.AccountNumberField = value;
                    this.RaisePropertyChanged("AccountNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankNumber {
            get {
                return this.BankNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BankNumberField, value) != true)) {
                    this.BankNumberField = value;
                    this.RaisePropertyChanged("BankNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCApproval {
            get {
                return this.CCApprovalField;
            }
            set {
                if ((object.ReferenceEquals(this.CCApprovalField, value) != true)) {
                    this.CCApprovalField = value;
                    this.RaisePropertyChanged("CCApproval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CCSignature {
            get {
                return this.CCSignatureField;
            }
            set {
                if ((object.ReferenceEquals(this.CCSignatureField, value) != true)) {
                    this.CCSignatureField = value;
                    this.RaisePropertyChanged("CCSignature");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCTokenId {
            get {
                return this.CCTokenIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CCTokenIdField, value) != true)) {
                    this.CCTokenIdField = value;
                    this.RaisePropertyChanged("CCTokenId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCType {
            get {
                return this.CCTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.CCTypeField, value) != true)) {
                    this.CCTypeField = value;
                    this.RaisePropertyChanged("CCType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.EnumCashTypes CashType {
            get {
                return this.CashTypeField;
            }
            set {
                if ((this.CashTypeField.Equals(value) != true)) {
                    this.CashTypeField = value;
                    this.RaisePropertyChanged("CashType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CheckBack {
            get {
                return this.CheckBackField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckBackField, value) != true)) {
                    this.CheckBackField = value;
                    this.RaisePropertyChanged("CheckBack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] CheckFront {
            get {
                return this.CheckFrontField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckFrontField, value) != true)) {
                    this.CheckFrontField = value;
                    this.RaisePropertyChanged("CheckFront");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckNumber {
            get {
                return this.CheckNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CheckNumberField, value) != true)) {
                    this.CheckNumberField = value;
                    this.RaisePropertyChanged("CheckNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PaymentId {
            get {
                return this.PaymentIdField;
            }
            set {
                if ((this.PaymentIdField.Equals(value) != true)) {
                    this.PaymentIdField = value;
                    this.RaisePropertyChanged("PaymentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ProcessorID {
            get {
                return this.ProcessorIDField;
            }
            set {
                if ((this.ProcessorIDField.Equals(value) != true)) {
                    this.ProcessorIDField = value;
                    this.RaisePropertyChanged("ProcessorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReceiptInfo {
            get {
                return this.ReceiptInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReceiptInfoField, value) != true)) {
                    this.ReceiptInfoField = value;
                    this.RaisePropertyChanged("ReceiptInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RoutingNumber {
            get {
                return this.RoutingNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RoutingNumberField, value) != true)) {
                    this.RoutingNumberField = value;
                    this.RaisePropertyChanged("RoutingNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                if ((this.TransactionIdField.Equals(value) != true)) {
                    this.TransactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="_Transaction", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    [System.SerializableAttribute()]
    public partial class _Transaction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AutoGeneratedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ContractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EndingBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EndingPaidThroughDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EnteredByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnteredByNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime EnteredOnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRateManagedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LateStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ManagedVarianceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NSFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int OrderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ParentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentAVSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaymentResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProcessorTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ReportDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReversedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TaxExemptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TransactionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.EnumTransactionTypes TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AutoGenerated {
            get {
                return this.AutoGeneratedField;
            }
            set {
                if ((this.AutoGeneratedField.Equals(value) != true)) {
                    this.AutoGeneratedField = value;
                    this.RaisePropertyChanged("AutoGenerated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContractId {
            get {
                return this.ContractIdField;
            }
            set {
                if ((this.ContractIdField.Equals(value) != true)) {
                    this.ContractIdField = value;
                    this.RaisePropertyChanged("ContractId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EndingBalance {
            get {
                return this.EndingBalanceField;
            }
            set {
                if ((this.EndingBalanceField.Equals(value) != true)) {
                    this.EndingBalanceField = value;
                    this.RaisePropertyChanged("EndingBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndingPaidThroughDate {
            get {
                return this.EndingPaidThroughDateField;
            }
            set {
                if ((this.EndingPaidThroughDateField.Equals(value) != true)) {
                    this.EndingPaidThroughDateField = value;
                    this.RaisePropertyChanged("EndingPaidThroughDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EnteredBy {
            get {
                return this.EnteredByField;
            }
            set {
                if ((this.EnteredByField.Equals(value) != true)) {
                    this.EnteredByField = value;
                    this.RaisePropertyChanged("EnteredBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnteredByName {
            get {
                return this.EnteredByNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EnteredByNameField, value) != true)) {
                    this.EnteredByNameField = value;
                    this.RaisePropertyChanged("EnteredByName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EnteredOnDate {
            get {
                return this.EnteredOnDateField;
            }
            set {
                if ((this.EnteredOnDateField.Equals(value) != true)) {
                    this.EnteredOnDateField = value;
                    this.RaisePropertyChanged("EnteredOnDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRateManaged {
            get {
                return this.IsRateManagedField;
            }
            set {
                if ((this.IsRateManagedField.Equals(value) != true)) {
                    this.IsRateManagedField = value;
                    this.RaisePropertyChanged("IsRateManaged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LateStepId {
            get {
                return this.LateStepIdField;
            }
            set {
                if ((this.LateStepIdField.Equals(value) != true)) {
                    this.LateStepIdField = value;
                    this.RaisePropertyChanged("LateStepId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ManagedVariance {
            get {
                return this.ManagedVarianceField;
            }
            set {
                if ((this.ManagedVarianceField.Equals(value) != true)) {
                    this.ManagedVarianceField = value;
                    this.RaisePropertyChanged("ManagedVariance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NSF {
            get {
                return this.NSFField;
            }
            set {
                if ((this.NSFField.Equals(value) != true)) {
                    this.NSFField = value;
                    this.RaisePropertyChanged("NSF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.NotesField, value) != true)) {
                    this.NotesField = value;
                    this.RaisePropertyChanged("Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                if ((this.OrderIdField.Equals(value) != true)) {
                    this.OrderIdField = value;
                    this.RaisePropertyChanged("OrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentAVS {
            get {
                return this.PaymentAVSField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentAVSField, value) != true)) {
                    this.PaymentAVSField = value;
                    this.RaisePropertyChanged("PaymentAVS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentResult {
            get {
                return this.PaymentResultField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentResultField, value) != true)) {
                    this.PaymentResultField = value;
                    this.RaisePropertyChanged("PaymentResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessorTID {
            get {
                return this.ProcessorTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessorTIDField, value) != true)) {
                    this.ProcessorTIDField = value;
                    this.RaisePropertyChanged("ProcessorTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ReportDate {
            get {
                return this.ReportDateField;
            }
            set {
                if ((this.ReportDateField.Equals(value) != true)) {
                    this.ReportDateField = value;
                    this.RaisePropertyChanged("ReportDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Reversed {
            get {
                return this.ReversedField;
            }
            set {
                if ((this.ReversedField.Equals(value) != true)) {
                    this.ReversedField = value;
                    this.RaisePropertyChanged("Reversed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TaxExempt {
            get {
                return this.TaxExemptField;
            }
            set {
                if ((this.TaxExemptField.Equals(value) != true)) {
                    this.TaxExemptField = value;
                    this.RaisePropertyChanged("TaxExempt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                if ((this.TransactionIdField.Equals(value) != true)) {
                    this.TransactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.EnumTransactionTypes Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
