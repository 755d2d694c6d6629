namespace FenmeMex.SyneTo {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_PayOnDay", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    [System.SerializableAttribute()]
    public class Response_PayOnDay : FenmeMex.SyneTo.Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AddProrateAdjustmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid BillingPlanIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangeBillingPlanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ChangeNextChargeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime NextChargeDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ProrateAmountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _DescriptionListItem[] QualifyingPlansField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddProrateAdjustment {
            get {
                return this.AddProrateAdjustmentField;
            }
            set {
                if ((this.AddProrateAdjustmentField.Equals(value) != true)) {
                    this.AddProrateAdjustmentField = value;
                    this.RaisePropertyChanged("AddProrateAdjustment");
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
        public bool ChangeBillingPlan {
            get {
                return this.ChangeBillingPlanField;
            }
            set {
                if ((this.ChangeBillingPlanField.Equals(value) != true)) {
                    this.ChangeBillingPlanField = value;
                    this.RaisePropertyChanged("ChangeBillingPlan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ChangeNextChargeDate {
            get {
                return this.ChangeNextChargeDateField;
            }
            set {
                if ((this.ChangeNextChargeDateField.Equals(value) != true)) {
                    this.ChangeNextChargeDateField = value;
                    this.RaisePropertyChanged("ChangeNextChargeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime NextChargeDate {
            get {
                return this.NextChargeDateField;
            }
            set {
                if ((this.NextChargeDateField.Equals(value) != true)) {
                    this.NextChargeDateField = value;
                    this.RaisePropertyChanged("NextChargeDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProrateAmount {
            get {
                return this.ProrateAmountField;
            }
            set {
                if ((this.ProrateAmountField.Equals(value) != true)) {
                    this.ProrateAmountField = value;
                    this.RaisePropertyChanged("ProrateAmount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _DescriptionListItem[] QualifyingPlans {
            get {
                return this.QualifyingPlansField;
            }
            set {
                if ((object.ReferenceEquals(this.QualifyingPlansField, value) != true)) {
                    this.QualifyingPlansField = value;
                    this.RaisePropertyChanged("QualifyingPlans");
                }
            }
        }
    }
}
