using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.ComponentModel;

namespace FenmeMex.SyneTo {

	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="_GaugeData", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public partial class _GaugeData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AgingTotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AutoCCGoalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactCallCenter30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactCallCenterCount30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactCallCenterCountMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactCallCenterMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactCount30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactCountMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactInternet30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactInternetCount30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactInternetCountMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactInternetMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactPhone30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactPhoneCount30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactPhoneCountMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactPhoneMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactWalkIn30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactWalkInCount30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ContactWalkInCountMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ContactWalkInMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal InsuranceGoalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid[] LocationIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MoveInCount30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MoveInCountMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MoveOutCount30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MoveOutCountMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal OccupancyGoalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentConverted30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentConvertedMTDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentInsuredField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentOccupiedSqFtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentOccupiedUnitsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PercentOnAutoCCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PrepaidTotalField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowAgingVsPrepaidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowAutoCCSaturationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowContactConversionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowContactSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowInsuranceSaturationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowNetRentalActivityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowOccupancyField;

		[global::System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal AgingTotal {
			get {
				return this.AgingTotalField;
			}
			set {
				if ((this.AgingTotalField.Equals(value) != true)) {
					this.AgingTotalField = value;
					this.RaisePropertyChanged("AgingTotal");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal AutoCCGoal {
			get {
				return this.AutoCCGoalField;
			}
			set {
				if ((this.AutoCCGoalField.Equals(value) != true)) {
					this.AutoCCGoalField = value;
					this.RaisePropertyChanged("AutoCCGoal");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactCallCenter30 {
			get {
				return this.ContactCallCenter30Field;
			}
			set {
				if ((this.ContactCallCenter30Field.Equals(value) != true)) {
					this.ContactCallCenter30Field = value;
					this.RaisePropertyChanged("ContactCallCenter30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactCallCenterCount30 {
			get {
				return this.ContactCallCenterCount30Field;
			}
			set {
				if ((this.ContactCallCenterCount30Field.Equals(value) != true)) {
					this.ContactCallCenterCount30Field = value;
					this.RaisePropertyChanged("ContactCallCenterCount30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactCallCenterCountMTD {
			get {
				return this.ContactCallCenterCountMTDField;
			}
			set {
				if ((this.ContactCallCenterCountMTDField.Equals(value) != true)) {
					this.ContactCallCenterCountMTDField = value;
					this.RaisePropertyChanged("ContactCallCenterCountMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactCallCenterMTD {
			get {
				return this.ContactCallCenterMTDField;
			}
			set {
				if ((this.ContactCallCenterMTDField.Equals(value) != true)) {
					this.ContactCallCenterMTDField = value;
					this.RaisePropertyChanged("ContactCallCenterMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactCount30 {
			get {
				return this.ContactCount30Field;
			}
			set {
				if ((this.ContactCount30Field.Equals(value) != true)) {
					this.ContactCount30Field = value;
					this.RaisePropertyChanged("ContactCount30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactCountMTD {
			get {
				return this.ContactCountMTDField;
			}
			set {
				if ((this.ContactCountMTDField.Equals(value) != true)) {
					this.ContactCountMTDField = value;
					this.RaisePropertyChanged("ContactCountMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactInternet30 {
			get {
				return this.ContactInternet30Field;
			}
			set {
				if ((this.ContactInternet30Field.Equals(value) != true)) {
					this.ContactInternet30Field = value;
					this.RaisePropertyChanged("ContactInternet30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactInternetCount30 {
			get {
				return this.ContactInternetCount30Field;
			}
			set {
				if ((this.ContactInternetCount30Field.Equals(value) != true)) {
					this.ContactInternetCount30Field = value;
					this.RaisePropertyChanged("ContactInternetCount30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactInternetCountMTD {
			get {
				return this.ContactInternetCountMTDField;
			}
			set {
				if ((this.ContactInternetCountMTDField.Equals(value) != true)) {
					this.ContactInternetCountMTDField = value;
					this.RaisePropertyChanged("ContactInternetCountMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactInternetMTD {
			get {
				return this.ContactInternetMTDField;
			}
			set {
				if ((this.ContactInternetMTDField.Equals(value) != true)) {
					this.ContactInternetMTDField = value;
					this.RaisePropertyChanged("ContactInternetMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactPhone30 {
			get {
				return this.ContactPhone30Field;
			}
			set {
				if ((this.ContactPhone30Field.Equals(value) != true)) {
					this.ContactPhone30Field = value;
					this.RaisePropertyChanged("ContactPhone30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactPhoneCount30 {
			get {
				return this.ContactPhoneCount30Field;
			}
			set {
				if ((this.ContactPhoneCount30Field.Equals(value) != true)) {
					this.ContactPhoneCount30Field = value;
					this.RaisePropertyChanged("ContactPhoneCount30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactPhoneCountMTD {
			get {
				return this.ContactPhoneCountMTDField;
			}
			set {
				if ((this.ContactPhoneCountMTDField.Equals(value) != true)) {
					this.ContactPhoneCountMTDField = value;
					this.RaisePropertyChanged("ContactPhoneCountMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactPhoneMTD {
			get {
				return this.ContactPhoneMTDField;
			}
			set {
				if ((this.ContactPhoneMTDField.Equals(value) != true)) {
					this.ContactPhoneMTDField = value;
					this.RaisePropertyChanged("ContactPhoneMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactWalkIn30 {
			get {
				return this.ContactWalkIn30Field;
			}
			set {
				if ((this.ContactWalkIn30Field.Equals(value) != true)) {
					this.ContactWalkIn30Field = value;
					this.RaisePropertyChanged("ContactWalkIn30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactWalkInCount30 {
			get {
				return this.ContactWalkInCount30Field;
			}
			set {
				if ((this.ContactWalkInCount30Field.Equals(value) != true)) {
					this.ContactWalkInCount30Field = value;
					this.RaisePropertyChanged("ContactWalkInCount30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int ContactWalkInCountMTD {
			get {
				return this.ContactWalkInCountMTDField;
			}
			set {
				if ((this.ContactWalkInCountMTDField.Equals(value) != true)) {
					this.ContactWalkInCountMTDField = value;
					this.RaisePropertyChanged("ContactWalkInCountMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ContactWalkInMTD {
			get {
				return this.ContactWalkInMTDField;
			}
			set {
				if ((this.ContactWalkInMTDField.Equals(value) != true)) {
					this.ContactWalkInMTDField = value;
					this.RaisePropertyChanged("ContactWalkInMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal InsuranceGoal {
			get {
				return this.InsuranceGoalField;
			}
			set {
				if ((this.InsuranceGoalField.Equals(value) != true)) {
					this.InsuranceGoalField = value;
					this.RaisePropertyChanged("InsuranceGoal");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid[] LocationId {
			get {
				return this.LocationIdField;
			}
			set {
				if ((object.ReferenceEquals(this.LocationIdField, value) != true)) {
					this.LocationIdField = value;
					this.RaisePropertyChanged("LocationId");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MoveInCount30 {
			get {
				return this.MoveInCount30Field;
			}
			set {
				if ((this.MoveInCount30Field.Equals(value) != true)) {
					this.MoveInCount30Field = value;
					this.RaisePropertyChanged("MoveInCount30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MoveInCountMTD {
			get {
				return this.MoveInCountMTDField;
			}
			set {
				if ((this.MoveInCountMTDField.Equals(value) != true)) {
					this.MoveInCountMTDField = value;
					this.RaisePropertyChanged("MoveInCountMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MoveOutCount30 {
			get {
				return this.MoveOutCount30Field;
			}
			set {
				if ((this.MoveOutCount30Field.Equals(value) != true)) {
					this.MoveOutCount30Field = value;
					this.RaisePropertyChanged("MoveOutCount30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int MoveOutCountMTD {
			get {
				return this.MoveOutCountMTDField;
			}
			set {
				if ((this.MoveOutCountMTDField.Equals(value) != true)) {
					this.MoveOutCountMTDField = value;
					this.RaisePropertyChanged("MoveOutCountMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal OccupancyGoal {
			get {
				return this.OccupancyGoalField;
			}
			set {
				if ((this.OccupancyGoalField.Equals(value) != true)) {
					this.OccupancyGoalField = value;
					this.RaisePropertyChanged("OccupancyGoal");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PercentConverted30 {
			get {
				return this.PercentConverted30Field;
			}
			set {
				if ((this.PercentConverted30Field.Equals(value) != true)) {
					this.PercentConverted30Field = value;
					this.RaisePropertyChanged("PercentConverted30");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PercentConvertedMTD {
			get {
				return this.PercentConvertedMTDField;
			}
			set {
				if ((this.PercentConvertedMTDField.Equals(value) != true)) {
					this.PercentConvertedMTDField = value;
					this.RaisePropertyChanged("PercentConvertedMTD");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PercentInsured {
			get {
				return this.PercentInsuredField;
			}
			set {
				if ((this.PercentInsuredField.Equals(value) != true)) {
					this.PercentInsuredField = value;
					this.RaisePropertyChanged("PercentInsured");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PercentOccupiedSqFt {
			get {
				return this.PercentOccupiedSqFtField;
			}
			set {
				if ((this.PercentOccupiedSqFtField.Equals(value) != true)) {
					this.PercentOccupiedSqFtField = value;
					this.RaisePropertyChanged("PercentOccupiedSqFt");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PercentOccupiedUnits {
			get {
				return this.PercentOccupiedUnitsField;
			}
			set {
				if ((this.PercentOccupiedUnitsField.Equals(value) != true)) {
					this.PercentOccupiedUnitsField = value;
					this.RaisePropertyChanged("PercentOccupiedUnits");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PercentOnAutoCC {
			get {
				return this.PercentOnAutoCCField;
			}
			set {
				if ((this.PercentOnAutoCCField.Equals(value) != true)) {
					this.PercentOnAutoCCField = value;
					this.RaisePropertyChanged("PercentOnAutoCC");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal PrepaidTotal {
			get {
				return this.PrepaidTotalField;
			}
			set {
				if ((this.PrepaidTotalField.Equals(value) != true)) {
					this.PrepaidTotalField = value;
					this.RaisePropertyChanged("PrepaidTotal");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowAgingVsPrepaid {
			get {
				return this.ShowAgingVsPrepaidField;
			}
			set {
				if ((this.ShowAgingVsPrepaidField.Equals(value) != true)) {
					this.ShowAgingVsPrepaidField = value;
					this.RaisePropertyChanged("ShowAgingVsPrepaid");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowAutoCCSaturation {
			get {
				return this.ShowAutoCCSaturationField;
			}
			set {
				if ((this.ShowAutoCCSaturationField.Equals(value) != true)) {
					this.ShowAutoCCSaturationField = value;
					this.RaisePropertyChanged("ShowAutoCCSaturation");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowContactConversion {
			get {
				return this.ShowContactConversionField;
			}
			set {
				if ((this.ShowContactConversionField.Equals(value) != true)) {
					this.ShowContactConversionField = value;
					this.RaisePropertyChanged("ShowContactConversion");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowContactSource {
			get {
				return this.ShowContactSourceField;
			}
			set {
				if ((this.ShowContactSourceField.Equals(value) != true)) {
					this.ShowContactSourceField = value;
					this.RaisePropertyChanged("ShowContactSource");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowInsuranceSaturation {
			get {
				return this.ShowInsuranceSaturationField;
			}
			set {
				if ((this.ShowInsuranceSaturationField.Equals(value) != true)) {
					this.ShowInsuranceSaturationField = value;
					this.RaisePropertyChanged("ShowInsuranceSaturation");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowNetRentalActivity {
			get {
				return this.ShowNetRentalActivityField;
			}
			set {
				if ((this.ShowNetRentalActivityField.Equals(value) != true)) {
					this.ShowNetRentalActivityField = value;
					this.RaisePropertyChanged("ShowNetRentalActivity");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowOccupancy {
			get {
				return this.ShowOccupancyField;
			}
			set {
				if ((this.ShowOccupancyField.Equals(value) != true)) {
					this.ShowOccupancyField = value;
					this.RaisePropertyChanged("ShowOccupancy");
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

	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="_QuickListData", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public partial class _QuickListData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _Contact[] ContactsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid[] LocationsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _ContractListItem[] PastDueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _ContractListItem[] ReservationsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _ContractListItem[] ScheduledMoveOutsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowContactsListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowLateContractsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowReservationsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowScheduledMoveoutsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowToDoItemsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ShowTodaysReceiptsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _ToDoListItem[] ToDoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private _AccountSummaryListItem[] TodaysReceiptsField;

		[global::System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public _Contact[] Contacts {
			get {
				return this.ContactsField;
			}
			set {
				if ((object.ReferenceEquals(this.ContactsField, value) != true)) {
					this.ContactsField = value;
					this.RaisePropertyChanged("Contacts");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid[] Locations {
			get {
				return this.LocationsField;
			}
			set {
				if ((object.ReferenceEquals(this.LocationsField, value) != true)) {
					this.LocationsField = value;
					this.RaisePropertyChanged("Locations");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public _ContractListItem[] PastDue {
			get {
				return this.PastDueField;
			}
			set {
				if ((object.ReferenceEquals(this.PastDueField, value) != true)) {
					this.PastDueField = value;
					this.RaisePropertyChanged("PastDue");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public _ContractListItem[] Reservations {
			get {
				return this.ReservationsField;
			}
			set {
				if ((object.ReferenceEquals(this.ReservationsField, value) != true)) {
					this.ReservationsField = value;
					this.RaisePropertyChanged("Reservations");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public _ContractListItem[] ScheduledMoveOuts {
			get {
				return this.ScheduledMoveOutsField;
			}
			set {
				if ((object.ReferenceEquals(this.ScheduledMoveOutsField, value) != true)) {
					this.ScheduledMoveOutsField = value;
					this.RaisePropertyChanged("ScheduledMoveOuts");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowContactsList {
			get {
				return this.ShowContactsListField;
			}
			set {
				if ((this.ShowContactsListField.Equals(value) != true)) {
					this.ShowContactsListField = value;
					this.RaisePropertyChanged("ShowContactsList");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowLateContracts {
			get {
				return this.ShowLateContractsField;
			}
			set {
				if ((this.ShowLateContractsField.Equals(value) != true)) {
					this.ShowLateContractsField = value;
					this.RaisePropertyChanged("ShowLateContracts");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowReservations {
			get {
				return this.ShowReservationsField;
			}
			set {
				if ((this.ShowReservationsField.Equals(value) != true)) {
					this.ShowReservationsField = value;
					this.RaisePropertyChanged("ShowReservations");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowScheduledMoveouts {
			get {
				return this.ShowScheduledMoveoutsField;
			}
			set {
				if ((this.ShowScheduledMoveoutsField.Equals(value) != true)) {
					this.ShowScheduledMoveoutsField = value;
					this.RaisePropertyChanged("ShowScheduledMoveouts");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowToDoItems {
			get {
				return this.ShowToDoItemsField;
			}
			set {
				if ((this.ShowToDoItemsField.Equals(value) != true)) {
					this.ShowToDoItemsField = value;
					this.RaisePropertyChanged("ShowToDoItems");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ShowTodaysReceipts {
			get {
				return this.ShowTodaysReceiptsField;
			}
			set {
				if ((this.ShowTodaysReceiptsField.Equals(value) != true)) {
					this.ShowTodaysReceiptsField = value;
					this.RaisePropertyChanged("ShowTodaysReceipts");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public _ToDoListItem[] ToDo {
			get {
				return this.ToDoField;
			}
			set {
				if ((object.ReferenceEquals(this.ToDoField, value) != true)) {
					this.ToDoField = value;
					this.RaisePropertyChanged("ToDo");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public _AccountSummaryListItem[] TodaysReceipts {
			get {
				return this.TodaysReceiptsField;
			}
			set {
				if ((object.ReferenceEquals(this.TodaysReceiptsField, value) != true)) {
					this.TodaysReceiptsField = value;
					this.RaisePropertyChanged("TodaysReceipts");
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

	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="_ToDoListItem", Namespace="http://schemas.datacontract.org/2004/07/Empower")]
    public partial class _ToDoListItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnumToDoCategory CategoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdentifierField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NotesField;

		[global::System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public EnumToDoCategory Category {
			get {
				return this.CategoryField;
			}
			set {
				if ((this.CategoryField.Equals(value) != true)) {
					this.CategoryField = value;
					this.RaisePropertyChanged("Category");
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
		public System.Guid Identifier {
			get {
				return this.IdentifierField;
			}
			set {
				if ((this.IdentifierField.Equals(value) != true)) {
					this.IdentifierField = value;
					this.RaisePropertyChanged("Identifier");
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

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="_AccountSummaryListItem", Namespace="http://schemas.datacontract.org/2004/07/Empower.Financial")]
    public partial class _AccountSummaryListItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AccountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal AmountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoryField;

		[global::System.ComponentModel.Browsable(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Account {
			get {
				return this.AccountField;
			}
			set {
				if ((object.ReferenceEquals(this.AccountField, value) != true)) {
					this.AccountField = value;
					this.RaisePropertyChanged("Account");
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

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName) {
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null)) {
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
