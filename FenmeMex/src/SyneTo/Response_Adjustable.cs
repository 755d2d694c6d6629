namespace FenmeMex.SyneTo {
    using System.Runtime.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Adjustable", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Adjustable : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ContractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExplanationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsConversionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPrepaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ItemToAdjustField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _TransactionCartItem PastDueBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime PostOnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetupExistingCustomerField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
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
        public string Explanation {
            get {
                return this.ExplanationField;
            }
            set {
                if ((object.ReferenceEquals(this.ExplanationField, value) != true)) {
                    this.ExplanationField = value;
                    this.RaisePropertyChanged("Explanation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConversion {
            get {
                return this.IsConversionField;
            }
            set {
                if ((this.IsConversionField.Equals(value) != true)) {
                    this.IsConversionField = value;
                    this.RaisePropertyChanged("IsConversion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrepaid {
            get {
                return this.IsPrepaidField;
            }
            set {
                if ((this.IsPrepaidField.Equals(value) != true)) {
                    this.IsPrepaidField = value;
                    this.RaisePropertyChanged("IsPrepaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSelected {
            get {
                return this.IsSelectedField;
            }
            set {
                if ((this.IsSelectedField.Equals(value) != true)) {
                    this.IsSelectedField = value;
                    this.RaisePropertyChanged("IsSelected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemToAdjust {
            get {
                return this.ItemToAdjustField;
            }
            set {
                if ((this.ItemToAdjustField.Equals(value) != true)) {
                    this.ItemToAdjustField = value;
                    this.RaisePropertyChanged("ItemToAdjust");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _TransactionCartItem PastDueBalance {
            get {
                return this.PastDueBalanceField;
            }
            set {
                if ((object.ReferenceEquals(this.PastDueBalanceField, value) != true)) {
                    this.PastDueBalanceField = value;
                    this.RaisePropertyChanged("PastDueBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostOnDate {
            get {
                return this.PostOnDateField;
            }
            set {
                if ((this.PostOnDateField.Equals(value) != true)) {
                    this.PostOnDateField = value;
                    this.RaisePropertyChanged("PostOnDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetupExistingCustomer {
            get {
                return this.SetupExistingCustomerField;
            }
            set {
                if ((this.SetupExistingCustomerField.Equals(value) != true)) {
                    this.SetupExistingCustomerField = value;
                    this.RaisePropertyChanged("SetupExistingCustomer");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Process", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Process : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid[] RecieptNoticeIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] RecieptNoticeID {
            get {
                return this.RecieptNoticeIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RecieptNoticeIDField, value) != true)) {
                    this.RecieptNoticeIDField = value;
                    this.RaisePropertyChanged("RecieptNoticeID");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Adjust", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Adjust : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AdjustmentAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdjustmentExplanationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ContractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsSelectedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ItemAccountIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ItemAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ItemDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ItemIdentifierField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal AdjustmentAmount {
            get {
                return this.AdjustmentAmountField;
            }
            set {
                if ((this.AdjustmentAmountField.Equals(value) != true)) {
                    this.AdjustmentAmountField = value;
                    this.RaisePropertyChanged("AdjustmentAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AdjustmentExplanation {
            get {
                return this.AdjustmentExplanationField;
            }
            set {
                if ((object.ReferenceEquals(this.AdjustmentExplanationField, value) != true)) {
                    this.AdjustmentExplanationField = value;
                    this.RaisePropertyChanged("AdjustmentExplanation");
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
        public bool IsSelected {
            get {
                return this.IsSelectedField;
            }
            set {
                if ((this.IsSelectedField.Equals(value) != true)) {
                    this.IsSelectedField = value;
                    this.RaisePropertyChanged("IsSelected");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemAccountID {
            get {
                return this.ItemAccountIDField;
            }
            set {
                if ((this.ItemAccountIDField.Equals(value) != true)) {
                    this.ItemAccountIDField = value;
                    this.RaisePropertyChanged("ItemAccountID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ItemAmount {
            get {
                return this.ItemAmountField;
            }
            set {
                if ((this.ItemAmountField.Equals(value) != true)) {
                    this.ItemAmountField = value;
                    this.RaisePropertyChanged("ItemAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemDescriptionField, value) != true)) {
                    this.ItemDescriptionField = value;
                    this.RaisePropertyChanged("ItemDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemIdentifier {
            get {
                return this.ItemIdentifierField;
            }
            set {
                if ((this.ItemIdentifierField.Equals(value) != true)) {
                    this.ItemIdentifierField = value;
                    this.RaisePropertyChanged("ItemIdentifier");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_AutoPay", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_AutoPay : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid AutoPayIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AutoPayId {
            get {
                return this.AutoPayIdField;
            }
            set {
                if ((this.AutoPayIdField.Equals(value) != true)) {
                    this.AutoPayIdField = value;
                    this.RaisePropertyChanged("AutoPayId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Accounts", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Accounts : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Account[] AccountsInIssueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Account[] AccountsInIssue {
            get {
                return this.AccountsInIssueField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountsInIssueField, value) != true)) {
                    this.AccountsInIssueField = value;
                    this.RaisePropertyChanged("AccountsInIssue");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Command", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Command : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CommandIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CommandId {
            get {
                return this.CommandIdField;
            }
            set {
                if ((this.CommandIdField.Equals(value) != true)) {
                    this.CommandIdField = value;
                    this.RaisePropertyChanged("CommandId");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Comment", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Comment : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CommentIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Comment[] CommentsInIssueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CommentId {
            get {
                return this.CommentIdField;
            }
            set {
                if ((this.CommentIdField.Equals(value) != true)) {
                    this.CommentIdField = value;
                    this.RaisePropertyChanged("CommentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Comment[] CommentsInIssue {
            get {
                return this.CommentsInIssueField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentsInIssueField, value) != true)) {
                    this.CommentsInIssueField = value;
                    this.RaisePropertyChanged("CommentsInIssue");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Competition", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Competition : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid CompetitionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Competition[] CompetitorsInIssueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CompetitionId {
            get {
                return this.CompetitionIdField;
            }
            set {
                if ((this.CompetitionIdField.Equals(value) != true)) {
                    this.CompetitionIdField = value;
                    this.RaisePropertyChanged("CompetitionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Competition[] CompetitorsInIssue {
            get {
                return this.CompetitorsInIssueField;
            }
            set {
                if ((object.ReferenceEquals(this.CompetitorsInIssueField, value) != true)) {
                    this.CompetitorsInIssueField = value;
                    this.RaisePropertyChanged("CompetitorsInIssue");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Contact", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Contact : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ContactIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Contact[] ContactsInIssueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                if ((this.ContactIdField.Equals(value) != true)) {
                    this.ContactIdField = value;
                    this.RaisePropertyChanged("ContactId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Contact[] ContactsInIssue {
            get {
                return this.ContactsInIssueField;
            }
            set {
                if ((object.ReferenceEquals(this.ContactsInIssueField, value) != true)) {
                    this.ContactsInIssueField = value;
                    this.RaisePropertyChanged("ContactsInIssue");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_EOD", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_EOD : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _AutoPayRequest[] AutoPaymentRequestsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid[] NoticesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _ReportGroupEod[] ReportsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _AutoPayRequest[] AutoPaymentRequests {
            get {
                return this.AutoPaymentRequestsField;
            }
            set {
                if ((object.ReferenceEquals(this.AutoPaymentRequestsField, value) != true)) {
                    this.AutoPaymentRequestsField = value;
                    this.RaisePropertyChanged("AutoPaymentRequests");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid[] Notices {
            get {
                return this.NoticesField;
            }
            set {
                if ((object.ReferenceEquals(this.NoticesField, value) != true)) {
                    this.NoticesField = value;
                    this.RaisePropertyChanged("Notices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _ReportGroupEod[] Reports {
            get {
                return this.ReportsField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportsField, value) != true)) {
                    this.ReportsField = value;
                    this.RaisePropertyChanged("Reports");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_EndOfDay", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_EndOfDay : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EodStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasAutoPaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasCompletedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool HasNoticesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EodStatus {
            get {
                return this.EodStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.EodStatusField, value) != true)) {
                    this.EodStatusField = value;
                    this.RaisePropertyChanged("EodStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasAutoPays {
            get {
                return this.HasAutoPaysField;
            }
            set {
                if ((this.HasAutoPaysField.Equals(value) != true)) {
                    this.HasAutoPaysField = value;
                    this.RaisePropertyChanged("HasAutoPays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasCompleted {
            get {
                return this.HasCompletedField;
            }
            set {
                if ((this.HasCompletedField.Equals(value) != true)) {
                    this.HasCompletedField = value;
                    this.RaisePropertyChanged("HasCompleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasNotices {
            get {
                return this.HasNoticesField;
            }
            set {
                if ((this.HasNoticesField.Equals(value) != true)) {
                    this.HasNoticesField = value;
                    this.RaisePropertyChanged("HasNotices");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_GateInfo", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_GateInfo : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Empower.Interact.Gates._GateInfo[] GateInfoListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Empower.Interact.Gates._GateInfo[] GateInfoList {
            get {
                return this.GateInfoListField;
            }
            set {
                if ((object.ReferenceEquals(this.GateInfoListField, value) != true)) {
                    this.GateInfoListField = value;
                    this.RaisePropertyChanged("GateInfoList");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Inventory", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Inventory : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid InventoryIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.Response_BinaryObject ResponseImagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InventoryId {
            get {
                return this.InventoryIdField;
            }
            set {
                if ((this.InventoryIdField.Equals(value) != true)) {
                    this.InventoryIdField = value;
                    this.RaisePropertyChanged("InventoryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.Response_BinaryObject ResponseImages {
            get {
                return this.ResponseImagesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResponseImagesField, value) != true)) {
                    this.ResponseImagesField = value;
                    this.RaisePropertyChanged("ResponseImages");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Address", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_Address : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid AddressIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Address[] AddressesInIssueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AddressId {
            get {
                return this.AddressIdField;
            }
            set {
                if ((this.AddressIdField.Equals(value) != true)) {
                    this.AddressIdField = value;
                    this.RaisePropertyChanged("AddressId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Address[] AddressesInIssue {
            get {
                return this.AddressesInIssueField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressesInIssueField, value) != true)) {
                    this.AddressesInIssueField = value;
                    this.RaisePropertyChanged("AddressesInIssue");
                }
            }
        }
    }
}
