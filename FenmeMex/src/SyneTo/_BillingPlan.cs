namespace FenmeMex.SyneTo {

    [System.Runtime.Serialization.DataContractAttribute(Name="_BillingPlan", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class _BillingPlan : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccountIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveStartField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AlwaysRefundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.EnumBillingPeriodTypes BillingPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid BillingPlanIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DaysBeforeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal DontRefundBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DontRefundDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailStatementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FromMoveInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsAnniversaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _LateGroup LateGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LateGroupIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Products[] MoveInAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MoveInContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MoveOutStatementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MoveOutStatementCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid MoveOutStatementIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Products[] NSFField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NoPrintIfEmailedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrepaidAccountIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintStatementsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ProrateMoveOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ProrateToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ProrateUnusedDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RefundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReminderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReminderDaysField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Products[] ReservationAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SecondMonthProrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SetSMPToFixedDayField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Products[] StatementAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StatementCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid StatementDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.EnumStatementPeriodTypes StatementPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo._Tax[] TaxesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Products[] TransferAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TransferContractField;
        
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
        public int AccountId {
            get {
                return this.AccountIdField;
            }
            set {
                if ((this.AccountIdField.Equals(value) != true)) {
                    this.AccountIdField = value;
                    this.RaisePropertyChanged("AccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActiveEnd {
            get {
                return this.ActiveEndField;
            }
            set {
                if ((this.ActiveEndField.Equals(value) != true)) {
                    this.ActiveEndField = value;
                    this.RaisePropertyChanged("ActiveEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActiveStart {
            get {
                return this.ActiveStartField;
            }
            set {
                if ((this.ActiveStartField.Equals(value) != true)) {
                    this.ActiveStartField = value;
                    this.RaisePropertyChanged("ActiveStart");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlwaysRefund {
            get {
                return this.AlwaysRefundField;
            }
            set {
                if ((this.AlwaysRefundField.Equals(value) != true)) {
                    this.AlwaysRefundField = value;
                    this.RaisePropertyChanged("AlwaysRefund");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.EnumBillingPeriodTypes BillingPeriod {
            get {
                return this.BillingPeriodField;
            }
            set {
                if ((this.BillingPeriodField.Equals(value) != true)) {
                    this.BillingPeriodField = value;
                    this.RaisePropertyChanged("BillingPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BillingPlanId {
            get {
                return this.BillingPlanIdField;
            }
            set {
                if ((this.BillingPlanIdField.Equals(value) != true)) {
                    this.BillingPlanIdField = value;
                    this.RaisePropertyChanged("BillingPlanId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysBefore {
            get {
                return this.DaysBeforeField;
            }
            set {
                if ((this.DaysBeforeField.Equals(value) != true)) {
                    this.DaysBeforeField = value;
                    this.RaisePropertyChanged("DaysBefore");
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
        public decimal DontRefundBalance {
            get {
                return this.DontRefundBalanceField;
            }
            set {
                if ((this.DontRefundBalanceField.Equals(value) != true)) {
                    this.DontRefundBalanceField = value;
                    this.RaisePropertyChanged("DontRefundBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DontRefundDays {
            get {
                return this.DontRefundDaysField;
            }
            set {
                if ((this.DontRefundDaysField.Equals(value) != true)) {
                    this.DontRefundDaysField = value;
                    this.RaisePropertyChanged("DontRefundDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailStatements {
            get {
                return this.EmailStatementsField;
            }
            set {
                if ((this.EmailStatementsField.Equals(value) != true)) {
                    this.EmailStatementsField = value;
                    this.RaisePropertyChanged("EmailStatements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FromMoveIn {
            get {
                return this.FromMoveInField;
            }
            set {
                if ((this.FromMoveInField.Equals(value) != true)) {
                    this.FromMoveInField = value;
                    this.RaisePropertyChanged("FromMoveIn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsAnniversary {
            get {
                return this.IsAnniversaryField;
            }
            set {
                if ((this.IsAnniversaryField.Equals(value) != true)) {
                    this.IsAnniversaryField = value;
                    this.RaisePropertyChanged("IsAnniversary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._LateGroup LateGroup {
            get {
                return this.LateGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.LateGroupField, value) != true)) {
                    this.LateGroupField = value;
                    this.RaisePropertyChanged("LateGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid LateGroupId {
            get {
                return this.LateGroupIdField;
            }
            set {
                if ((this.LateGroupIdField.Equals(value) != true)) {
                    this.LateGroupIdField = value;
                    this.RaisePropertyChanged("LateGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Products[] MoveInAuto {
            get {
                return this.MoveInAutoField;
            }
            set {
                if ((object.ReferenceEquals(this.MoveInAutoField, value) != true)) {
                    this.MoveInAutoField = value;
                    this.RaisePropertyChanged("MoveInAuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MoveInContract {
            get {
                return this.MoveInContractField;
            }
            set {
                if ((this.MoveInContractField.Equals(value) != true)) {
                    this.MoveInContractField = value;
                    this.RaisePropertyChanged("MoveInContract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MoveOutStatement {
            get {
                return this.MoveOutStatementField;
            }
            set {
                if ((this.MoveOutStatementField.Equals(value) != true)) {
                    this.MoveOutStatementField = value;
                    this.RaisePropertyChanged("MoveOutStatement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MoveOutStatementCopies {
            get {
                return this.MoveOutStatementCopiesField;
            }
            set {
                if ((this.MoveOutStatementCopiesField.Equals(value) != true)) {
                    this.MoveOutStatementCopiesField = value;
                    this.RaisePropertyChanged("MoveOutStatementCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MoveOutStatementID {
            get {
                return this.MoveOutStatementIDField;
            }
            set {
                if ((this.MoveOutStatementIDField.Equals(value) != true)) {
                    this.MoveOutStatementIDField = value;
                    this.RaisePropertyChanged("MoveOutStatementID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Products[] NSF {
            get {
                return this.NSFField;
            }
            set {
                if ((object.ReferenceEquals(this.NSFField, value) != true)) {
                    this.NSFField = value;
                    this.RaisePropertyChanged("NSF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NoPrintIfEmailed {
            get {
                return this.NoPrintIfEmailedField;
            }
            set {
                if ((this.NoPrintIfEmailedField.Equals(value) != true)) {
                    this.NoPrintIfEmailedField = value;
                    this.RaisePropertyChanged("NoPrintIfEmailed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrepaidAccountId {
            get {
                return this.PrepaidAccountIdField;
            }
            set {
                if ((this.PrepaidAccountIdField.Equals(value) != true)) {
                    this.PrepaidAccountIdField = value;
                    this.RaisePropertyChanged("PrepaidAccountId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintStatements {
            get {
                return this.PrintStatementsField;
            }
            set {
                if ((this.PrintStatementsField.Equals(value) != true)) {
                    this.PrintStatementsField = value;
                    this.RaisePropertyChanged("PrintStatements");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProrateMoveOut {
            get {
                return this.ProrateMoveOutField;
            }
            set {
                if ((this.ProrateMoveOutField.Equals(value) != true)) {
                    this.ProrateMoveOutField = value;
                    this.RaisePropertyChanged("ProrateMoveOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProrateTo {
            get {
                return this.ProrateToField;
            }
            set {
                if ((this.ProrateToField.Equals(value) != true)) {
                    this.ProrateToField = value;
                    this.RaisePropertyChanged("ProrateTo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ProrateUnusedDays {
            get {
                return this.ProrateUnusedDaysField;
            }
            set {
                if ((this.ProrateUnusedDaysField.Equals(value) != true)) {
                    this.ProrateUnusedDaysField = value;
                    this.RaisePropertyChanged("ProrateUnusedDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Refund {
            get {
                return this.RefundField;
            }
            set {
                if ((this.RefundField.Equals(value) != true)) {
                    this.RefundField = value;
                    this.RaisePropertyChanged("Refund");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Reminder {
            get {
                return this.ReminderField;
            }
            set {
                if ((this.ReminderField.Equals(value) != true)) {
                    this.ReminderField = value;
                    this.RaisePropertyChanged("Reminder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReminderDays {
            get {
                return this.ReminderDaysField;
            }
            set {
                if ((this.ReminderDaysField.Equals(value) != true)) {
                    this.ReminderDaysField = value;
                    this.RaisePropertyChanged("ReminderDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Products[] ReservationAuto {
            get {
                return this.ReservationAutoField;
            }
            set {
                if ((object.ReferenceEquals(this.ReservationAutoField, value) != true)) {
                    this.ReservationAutoField = value;
                    this.RaisePropertyChanged("ReservationAuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SecondMonthProrate {
            get {
                return this.SecondMonthProrateField;
            }
            set {
                if ((this.SecondMonthProrateField.Equals(value) != true)) {
                    this.SecondMonthProrateField = value;
                    this.RaisePropertyChanged("SecondMonthProrate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetSMPToFixedDay {
            get {
                return this.SetSMPToFixedDayField;
            }
            set {
                if ((this.SetSMPToFixedDayField.Equals(value) != true)) {
                    this.SetSMPToFixedDayField = value;
                    this.RaisePropertyChanged("SetSMPToFixedDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Products[] StatementAuto {
            get {
                return this.StatementAutoField;
            }
            set {
                if ((object.ReferenceEquals(this.StatementAutoField, value) != true)) {
                    this.StatementAutoField = value;
                    this.RaisePropertyChanged("StatementAuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StatementCopies {
            get {
                return this.StatementCopiesField;
            }
            set {
                if ((this.StatementCopiesField.Equals(value) != true)) {
                    this.StatementCopiesField = value;
                    this.RaisePropertyChanged("StatementCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid StatementDocument {
            get {
                return this.StatementDocumentField;
            }
            set {
                if ((this.StatementDocumentField.Equals(value) != true)) {
                    this.StatementDocumentField = value;
                    this.RaisePropertyChanged("StatementDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.EnumStatementPeriodTypes StatementPeriod {
            get {
                return this.StatementPeriodField;
            }
            set {
                if ((this.StatementPeriodField.Equals(value) != true)) {
                    this.StatementPeriodField = value;
                    this.RaisePropertyChanged("StatementPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Tax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxesField, value) != true)) {
                    this.TaxesField = value;
                    this.RaisePropertyChanged("Taxes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Products[] TransferAuto {
            get {
                return this.TransferAutoField;
            }
            set {
                if ((object.ReferenceEquals(this.TransferAutoField, value) != true)) {
                    this.TransferAutoField = value;
                    this.RaisePropertyChanged("TransferAuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TransferContract {
            get {
                return this.TransferContractField;
            }
            set {
                if ((this.TransferContractField.Equals(value) != true)) {
                    this.TransferContractField = value;
                    this.RaisePropertyChanged("TransferContract");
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


    [System.Runtime.Serialization.DataContractAttribute(Name="_LateGroup", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class _LateGroup : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LateGroupIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _LateStep[] LateStepsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MinimumField;
        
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
        public System.DateTime ActiveEnd {
            get {
                return this.ActiveEndField;
            }
            set {
                if ((this.ActiveEndField.Equals(value) != true)) {
                    this.ActiveEndField = value;
                    this.RaisePropertyChanged("ActiveEnd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActiveStart {
            get {
                return this.ActiveStartField;
            }
            set {
                if ((this.ActiveStartField.Equals(value) != true)) {
                    this.ActiveStartField = value;
                    this.RaisePropertyChanged("ActiveStart");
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
        public System.Guid LateGroupId {
            get {
                return this.LateGroupIdField;
            }
            set {
                if ((this.LateGroupIdField.Equals(value) != true)) {
                    this.LateGroupIdField = value;
                    this.RaisePropertyChanged("LateGroupId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._LateStep[] LateSteps {
            get {
                return this.LateStepsField;
            }
            set {
                if ((object.ReferenceEquals(this.LateStepsField, value) != true)) {
                    this.LateStepsField = value;
                    this.RaisePropertyChanged("LateSteps");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Minimum {
            get {
                return this.MinimumField;
            }
            set {
                if ((this.MinimumField.Equals(value) != true)) {
                    this.MinimumField = value;
                    this.RaisePropertyChanged("Minimum");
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
