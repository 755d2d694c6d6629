namespace FenmeMex.SyneTo {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_LateStep", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    public class _LateStep : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlternateNoticeCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid AlternateNoticeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AlternateRecurringNoticeCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid AlternateRecurringNoticeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChargeForReturnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DaysBetweenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DaysLateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DenyGateAccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailNoticeAlternateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailNoticePrimaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailRecurringAlternateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EmailRecurringPrimaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo._Products[] FeesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LateGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid LateStepIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NoPrintIfEmailedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OverlockField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimaryNoticeCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PrimaryNoticeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PrimaryRecurringNoticeCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PrimaryRecurringNoticeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintNoticeAlternateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintNoticePrimaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintRecurringAlternateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool PrintRecurringPrimaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool QualifyForAuctionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RecurringFeeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReturnAfterPartialPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool SendTextMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TextMessageIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlternateNoticeCopies {
            get {
                return this.AlternateNoticeCopiesField;
            }
            set {
                if ((this.AlternateNoticeCopiesField.Equals(value) != true)) {
                    this.AlternateNoticeCopiesField = value;
                    this.RaisePropertyChanged("AlternateNoticeCopies");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AlternateNoticeId {
            get {
                return this.AlternateNoticeIdField;
            }
            set {
                if ((this.AlternateNoticeIdField.Equals(value) != true)) {
                    this.AlternateNoticeIdField = value;
                    this.RaisePropertyChanged("AlternateNoticeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AlternateRecurringNoticeCopies {
            get {
                return this.AlternateRecurringNoticeCopiesField;
            }
            set {
                if ((this.AlternateRecurringNoticeCopiesField.Equals(value) != true)) {
                    this.AlternateRecurringNoticeCopiesField = value;
                    this.RaisePropertyChanged("AlternateRecurringNoticeCopies");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid AlternateRecurringNoticeId {
            get {
                return this.AlternateRecurringNoticeIdField;
            }
            set {
                if ((this.AlternateRecurringNoticeIdField.Equals(value) != true)) {
                    this.AlternateRecurringNoticeIdField = value;
                    this.RaisePropertyChanged("AlternateRecurringNoticeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChargeForReturn {
            get {
                return this.ChargeForReturnField;
            }
            set {
                if ((this.ChargeForReturnField.Equals(value) != true)) {
                    this.ChargeForReturnField = value;
                    this.RaisePropertyChanged("ChargeForReturn");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysBetween {
            get {
                return this.DaysBetweenField;
            }
            set {
                if ((this.DaysBetweenField.Equals(value) != true)) {
                    this.DaysBetweenField = value;
                    this.RaisePropertyChanged("DaysBetween");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DaysLate {
            get {
                return this.DaysLateField;
            }
            set {
                if ((this.DaysLateField.Equals(value) != true)) {
                    this.DaysLateField = value;
                    this.RaisePropertyChanged("DaysLate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DenyGateAccess {
            get {
                return this.DenyGateAccessField;
            }
            set {
                if ((this.DenyGateAccessField.Equals(value) != true)) {
                    this.DenyGateAccessField = value;
                    this.RaisePropertyChanged("DenyGateAccess");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailNoticeAlternate {
            get {
                return this.EmailNoticeAlternateField;
            }
            set {
                if ((this.EmailNoticeAlternateField.Equals(value) != true)) {
                    this.EmailNoticeAlternateField = value;
                    this.RaisePropertyChanged("EmailNoticeAlternate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailNoticePrimary {
            get {
                return this.EmailNoticePrimaryField;
            }
            set {
                if ((this.EmailNoticePrimaryField.Equals(value) != true)) {
                    this.EmailNoticePrimaryField = value;
                    this.RaisePropertyChanged("EmailNoticePrimary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailRecurringAlternate {
            get {
                return this.EmailRecurringAlternateField;
            }
            set {
                if ((this.EmailRecurringAlternateField.Equals(value) != true)) {
                    this.EmailRecurringAlternateField = value;
                    this.RaisePropertyChanged("EmailRecurringAlternate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EmailRecurringPrimary {
            get {
                return this.EmailRecurringPrimaryField;
            }
            set {
                if ((this.EmailRecurringPrimaryField.Equals(value) != true)) {
                    this.EmailRecurringPrimaryField = value;
                    this.RaisePropertyChanged("EmailRecurringPrimary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Products[] Fees {
            get {
                return this.FeesField;
            }
            set {
                if ((object.ReferenceEquals(this.FeesField, value) != true)) {
                    this.FeesField = value;
                    this.RaisePropertyChanged("Fees");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Overlock {
            get {
                return this.OverlockField;
            }
            set {
                if ((this.OverlockField.Equals(value) != true)) {
                    this.OverlockField = value;
                    this.RaisePropertyChanged("Overlock");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryNoticeCopies {
            get {
                return this.PrimaryNoticeCopiesField;
            }
            set {
                if ((this.PrimaryNoticeCopiesField.Equals(value) != true)) {
                    this.PrimaryNoticeCopiesField = value;
                    this.RaisePropertyChanged("PrimaryNoticeCopies");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PrimaryNoticeId {
            get {
                return this.PrimaryNoticeIdField;
            }
            set {
                if ((this.PrimaryNoticeIdField.Equals(value) != true)) {
                    this.PrimaryNoticeIdField = value;
                    this.RaisePropertyChanged("PrimaryNoticeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryRecurringNoticeCopies {
            get {
                return this.PrimaryRecurringNoticeCopiesField;
            }
            set {
                if ((this.PrimaryRecurringNoticeCopiesField.Equals(value) != true)) {
                    this.PrimaryRecurringNoticeCopiesField = value;
                    this.RaisePropertyChanged("PrimaryRecurringNoticeCopies");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PrimaryRecurringNoticeId {
            get {
                return this.PrimaryRecurringNoticeIdField;
            }
            set {
                if ((this.PrimaryRecurringNoticeIdField.Equals(value) != true)) {
                    this.PrimaryRecurringNoticeIdField = value;
                    this.RaisePropertyChanged("PrimaryRecurringNoticeId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintNoticeAlternate {
            get {
                return this.PrintNoticeAlternateField;
            }
            set {
                if ((this.PrintNoticeAlternateField.Equals(value) != true)) {
                    this.PrintNoticeAlternateField = value;
                    this.RaisePropertyChanged("PrintNoticeAlternate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintNoticePrimary {
            get {
                return this.PrintNoticePrimaryField;
            }
            set {
                if ((this.PrintNoticePrimaryField.Equals(value) != true)) {
                    this.PrintNoticePrimaryField = value;
                    this.RaisePropertyChanged("PrintNoticePrimary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintRecurringAlternate {
            get {
                return this.PrintRecurringAlternateField;
            }
            set {
                if ((this.PrintRecurringAlternateField.Equals(value) != true)) {
                    this.PrintRecurringAlternateField = value;
                    this.RaisePropertyChanged("PrintRecurringAlternate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrintRecurringPrimary {
            get {
                return this.PrintRecurringPrimaryField;
            }
            set {
                if ((this.PrintRecurringPrimaryField.Equals(value) != true)) {
                    this.PrintRecurringPrimaryField = value;
                    this.RaisePropertyChanged("PrintRecurringPrimary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool QualifyForAuction {
            get {
                return this.QualifyForAuctionField;
            }
            set {
                if ((this.QualifyForAuctionField.Equals(value) != true)) {
                    this.QualifyForAuctionField = value;
                    this.RaisePropertyChanged("QualifyForAuction");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RecurringFee {
            get {
                return this.RecurringFeeField;
            }
            set {
                if ((this.RecurringFeeField.Equals(value) != true)) {
                    this.RecurringFeeField = value;
                    this.RaisePropertyChanged("RecurringFee");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnAfterPartialPayment {
            get {
                return this.ReturnAfterPartialPaymentField;
            }
            set {
                if ((this.ReturnAfterPartialPaymentField.Equals(value) != true)) {
                    this.ReturnAfterPartialPaymentField = value;
                    this.RaisePropertyChanged("ReturnAfterPartialPayment");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SendTextMessage {
            get {
                return this.SendTextMessageField;
            }
            set {
                if ((this.SendTextMessageField.Equals(value) != true)) {
                    this.SendTextMessageField = value;
                    this.RaisePropertyChanged("SendTextMessage");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TextMessageID {
            get {
                return this.TextMessageIDField;
            }
            set {
                if ((this.TextMessageIDField.Equals(value) != true)) {
                    this.TextMessageIDField = value;
                    this.RaisePropertyChanged("TextMessageID");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_Entity", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public class _Entity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccessCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo._Address[] AddressesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlertsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BirthdayField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BranchOfMilitaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BusinessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DoNotRentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DriversLicenseExpirationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriversLicenseNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DriversLicenseStateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo._Entity[] EmployerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EmployerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid EntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long EntityIdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FirstNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsBusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsMilitaryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsTaxExemptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyPadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LastNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiddleNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.EnumMilitaryActiveStatuses MilitaryActiveStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo._PhoneNumber[] PhonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid PrimaryEntityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SocialSecurityNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TaxIdNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TimeZoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FenmeMex.SyneTo.EnumEntityTypes TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UserNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WebPageField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessCode {
            get {
                return this.AccessCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AccessCodeField, value) != true)) {
                    this.AccessCodeField = value;
                    this.RaisePropertyChanged("AccessCode");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Address[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                if ((object.ReferenceEquals(this.AddressesField, value) != true)) {
                    this.AddressesField = value;
                    this.RaisePropertyChanged("Addresses");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Alerts {
            get {
                return this.AlertsField;
            }
            set {
                if ((object.ReferenceEquals(this.AlertsField, value) != true)) {
                    this.AlertsField = value;
                    this.RaisePropertyChanged("Alerts");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Birthday {
            get {
                return this.BirthdayField;
            }
            set {
                if ((this.BirthdayField.Equals(value) != true)) {
                    this.BirthdayField = value;
                    this.RaisePropertyChanged("Birthday");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BranchOfMilitary {
            get {
                return this.BranchOfMilitaryField;
            }
            set {
                if ((object.ReferenceEquals(this.BranchOfMilitaryField, value) != true)) {
                    this.BranchOfMilitaryField = value;
                    this.RaisePropertyChanged("BranchOfMilitary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessName {
            get {
                return this.BusinessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BusinessNameField, value) != true)) {
                    this.BusinessNameField = value;
                    this.RaisePropertyChanged("BusinessName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DoNotRent {
            get {
                return this.DoNotRentField;
            }
            set {
                if ((this.DoNotRentField.Equals(value) != true)) {
                    this.DoNotRentField = value;
                    this.RaisePropertyChanged("DoNotRent");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DriversLicenseExpiration {
            get {
                return this.DriversLicenseExpirationField;
            }
            set {
                if ((this.DriversLicenseExpirationField.Equals(value) != true)) {
                    this.DriversLicenseExpirationField = value;
                    this.RaisePropertyChanged("DriversLicenseExpiration");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriversLicenseNumber {
            get {
                return this.DriversLicenseNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.DriversLicenseNumberField, value) != true)) {
                    this.DriversLicenseNumberField = value;
                    this.RaisePropertyChanged("DriversLicenseNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriversLicenseState {
            get {
                return this.DriversLicenseStateField;
            }
            set {
                if ((object.ReferenceEquals(this.DriversLicenseStateField, value) != true)) {
                    this.DriversLicenseStateField = value;
                    this.RaisePropertyChanged("DriversLicenseState");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._Entity[] Employer {
            get {
                return this.EmployerField;
            }
            set {
                if ((object.ReferenceEquals(this.EmployerField, value) != true)) {
                    this.EmployerField = value;
                    this.RaisePropertyChanged("Employer");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EmployerId {
            get {
                return this.EmployerIdField;
            }
            set {
                if ((this.EmployerIdField.Equals(value) != true)) {
                    this.EmployerIdField = value;
                    this.RaisePropertyChanged("EmployerId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EntityId {
            get {
                return this.EntityIdField;
            }
            set {
                if ((this.EntityIdField.Equals(value) != true)) {
                    this.EntityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EntityIdentifier {
            get {
                return this.EntityIdentifierField;
            }
            set {
                if ((this.EntityIdentifierField.Equals(value) != true)) {
                    this.EntityIdentifierField = value;
                    this.RaisePropertyChanged("EntityIdentifier");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsBusiness {
            get {
                return this.IsBusinessField;
            }
            set {
                if ((this.IsBusinessField.Equals(value) != true)) {
                    this.IsBusinessField = value;
                    this.RaisePropertyChanged("IsBusiness");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMilitary {
            get {
                return this.IsMilitaryField;
            }
            set {
                if ((this.IsMilitaryField.Equals(value) != true)) {
                    this.IsMilitaryField = value;
                    this.RaisePropertyChanged("IsMilitary");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTaxExempt {
            get {
                return this.IsTaxExemptField;
            }
            set {
                if ((this.IsTaxExemptField.Equals(value) != true)) {
                    this.IsTaxExemptField = value;
                    this.RaisePropertyChanged("IsTaxExempt");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KeyPad {
            get {
                return this.KeyPadField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyPadField, value) != true)) {
                    this.KeyPadField = value;
                    this.RaisePropertyChanged("KeyPad");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                if ((object.ReferenceEquals(this.MiddleNameField, value) != true)) {
                    this.MiddleNameField = value;
                    this.RaisePropertyChanged("MiddleName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.EnumMilitaryActiveStatuses MilitaryActiveStatus {
            get {
                return this.MilitaryActiveStatusField;
            }
            set {
                if ((this.MilitaryActiveStatusField.Equals(value) != true)) {
                    this.MilitaryActiveStatusField = value;
                    this.RaisePropertyChanged("MilitaryActiveStatus");
                }
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo._PhoneNumber[] Phones {
            get {
                return this.PhonesField;
            }
            set {
                if ((object.ReferenceEquals(this.PhonesField, value) != true)) {
                    this.PhonesField = value;
                    this.RaisePropertyChanged("Phones");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PrimaryEntityId {
            get {
                return this.PrimaryEntityIdField;
            }
            set {
                if ((this.PrimaryEntityIdField.Equals(value) != true)) {
                    this.PrimaryEntityIdField = value;
                    this.RaisePropertyChanged("PrimaryEntityId");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SocialSecurityNumber {
            get {
                return this.SocialSecurityNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SocialSecurityNumberField, value) != true)) {
                    this.SocialSecurityNumberField = value;
                    this.RaisePropertyChanged("SocialSecurityNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxIdNumber {
            get {
                return this.TaxIdNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxIdNumberField, value) != true)) {
                    this.TaxIdNumberField = value;
                    this.RaisePropertyChanged("TaxIdNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextAddress {
            get {
                return this.TextAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.TextAddressField, value) != true)) {
                    this.TextAddressField = value;
                    this.RaisePropertyChanged("TextAddress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TimeZone {
            get {
                return this.TimeZoneField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeZoneField, value) != true)) {
                    this.TimeZoneField = value;
                    this.RaisePropertyChanged("TimeZone");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FenmeMex.SyneTo.EnumEntityTypes Type {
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserNumber {
            get {
                return this.UserNumberField;
            }
            set {
                if ((this.UserNumberField.Equals(value) != true)) {
                    this.UserNumberField = value;
                    this.RaisePropertyChanged("UserNumber");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WebPage {
            get {
                return this.WebPageField;
            }
            set {
                if ((object.ReferenceEquals(this.WebPageField, value) != true)) {
                    this.WebPageField = value;
                    this.RaisePropertyChanged("WebPage");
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
