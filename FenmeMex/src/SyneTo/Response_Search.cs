namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Search", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Search : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _ContractListItem[] contractsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _PaymentSearchItem[] searchItemsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public _ContractListItem[] Contracts {
            get {
                return this.contractsField;
            }
            set {
                if (!object.ReferenceEquals(this.contractsField, value)) {
                    this.contractsField = value;
                    this.RaisePropertyChanged("Contracts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _PaymentSearchItem[] SearchItems {
            get {
                return this.searchItemsField;
            }
            set {
                if (!object.ReferenceEquals(this.searchItemsField, value)) {
                    this.searchItemsField = value;
                    this.RaisePropertyChanged("SearchItems");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Notice", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Notice : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid noticeIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NoticeId {
            get {
                return this.noticeIdField;
            }
            set {
                if (!this.noticeIdField.Equals(value)) {
                    this.noticeIdField = value;
                    this.RaisePropertyChanged("NoticeId");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Phone", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Phone : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid phoneIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _PhoneNumber[] phonesInIssueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PhoneId {
            get {
                return this.phoneIdField;
            }
            set {
                if (!this.phoneIdField.Equals(value)) {
                    this.phoneIdField = value;
                    this.RaisePropertyChanged("PhoneId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public _PhoneNumber[] PhonesInIssue {
            get {
                return this.phonesInIssueField;
            }
            set {
                if (!object.ReferenceEquals(this.phonesInIssueField, value)) {
                    this.phonesInIssueField = value;
                    this.RaisePropertyChanged("PhonesInIssue");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Reservation", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Reservation : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid contractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Response_Contract respContractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Response_Payment respPaymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Response_Space respUnitField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContractId {
            get {
                return this.contractIdField;
            }
            set {
                if (!this.contractIdField.Equals(value)) {
                    this.contractIdField = value;
                    this.RaisePropertyChanged("ContractId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Response_Contract RespContract {
            get {
                return this.respContractField;
            }
            set {
                if (!object.ReferenceEquals(this.respContractField, value)) {
                    this.respContractField = value;
                    this.RaisePropertyChanged("RespContract");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Response_Payment RespPayment {
            get {
                return this.respPaymentField;
            }
            set {
                if (!object.ReferenceEquals(this.respPaymentField, value)) {
                    this.respPaymentField = value;
                    this.RaisePropertyChanged("RespPayment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Response_Space RespUnit {
            get {
                return this.respUnitField;
            }
            set {
                if (!object.ReferenceEquals(this.respUnitField, value)) {
                    this.respUnitField = value;
                    this.RaisePropertyChanged("RespUnit");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Contract", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Contract : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid billingPlanIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid contractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Contract[] contractsInIssueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid entityIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid unitIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid vehicleIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid BillingPlanId {
            get {
                return this.billingPlanIdField;
            }
            set {
                if (!this.billingPlanIdField.Equals(value)) {
                    this.billingPlanIdField = value;
                    this.RaisePropertyChanged("BillingPlanId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContractId {
            get {
                return this.contractIdField;
            }
            set {
                if (!this.contractIdField.Equals(value)) {
                    this.contractIdField = value;
                    this.RaisePropertyChanged("ContractId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _Contract[] ContractsInIssue {
            get {
                return this.contractsInIssueField;
            }
            set {
                if (!object.ReferenceEquals(this.contractsInIssueField, value)) {
                    this.contractsInIssueField = value;
                    this.RaisePropertyChanged("ContractsInIssue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid EntityId {
            get {
                return this.entityIdField;
            }
            set {
                if (!this.entityIdField.Equals(value)) {
                    this.entityIdField = value;
                    this.RaisePropertyChanged("EntityId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid UnitId {
            get {
                return this.unitIdField;
            }
            set {
                if (!this.unitIdField.Equals(value)) {
                    this.unitIdField = value;
                    this.RaisePropertyChanged("UnitId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid VehicleID {
            get {
                return this.vehicleIDField;
            }
            set {
                if (!this.vehicleIDField.Equals(value)) {
                    this.vehicleIDField = value;
                    this.RaisePropertyChanged("VehicleID");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Payment", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Payment : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cashFailReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool cashSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid cashTransactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string checkFailReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool checkProcessedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool checkSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid checkTransactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string creditCardFailReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool creditCardProcessedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool creditCardSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid creditCardTransactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string debitCardFailReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool debitCardProcessedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool debitCardSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid debitCardTransactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PaymentWrapper paymentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _PaymentBucket paymentBucketField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prepaidFailReasonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool prepaidRetrievedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool prepaidSuccessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid prepaidTransactionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid recieptNoticeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CashFailReason {
            get {
                return this.cashFailReasonField;
            }
            set {
                if (!object.ReferenceEquals(this.cashFailReasonField, value)) {
                    this.cashFailReasonField = value;
                    this.RaisePropertyChanged("CashFailReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CashSuccess {
            get {
                return this.cashSuccessField;
            }
            set {
                if (!this.cashSuccessField.Equals(value)) {
                    this.cashSuccessField = value;
                    this.RaisePropertyChanged("CashSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CashTransaction {
            get {
                return this.cashTransactionField;
            }
            set {
                if (!this.cashTransactionField.Equals(value)) {
                    this.cashTransactionField = value;
                    this.RaisePropertyChanged("CashTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckFailReason {
            get {
                return this.checkFailReasonField;
            }
            set {
                if (!object.ReferenceEquals(this.checkFailReasonField, value)) {
                    this.checkFailReasonField = value;
                    this.RaisePropertyChanged("CheckFailReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckProcessed {
            get {
                return this.checkProcessedField;
            }
            set {
                if (!this.checkProcessedField.Equals(value)) {
                    this.checkProcessedField = value;
                    this.RaisePropertyChanged("CheckProcessed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CheckSuccess {
            get {
                return this.checkSuccessField;
            }
            set {
                if (!this.checkSuccessField.Equals(value)) {
                    this.checkSuccessField = value;
                    this.RaisePropertyChanged("CheckSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CheckTransaction {
            get {
                return this.checkTransactionField;
            }
            set {
                if (!this.checkTransactionField.Equals(value)) {
                    this.checkTransactionField = value;
                    this.RaisePropertyChanged("CheckTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CreditCardFailReason {
            get {
                return this.creditCardFailReasonField;
            }
            set {
                if (!object.ReferenceEquals(this.creditCardFailReasonField, value)) {
                    this.creditCardFailReasonField = value;
                    this.RaisePropertyChanged("CreditCardFailReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreditCardProcessed {
            get {
                return this.creditCardProcessedField;
            }
            set {
                if (!this.creditCardProcessedField.Equals(value)) {
                    this.creditCardProcessedField = value;
                    this.RaisePropertyChanged("CreditCardProcessed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreditCardSuccess {
            get {
                return this.creditCardSuccessField;
            }
            set {
                if (!this.creditCardSuccessField.Equals(value)) {
                    this.creditCardSuccessField = value;
                    this.RaisePropertyChanged("CreditCardSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid CreditCardTransaction {
            get {
                return this.creditCardTransactionField;
            }
            set {
                if (!this.creditCardTransactionField.Equals(value)) {
                    this.creditCardTransactionField = value;
                    this.RaisePropertyChanged("CreditCardTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DebitCardFailReason {
            get {
                return this.debitCardFailReasonField;
            }
            set {
                if (!object.ReferenceEquals(this.debitCardFailReasonField, value)) {
                    this.debitCardFailReasonField = value;
                    this.RaisePropertyChanged("DebitCardFailReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DebitCardProcessed {
            get {
                return this.debitCardProcessedField;
            }
            set {
                if (!this.debitCardProcessedField.Equals(value)) {
                    this.debitCardProcessedField = value;
                    this.RaisePropertyChanged("DebitCardProcessed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DebitCardSuccess {
            get {
                return this.debitCardSuccessField;
            }
            set {
                if (!this.debitCardSuccessField.Equals(value)) {
                    this.debitCardSuccessField = value;
                    this.RaisePropertyChanged("DebitCardSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid DebitCardTransaction {
            get {
                return this.debitCardTransactionField;
            }
            set {
                if (!this.debitCardTransactionField.Equals(value)) {
                    this.debitCardTransactionField = value;
                    this.RaisePropertyChanged("DebitCardTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PaymentWrapper Payment {
            get {
                return this.paymentField;
            }
            set {
                if (!object.ReferenceEquals(this.paymentField, value)) {
                    this.paymentField = value;
                    this.RaisePropertyChanged("Payment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _PaymentBucket PaymentBucket {
            get {
                return this.paymentBucketField;
            }
            set {
                if (!object.ReferenceEquals(this.paymentBucketField, value)) {
                    this.paymentBucketField = value;
                    this.RaisePropertyChanged("PaymentBucket");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrepaidFailReason {
            get {
                return this.prepaidFailReasonField;
            }
            set {
                if (!object.ReferenceEquals(this.prepaidFailReasonField, value)) {
                    this.prepaidFailReasonField = value;
                    this.RaisePropertyChanged("PrepaidFailReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrepaidRetrieved {
            get {
                return this.prepaidRetrievedField;
            }
            set {
                if (!this.prepaidRetrievedField.Equals(value)) {
                    this.prepaidRetrievedField = value;
                    this.RaisePropertyChanged("PrepaidRetrieved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PrepaidSuccess {
            get {
                return this.prepaidSuccessField;
            }
            set {
                if (!this.prepaidSuccessField.Equals(value)) {
                    this.prepaidSuccessField = value;
                    this.RaisePropertyChanged("PrepaidSuccess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid PrepaidTransaction {
            get {
                return this.prepaidTransactionField;
            }
            set {
                if (!this.prepaidTransactionField.Equals(value)) {
                    this.prepaidTransactionField = value;
                    this.RaisePropertyChanged("PrepaidTransaction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RecieptNoticeID {
            get {
                return this.recieptNoticeIDField;
            }
            set {
                if (!this.recieptNoticeIDField.Equals(value)) {
                    this.recieptNoticeIDField = value;
                    this.RaisePropertyChanged("RecieptNoticeID");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_MoveIn", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_MoveIn : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid contractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid contractNoticeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid insuranceNoticeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid recieptNoticeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContractId {
            get {
                return this.contractIdField;
            }
            set {
                if (!this.contractIdField.Equals(value)) {
                    this.contractIdField = value;
                    this.RaisePropertyChanged("ContractId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContractNoticeID {
            get {
                return this.contractNoticeIDField;
            }
            set {
                if (!this.contractNoticeIDField.Equals(value)) {
                    this.contractNoticeIDField = value;
                    this.RaisePropertyChanged("ContractNoticeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid InsuranceNoticeID {
            get {
                return this.insuranceNoticeIDField;
            }
            set {
                if (!this.insuranceNoticeIDField.Equals(value)) {
                    this.insuranceNoticeIDField = value;
                    this.RaisePropertyChanged("InsuranceNoticeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RecieptNoticeID {
            get {
                return this.recieptNoticeIDField;
            }
            set {
                if (!this.recieptNoticeIDField.Equals(value)) {
                    this.recieptNoticeIDField = value;
                    this.RaisePropertyChanged("RecieptNoticeID");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_NSF", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_NSF : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid nSFNoticeIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NSFNoticeId {
            get {
                return this.nSFNoticeIdField;
            }
            set {
                if (!this.nSFNoticeIdField.Equals(value)) {
                    this.nSFNoticeIdField = value;
                    this.RaisePropertyChanged("NSFNoticeId");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_MoveOut", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_MoveOut : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Response_Contract contractResponseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid moveOutStatementIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid recieptNoticeIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Response_Contract ContractResponse {
            get {
                return this.contractResponseField;
            }
            set {
                if (!object.ReferenceEquals(this.contractResponseField, value)) {
                    this.contractResponseField = value;
                    this.RaisePropertyChanged("ContractResponse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid MoveOutStatementID {
            get {
                return this.moveOutStatementIDField;
            }
            set {
                if (!this.moveOutStatementIDField.Equals(value)) {
                    this.moveOutStatementIDField = value;
                    this.RaisePropertyChanged("MoveOutStatementID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid RecieptNoticeID {
            get {
                return this.recieptNoticeIDField;
            }
            set {
                if (!this.recieptNoticeIDField.Equals(value)) {
                    this.recieptNoticeIDField = value;
                    this.RaisePropertyChanged("RecieptNoticeID");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Transfer", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Transfer : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid contractNoticeIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Response_Contract contractUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Response_Space unitUpdateField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContractNoticeID {
            get {
                return this.contractNoticeIDField;
            }
            set {
                if (!this.contractNoticeIDField.Equals(value)) {
                    this.contractNoticeIDField = value;
                    this.RaisePropertyChanged("ContractNoticeID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Response_Contract ContractUpdate {
            get {
                return this.contractUpdateField;
            }
            set {
                if (!object.ReferenceEquals(this.contractUpdateField, value)) {
                    this.contractUpdateField = value;
                    this.RaisePropertyChanged("ContractUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Response_Space UnitUpdate {
            get {
                return this.unitUpdateField;
            }
            set {
                if (!object.ReferenceEquals(this.unitUpdateField, value)) {
                    this.unitUpdateField = value;
                    this.RaisePropertyChanged("UnitUpdate");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_PayTran", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_PayTran : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int orderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid transactionIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderId {
            get {
                return this.orderIdField;
            }
            set {
                if (!this.orderIdField.Equals(value)) {
                    this.orderIdField = value;
                    this.RaisePropertyChanged("OrderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                if (!this.transactionIdField.Equals(value)) {
                    this.transactionIdField = value;
                    this.RaisePropertyChanged("TransactionId");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Declined", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Declined : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid noticeIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid NoticeId {
            get {
                return this.noticeIdField;
            }
            set {
                if (!this.noticeIdField.Equals(value)) {
                    this.noticeIdField = value;
                    this.RaisePropertyChanged("NoticeId");
                }
            }
        }
    }
}
namespace FenmeMex.SyneTo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Response_Adjustment", Namespace="http://schemas.datacontract.org/2004/07/Empower.Web")]
    public class Response_Adjustment : Response {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal amountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid contractIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string explanationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isConversionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid itemToAdjustField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _TransactionCartItem[] pastDueBalancesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime postOnDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool setupExistingCustomerField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                if (!this.amountField.Equals(value)) {
                    this.amountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ContractId {
            get {
                return this.contractIdField;
            }
            set {
                if (!this.contractIdField.Equals(value)) {
                    this.contractIdField = value;
                    this.RaisePropertyChanged("ContractId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if (!object.ReferenceEquals(this.descriptionField, value)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Explanation {
            get {
                return this.explanationField;
            }
            set {
                if (!object.ReferenceEquals(this.explanationField, value)) {
                    this.explanationField = value;
                    this.RaisePropertyChanged("Explanation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsConversion {
            get {
                return this.isConversionField;
            }
            set {
                if (!this.isConversionField.Equals(value)) {
                    this.isConversionField = value;
                    this.RaisePropertyChanged("IsConversion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ItemToAdjust {
            get {
                return this.itemToAdjustField;
            }
            set {
                if (!this.itemToAdjustField.Equals(value)) {
                    this.itemToAdjustField = value;
                    this.RaisePropertyChanged("ItemToAdjust");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public _TransactionCartItem[] PastDueBalances {
            get {
                return this.pastDueBalancesField;
            }
            set {
                if (!object.ReferenceEquals(this.pastDueBalancesField, value)) {
                    this.pastDueBalancesField = value;
                    this.RaisePropertyChanged("PastDueBalances");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PostOnDate {
            get {
                return this.postOnDateField;
            }
            set {
                if (!this.postOnDateField.Equals(value)) {
                    this.postOnDateField = value;
                    this.RaisePropertyChanged("PostOnDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SetupExistingCustomer {
            get {
                return this.setupExistingCustomerField;
            }
            set {
                if (!this.setupExistingCustomerField.Equals(value)) {
                    this.setupExistingCustomerField = value;
                    this.RaisePropertyChanged("SetupExistingCustomer");
                }
            }
        }
    }
}
