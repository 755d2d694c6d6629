namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_Products", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    public class _Products : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccountIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AfterDiscountsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BasedOnSizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CostField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CoverageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool CurrentMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DurationPeriodsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal EndOfRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpiresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ExpiresIfLateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ForMerchandiseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsDailyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsOccupancyTriggeredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPromoRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRecurringField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsReturnableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsVariableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWaiveableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWaivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsWebAvailableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MaximumAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MinimumAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MoveInOnlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool MultiUnitsRequiredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MultiplierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool OfRentBalanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid ProductIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ProrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal QuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RateChangeNTEBaseRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RateChangeNoticeCopiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RateChangeNoticeDaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid RateChangeNoticeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RateChangeNoticePrintField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RateChangeProrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReminderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReorderPointField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ReorderQuantityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool RoundField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Size[] SizesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal StartOfRangeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int StartPeriodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Tax[] TaxesAppliedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool TriggeredBySizeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnumProductTypes TypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UPCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Entity VendorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid VendorIdField;
        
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
        public bool AfterDiscounts {
            get {
                return this.AfterDiscountsField;
            }
            set {
                if ((this.AfterDiscountsField.Equals(value) != true)) {
                    this.AfterDiscountsField = value;
                    this.RaisePropertyChanged("AfterDiscounts");
                }
            }
        }
        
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
        public bool BasedOnSize {
            get {
                return this.BasedOnSizeField;
            }
            set {
                if ((this.BasedOnSizeField.Equals(value) != true)) {
                    this.BasedOnSizeField = value;
                    this.RaisePropertyChanged("BasedOnSize");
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
        public decimal Cost {
            get {
                return this.CostField;
            }
            set {
                if ((this.CostField.Equals(value) != true)) {
                    this.CostField = value;
                    this.RaisePropertyChanged("Cost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Coverage {
            get {
                return this.CoverageField;
            }
            set {
                if ((this.CoverageField.Equals(value) != true)) {
                    this.CoverageField = value;
                    this.RaisePropertyChanged("Coverage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CurrentMonth {
            get {
                return this.CurrentMonthField;
            }
            set {
                if ((this.CurrentMonthField.Equals(value) != true)) {
                    this.CurrentMonthField = value;
                    this.RaisePropertyChanged("CurrentMonth");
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
        public int DurationPeriods {
            get {
                return this.DurationPeriodsField;
            }
            set {
                if ((this.DurationPeriodsField.Equals(value) != true)) {
                    this.DurationPeriodsField = value;
                    this.RaisePropertyChanged("DurationPeriods");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal EndOfRange {
            get {
                return this.EndOfRangeField;
            }
            set {
                if ((this.EndOfRangeField.Equals(value) != true)) {
                    this.EndOfRangeField = value;
                    this.RaisePropertyChanged("EndOfRange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Expires {
            get {
                return this.ExpiresField;
            }
            set {
                if ((this.ExpiresField.Equals(value) != true)) {
                    this.ExpiresField = value;
                    this.RaisePropertyChanged("Expires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExpiresIfLate {
            get {
                return this.ExpiresIfLateField;
            }
            set {
                if ((this.ExpiresIfLateField.Equals(value) != true)) {
                    this.ExpiresIfLateField = value;
                    this.RaisePropertyChanged("ExpiresIfLate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ForMerchandise {
            get {
                return this.ForMerchandiseField;
            }
            set {
                if ((this.ForMerchandiseField.Equals(value) != true)) {
                    this.ForMerchandiseField = value;
                    this.RaisePropertyChanged("ForMerchandise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDaily {
            get {
                return this.IsDailyField;
            }
            set {
                if ((this.IsDailyField.Equals(value) != true)) {
                    this.IsDailyField = value;
                    this.RaisePropertyChanged("IsDaily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsOccupancyTriggered {
            get {
                return this.IsOccupancyTriggeredField;
            }
            set {
                if ((this.IsOccupancyTriggeredField.Equals(value) != true)) {
                    this.IsOccupancyTriggeredField = value;
                    this.RaisePropertyChanged("IsOccupancyTriggered");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPercent {
            get {
                return this.IsPercentField;
            }
            set {
                if ((this.IsPercentField.Equals(value) != true)) {
                    this.IsPercentField = value;
                    this.RaisePropertyChanged("IsPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPromoRate {
            get {
                return this.IsPromoRateField;
            }
            set {
                if ((this.IsPromoRateField.Equals(value) != true)) {
                    this.IsPromoRateField = value;
                    this.RaisePropertyChanged("IsPromoRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRecurring {
            get {
                return this.IsRecurringField;
            }
            set {
                if ((this.IsRecurringField.Equals(value) != true)) {
                    this.IsRecurringField = value;
                    this.RaisePropertyChanged("IsRecurring");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsReturnable {
            get {
                return this.IsReturnableField;
            }
            set {
                if ((this.IsReturnableField.Equals(value) != true)) {
                    this.IsReturnableField = value;
                    this.RaisePropertyChanged("IsReturnable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVariable {
            get {
                return this.IsVariableField;
            }
            set {
                if ((this.IsVariableField.Equals(value) != true)) {
                    this.IsVariableField = value;
                    this.RaisePropertyChanged("IsVariable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWaiveable {
            get {
                return this.IsWaiveableField;
            }
            set {
                if ((this.IsWaiveableField.Equals(value) != true)) {
                    this.IsWaiveableField = value;
                    this.RaisePropertyChanged("IsWaiveable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWaived {
            get {
                return this.IsWaivedField;
            }
            set {
                if ((this.IsWaivedField.Equals(value) != true)) {
                    this.IsWaivedField = value;
                    this.RaisePropertyChanged("IsWaived");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWebAvailable {
            get {
                return this.IsWebAvailableField;
            }
            set {
                if ((this.IsWebAvailableField.Equals(value) != true)) {
                    this.IsWebAvailableField = value;
                    this.RaisePropertyChanged("IsWebAvailable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MaximumAmount {
            get {
                return this.MaximumAmountField;
            }
            set {
                if ((this.MaximumAmountField.Equals(value) != true)) {
                    this.MaximumAmountField = value;
                    this.RaisePropertyChanged("MaximumAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MinimumAmount {
            get {
                return this.MinimumAmountField;
            }
            set {
                if ((this.MinimumAmountField.Equals(value) != true)) {
                    this.MinimumAmountField = value;
                    this.RaisePropertyChanged("MinimumAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MoveInOnly {
            get {
                return this.MoveInOnlyField;
            }
            set {
                if ((this.MoveInOnlyField.Equals(value) != true)) {
                    this.MoveInOnlyField = value;
                    this.RaisePropertyChanged("MoveInOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MultiUnitsRequired {
            get {
                return this.MultiUnitsRequiredField;
            }
            set {
                if ((this.MultiUnitsRequiredField.Equals(value) != true)) {
                    this.MultiUnitsRequiredField = value;
                    this.RaisePropertyChanged("MultiUnitsRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Multiplier {
            get {
                return this.MultiplierField;
            }
            set {
                if ((this.MultiplierField.Equals(value) != true)) {
                    this.MultiplierField = value;
                    this.RaisePropertyChanged("Multiplier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OfRentBalance {
            get {
                return this.OfRentBalanceField;
            }
            set {
                if ((this.OfRentBalanceField.Equals(value) != true)) {
                    this.OfRentBalanceField = value;
                    this.RaisePropertyChanged("OfRentBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                if ((this.ProductIdField.Equals(value) != true)) {
                    this.ProductIdField = value;
                    this.RaisePropertyChanged("ProductId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Prorate {
            get {
                return this.ProrateField;
            }
            set {
                if ((this.ProrateField.Equals(value) != true)) {
                    this.ProrateField = value;
                    this.RaisePropertyChanged("Prorate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                if ((this.QuantityField.Equals(value) != true)) {
                    this.QuantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RateChangeNTEBaseRate {
            get {
                return this.RateChangeNTEBaseRateField;
            }
            set {
                if ((this.RateChangeNTEBaseRateField.Equals(value) != true)) {
                    this.RateChangeNTEBaseRateField = value;
                    this.RaisePropertyChanged("RateChangeNTEBaseRate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RateChangeNoticeCopies {
            get {
                return this.RateChangeNoticeCopiesField;
            }
            set {
                if ((this.RateChangeNoticeCopiesField.Equals(value) != true)) {
                    this.RateChangeNoticeCopiesField = value;
                    this.RaisePropertyChanged("RateChangeNoticeCopies");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RateChangeNoticeDays {
            get {
                return this.RateChangeNoticeDaysField;
            }
            set {
                if ((this.RateChangeNoticeDaysField.Equals(value) != true)) {
                    this.RateChangeNoticeDaysField = value;
                    this.RaisePropertyChanged("RateChangeNoticeDays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RateChangeNoticeId {
            get {
                return this.RateChangeNoticeIdField;
            }
            set {
                if ((this.RateChangeNoticeIdField.Equals(value) != true)) {
                    this.RateChangeNoticeIdField = value;
                    this.RaisePropertyChanged("RateChangeNoticeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RateChangeNoticePrint {
            get {
                return this.RateChangeNoticePrintField;
            }
            set {
                if ((this.RateChangeNoticePrintField.Equals(value) != true)) {
                    this.RateChangeNoticePrintField = value;
                    this.RaisePropertyChanged("RateChangeNoticePrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RateChangeProrate {
            get {
                return this.RateChangeProrateField;
            }
            set {
                if ((this.RateChangeProrateField.Equals(value) != true)) {
                    this.RateChangeProrateField = value;
                    this.RaisePropertyChanged("RateChangeProrate");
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
        public int ReorderPoint {
            get {
                return this.ReorderPointField;
            }
            set {
                if ((this.ReorderPointField.Equals(value) != true)) {
                    this.ReorderPointField = value;
                    this.RaisePropertyChanged("ReorderPoint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReorderQuantity {
            get {
                return this.ReorderQuantityField;
            }
            set {
                if ((this.ReorderQuantityField.Equals(value) != true)) {
                    this.ReorderQuantityField = value;
                    this.RaisePropertyChanged("ReorderQuantity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Round {
            get {
                return this.RoundField;
            }
            set {
                if ((this.RoundField.Equals(value) != true)) {
                    this.RoundField = value;
                    this.RaisePropertyChanged("Round");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Size[] Sizes {
            get {
                return this.SizesField;
            }
            set {
                if ((object.ReferenceEquals(this.SizesField, value) != true)) {
                    this.SizesField = value;
                    this.RaisePropertyChanged("Sizes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal StartOfRange {
            get {
                return this.StartOfRangeField;
            }
            set {
                if ((this.StartOfRangeField.Equals(value) != true)) {
                    this.StartOfRangeField = value;
                    this.RaisePropertyChanged("StartOfRange");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StartPeriod {
            get {
                return this.StartPeriodField;
            }
            set {
                if ((this.StartPeriodField.Equals(value) != true)) {
                    this.StartPeriodField = value;
                    this.RaisePropertyChanged("StartPeriod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Tax[] TaxesApplied {
            get {
                return this.TaxesAppliedField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxesAppliedField, value) != true)) {
                    this.TaxesAppliedField = value;
                    this.RaisePropertyChanged("TaxesApplied");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TriggeredBySize {
            get {
                return this.TriggeredBySizeField;
            }
            set {
                if ((this.TriggeredBySizeField.Equals(value) != true)) {
                    this.TriggeredBySizeField = value;
                    this.RaisePropertyChanged("TriggeredBySize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumProductTypes Type {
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
        public string UPC {
            get {
                return this.UPCField;
            }
            set {
                if ((object.ReferenceEquals(this.UPCField, value) != true)) {
                    this.UPCField = value;
                    this.RaisePropertyChanged("UPC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Entity Vendor {
            get {
                return this.VendorField;
            }
            set {
                if ((object.ReferenceEquals(this.VendorField, value) != true)) {
                    this.VendorField = value;
                    this.RaisePropertyChanged("Vendor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VendorId {
            get {
                return this.VendorIdField;
            }
            set {
                if ((this.VendorIdField.Equals(value) != true)) {
                    this.VendorIdField = value;
                    this.RaisePropertyChanged("VendorId");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="_Tax", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    public class _Tax : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AccountIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ActiveStartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsPercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IsRoundedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid TaxIdField;
        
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
        public bool IsPercent {
            get {
                return this.IsPercentField;
            }
            set {
                if ((this.IsPercentField.Equals(value) != true)) {
                    this.IsPercentField = value;
                    this.RaisePropertyChanged("IsPercent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsRounded {
            get {
                return this.IsRoundedField;
            }
            set {
                if ((this.IsRoundedField.Equals(value) != true)) {
                    this.IsRoundedField = value;
                    this.RaisePropertyChanged("IsRounded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TaxId {
            get {
                return this.TaxIdField;
            }
            set {
                if ((this.TaxIdField.Equals(value) != true)) {
                    this.TaxIdField = value;
                    this.RaisePropertyChanged("TaxId");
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
