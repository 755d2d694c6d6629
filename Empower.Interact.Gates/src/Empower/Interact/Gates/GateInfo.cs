/*
 * Holds one serializable record of a unit, its occupant or business, contact and lease details,
 * and gate settings, and wraps that record in a class that exposes each value as a property. Every
 * wrapper property reads and writes straight through to the one record it holds, so changes made
 * through the wrapper are seen by anyone else holding that record. Most properties carry an
 * Empower attribute whose key can differ from the property name. The DenyAccess setter is the one
 * property that also changes a second field.
 */
using System;
using System.Runtime.Serialization;

namespace Empower.Interact.Gates
{
	/// <summary>
	/// Data contract in which every member is marked DataMember, so all of them are serialized,
	/// including the GateType auto-property. Strings start empty rather than null and Guids start
	/// as Guid.Empty, so a fresh instance can be read without null checks on those members.
	/// </summary>
	[Serializable, DataContract()]
    public class _GateInfo
    {
		[DataMember()] public GateAction Action = GateAction.Update;
		[DataMember()] public string AccessCode = string.Empty;
		[DataMember()] public string AccessCodeOld = string.Empty;
		/// <summary>
		/// Stays null until assigned, unlike the string members, so callers must check it before
		/// use; each entry is another full record of this same type.
		/// </summary>
		[DataMember()] public _GateInfo[] AllowedAccess = null;
		[DataMember()] public string BusinessName = string.Empty;
		[DataMember()] public string AddrLine1 = string.Empty;
		[DataMember()] public string AddrLine2 = string.Empty;
		[DataMember()] public string City = string.Empty;
		[DataMember()] public Guid ContractID = Guid.Empty;
		[DataMember()] public string Country = string.Empty;
		/// <summary>
		/// Setting this field directly leaves Status as it is; only the wrapper's DenyAccess setter
		/// also moves Status to Deny.
		/// </summary>
		[DataMember()] public bool DenyAccess = false;
		[DataMember()] public string DriversLicenseNumber = string.Empty;
		[DataMember()] public Guid EntityId = Guid.Empty;
		[DataMember()] public EnumEntityTypes EntityType = EnumEntityTypes.Unknown;
		[DataMember()] public string FirstName = string.Empty;
        [DataMember()] public string GateLocale = string.Empty;
        [DataMember()] public GateSystem GateType { get; set; }  
		[DataMember()] public string KeyPad = string.Empty;
		[DataMember()] public bool IsBusiness = false;
		[DataMember()] public string LastName = string.Empty;
		[DataMember()] public string LeaseNumber = string.Empty;
		[DataMember()] public string PhoneNumber = string.Empty;
		[DataMember()] public string PostalCode = string.Empty;
		[DataMember()] public decimal Rate = 0.0M;
		[DataMember()] public string Region = string.Empty;
		[DataMember()] public string Size = string.Empty;
		[DataMember()] public string SocialSecurityNumber = string.Empty;
		[DataMember()] public decimal SquareFeet = 0.0M;
		[DataMember()] public string TimeZone = string.Empty;
		/// <summary>
		/// Has no initializer, so a new record holds the enum's zero value until something assigns
		/// it.
		/// </summary>
		[DataMember()] public GateAccess Status;
		[DataMember()] public Guid UnitId = Guid.Empty;
		[DataMember()] public string UnitName = string.Empty;
		/// <summary>
		/// Starts at 1 rather than 0.
		/// </summary>
		[DataMember()] public int UserNumber = 1;
        [DataMember()] public string LateStep = string.Empty;
    }

    /// <summary>
    /// Adds no state of its own beyond the wrapped record, so two wrappers built over the same
    /// record share every value.
    /// </summary>
    [Serializable()]
    public class GateInfoWrapper : BaseWrapper
    {
        private _GateInfo _core;

        /// <summary>
        /// Builds a record with all its field defaults, so a wrapper made this way starts with
        /// empty strings, Guid.Empty values, the Update action and UserNumber 1.
        /// </summary>
        public GateInfoWrapper()
            : this(new _GateInfo())
        {
        }

        /// <summary>
        /// Stores the given record without a null check; if null is passed, any later property
        /// access throws NullReferenceException.
        /// </summary>
        public GateInfoWrapper(_GateInfo core)
        {
            _core = core;
        }

        /// <summary>
        /// The attribute key is the name this value goes by under Empower, and it need not match
        /// the property name, for example Line1, DLN, SSN or ContractNumber.
        /// </summary>
        [Empower("AccessCode")]
        public string AccessCode
        {
            get { return _core.AccessCode; }
            set { _core.AccessCode = value; }
        }

        [Empower("Line1")]
        public string AddrLine1
        {
            get { return _core.AddrLine1; }
            set { _core.AddrLine1 = value; }
        }

        [Empower("Line2")]
        public string AddrLine2
        {
            get { return _core.AddrLine2; }
            set { _core.AddrLine2 = value; }
        }

        /// <summary>
        /// Has no Empower attribute, like Core and GateType, and hands back the record's own array,
        /// not a copy.
        /// </summary>
        public _GateInfo[] AllowedAccess
        {
            get { return _core.AllowedAccess; }
            set { _core.AllowedAccess = value; }
        }

        [Empower("BusinessName")]
        public string BusinessName
        {
            get { return _core.BusinessName; }
            set { _core.BusinessName = value; }
        }

        [Empower("City")]
        public string City
        {
            get { return _core.City; }
            set { _core.City = value; }
        }

        [Empower("ContractID")]
        public Guid ContractID
        {
            get { return _core.ContractID; }
            set { _core.ContractID = value; }
        }

        /// <summary>
        /// Replacing the record here redirects every other property to the new instance; the old
        /// record keeps the values it had.
        /// </summary>
        public _GateInfo Core
        {
            get { return _core; }
            set { _core = value; }
        }

        [Empower("Country")]
        public string Country
        {
            get { return _core.Country; }
            set { _core.Country = value; }
        }

        [Empower("DenyAccess")]
        public bool DenyAccess
        {
            get { return _core.DenyAccess; }
            // Setting true also sets Status to Deny, while setting false leaves Status alone. For
            // example, setting true then false leaves DenyAccess false but Status still Deny, so
            // the caller must reset Status itself.
            set
            {
                _core.DenyAccess = value;

                if (_core.DenyAccess)
                {
                    _core.Status = GateAccess.Deny;
                }
            }
        }

        [Empower("DLN")]
        public string DriversLicensNumber
        {
            get { return _core.DriversLicenseNumber; }
            set { _core.DriversLicenseNumber = value; }
        }

        [Empower("EntityID")]
        public Guid EntityId
        {
            get { return _core.EntityId; }
            set { _core.EntityId = value; }
        }

        [Empower("EntityType")]
        public EnumEntityTypes EntityType
        {
            get { return _core.EntityType; }
            set { _core.EntityType = value; }
        }

        [Empower("FirstName")]
        public string FirstName
        {
            get { return _core.FirstName; }
            set { _core.FirstName = value; }
        }

        [Empower("GateLocale")]
        public string GateLocale
        {
            get { return _core.GateLocale; }
            set { _core.GateLocale = value; }
        }

        public GateSystem GateType
        {
            get { return _core.GateType; }
            set { _core.GateType = value; }
        }

        [Empower("Business")]
        public bool IsBusiness
        {
            get { return _core.IsBusiness; }
            set { _core.IsBusiness = value; }
        }

        [Empower("KeyPad")]
        public string KeyPad
        {
            get { return _core.KeyPad; }
            set { _core.KeyPad = value; }
        }

        [Empower("LastName")]
        public string LastName
        {
            get { return _core.LastName; }
            set { _core.LastName = value; }
        }

        [Empower("LateStep")]
        public string LateStep
        {
            get { return _core.LateStep; }
            set { _core.LateStep = value; }
        }

        /// <summary>
        /// Maps to the Empower key ContractNumber, which is separate from the Guid ContractID
        /// property.
        /// </summary>
        [Empower("ContractNumber")]
        public string LeaseNumber
        {
            get { return _core.LeaseNumber; }
            set { _core.LeaseNumber = value; }
        }

        [Empower("PhoneNumber")]
        public string PhoneNumber
        {
            get { return _core.PhoneNumber; }
            set { _core.PhoneNumber = value; }
        }

        [Empower("PostalCode")]
        public string PostalCode
        {
            get { return _core.PostalCode; }
            set { _core.PostalCode = value; }
        }

        /// <summary>
        /// Maps to the Empower key CurrentRate; the value is a decimal and starts at 0.
        /// </summary>
        [Empower("CurrentRate")]
        public decimal Rate
        {
            get { return _core.Rate; }
            set { _core.Rate = value; }
        }

        [Empower("Region")]
        public string Region
        {
            get { return _core.Region; }
            set { _core.Region = value; }
        }

        [Empower("Size")]
        public string Size
        {
            get { return _core.Size; }
            set { _core.Size = value; }
        }

        [Empower("SSN")]
        public string SocialSecurityNumber
        {
            get { return _core.SocialSecurityNumber; }
            set { _core.SocialSecurityNumber = value; }
        }

        [Empower("SquareFeet")]
        public decimal SquareFeet
        {
            get { return _core.SquareFeet; }
            set { _core.SquareFeet = value; }
        }

        [Empower("TimeZone")]
        public string TimeZone
        {
            get { return _core.TimeZone; }
            set { _core.TimeZone = value; }
        }

        [Empower("UnitID")]
        public Guid UnitId
        {
            get { return _core.UnitId; }
            set { _core.UnitId = value; }
        }

        [Empower("UnitName")]
        public string UnitName
        {
            get { return _core.UnitName; }
            set { _core.UnitName = value; }
        }

        /// <summary>
        /// Reads 1 on a wrapper built with the parameterless constructor, because that is the
        /// record's default.
        /// </summary>
        [Empower("UserNumber")]
        public int UserNumber
        {
            get { return _core.UserNumber; }
            set { _core.UserNumber = value; }
        }
    }
}
