/*
 * Keeps one set of registration settings in memory and moves it to and from an encrypted XML file
 * through a single-row DataTable. The constructor builds one encryptor, and both ReadRegistration
 * and WriteRegistration use it. WriteRegistration copies every field into named columns and hands
 * the table to the encryptor. ReadRegistration decrypts a table and copies the first row back into
 * the fields, leaving any field whose column is absent unchanged. Both methods report the outcome
 * as a boolean and put a status or exception message in LastError instead of throwing.
 */
using System;
using Empower.Interact.Gates;
using System.Data;
using System.IO;

namespace Empower.Registration
{
    public class RegistrationFile
    {
        /// <summary>
        /// Built once in the constructor and shared by ReadRegistration and WriteRegistration, so
        /// both directions use the same key text and salt.
        /// </summary>
        private CryptoXML.XMLEncryptor encr;
        private Guid _companyId;
        private Guid _facilityId;
        private string _primaryReg;
        private string _secondaryReg;

        private string _primaryService;
        private string _secondaryService;
        private bool _isStandAlone;
        private bool _isLocalDatabase;
        private string _dbName;
        private string _dbUser;
        private string _dbPassword;
        private string _dbServer;

        private string _macAddress;
        private DateTime _lastAccess;

        private string _gatePath;
        private GateSystem _gateType;

        private Guid _altLocation1;
        private Guid _altLocation2;
        private Guid _altLocation3;
        private Guid _altLocation4;
        private Guid _altLocation5;
        private string _miscdata;

        /// <summary>
        /// Holds the outcome of the last read or write: empty after construction, "Successful"
        /// after success, otherwise a fixed message or the caught exception's message.
        /// </summary>
        private string _lastError;

        public string PrimaryService
        {
            get
            {
                return _primaryService;
            }
            set
            {
                _primaryService = value;
            }
        }

        public string SecondaryService
        {
            get
            {
                return _secondaryService;
            }
            set
            {
                _secondaryService = value;
            }
        }

        public DateTime LastAccess
        {
            get
            {
                return _lastAccess;
            }
            set
            {
                _lastAccess = value;
            }
        }

        public string LastError
        {
            get
            {
                return _lastError;
            }
            set
            {
                _lastError = value;
            }
        }

        public string MacAddress
        {
            get
            {
                return _macAddress;
            }
            set
            {
                _macAddress = value;
            }
        }

        public string DbPassword
        {
            get
            {
                return _dbPassword;
            }
            set
            {
                _dbPassword = value;
            }
        }

        public string DbUser
        {
            get
            {
                return _dbUser;
            }
            set
            {
                _dbUser = value;
            }
        }

        public string DbName
        {
            get
            {
                return _dbName;
            }
            set
            {
                _dbName = value;
            }
        }

        /// <summary>
        /// The returned server name depends on IsLocalDatabase, so it can differ from the value
        /// last assigned through the setter.
        /// </summary>
        public string DbServer
        {
            get
            {
                // When the local database flag is set, the stored _dbServer is ignored and the
                // name is built from this machine's name, so a machine named WS01 yields
                // WS01\SCV5. WriteRegistration still saves the raw _dbServer, not this computed
                // value.
                if (_isLocalDatabase)
                {
                    return string.Format("{0}\\SCV5", Environment.MachineName);
                }
                return _dbServer;
            }
            set
            {
                _dbServer = value;
            }
        }

        public Guid CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }

        public Guid FacilityId
        {
            get
            {
                return _facilityId;
            }
            set
            {
                _facilityId = value;
            }
        }

        public string PrimaryRegServer
        {
            get
            {
                return _primaryReg;
            }
            set
            {
                _primaryReg = value;
            }
        }

        public string SecondaryRegServer
        {
            get
            {
                return _secondaryReg;
            }
            set
            {
                _secondaryReg = value;
            }
        }

        public bool IsStandAlone
        {
            get
            {
                return _isStandAlone;
            }
            set
            {
                _isStandAlone = value;
            }
        }

        public bool IsLocalDatabase
        {
            get
            {
                return _isLocalDatabase;
            }
            set
            {
                _isLocalDatabase = value;
            }
        }


        public string GatePath
        {
            get
            {
                return _gatePath;
            }
            set
            {
                _gatePath = value;
            }
        }

        public GateSystem GateType
        {
            get
            {
                return _gateType;
            }
            set
            {
                _gateType = value;
            }
        }

        public Guid AltLocation1
        {
            get
            {
                return _altLocation1;
            }
            set
            {
                _altLocation1 = value;
            }
        }

        public Guid AltLocation2
        {
            get
            {
                return _altLocation2;
            }
            set
            {
                _altLocation2 = value;
            }
        }

        public Guid AltLocation3
        {
            get
            {
                return _altLocation3;
            }
            set
            {
                _altLocation3 = value;
            }
        }

        public Guid AltLocation4
        {
            get
            {
                return _altLocation4;
            }
            set
            {
                _altLocation4 = value;
            }
        }

        public Guid AltLocation5
        {
            get
            {
                return _altLocation5;
            }
            set
            {
                _altLocation5 = value;
            }
        }

        public string MiscData
        {
            get
            {
                return _miscdata;
            }
            set
            {
                _miscdata = value;
            }
        }


        /// <summary>
        /// Sets LastError to an empty string so callers can read it before any read or write
        /// without getting null.
        /// </summary>
        public RegistrationFile()
        {
            // The key argument is the decimal text of the hash code of a string literal, paired
            // with a separate salt string.
            encr = new CryptoXML.XMLEncryptor("YOUR-ENCRYPTION-KEY".GetHashCode().ToString(), "YOUR-ENCRYPTION-SALT");
            _lastError = "";
        }

        /// <summary>
        /// Loads settings from the encrypted file at p into this instance and returns true only
        /// when a table with at least one row was decrypted and every conversion succeeded. Only
        /// the first row is used; further rows are ignored.
        /// </summary>
        public bool ReadRegistration(string p)
        {
            try
            {
                // A missing file is reported through LastError rather than letting the encryptor
                // throw.
                if (!File.Exists(p))
                {
                    _lastError = "File does not exist.";
                    return false;
                }

                DataTable t = encr.ReadEncryptedXMLDataTable(p);
                // A null table or a table with zero rows counts as a failure, and no field is
                // changed in that case.
                if (t != null && t.Rows.Count > 0)
                {
                    // Company ID and Facility ID are read without a column check. A missing column
                    // makes the row indexer throw, and an empty cell becomes "" through
                    // DBNull.ToString, which the Guid constructor rejects. Either way the catch
                    // block returns false. The braced form written by WriteRegistration parses
                    // back here.
                    _companyId = new Guid(t.Rows[0]["Company ID"].ToString());
                    _facilityId = new Guid(t.Rows[0]["Facility ID"].ToString());
                    // Every other column is optional. When it is absent, the field keeps whatever
                    // value it held before the call, so reading into a reused instance can mix old
                    // and new values.
                    if (t.Columns.Contains("Primary Service"))
                    {
                        // WriteRegistration leaves a cell as DBNull when its string is null or
                        // empty, and DBNull.ToString returns "". A null field therefore comes back
                        // as an empty string, not null.
                        _primaryService = t.Rows[0]["Primary Service"].ToString();
                    }
                    if (t.Columns.Contains("Secondary Service"))
                    {
                        _secondaryService = t.Rows[0]["Secondary Service"].ToString();
                    }
                    if (t.Columns.Contains("Primary Reg"))
                    {
                        _primaryReg = t.Rows[0]["Primary Reg"].ToString();
                    }
                    if (t.Columns.Contains("Secondary Reg"))
                    {
                        _secondaryReg = t.Rows[0]["Secondary Reg"].ToString();
                    }
                    if (t.Columns.Contains("Last Access"))
                    {
                        // Convert.ToDateTime and Convert.ToBoolean throw on a DBNull cell, which
                        // ends the read in the catch block. WriteRegistration always fills these
                        // three columns, so files it writes contain values here.
                        _lastAccess = Convert.ToDateTime(t.Rows[0]["Last Access"]);
                    }
                    if (t.Columns.Contains("Stand Alone"))
                    {
                        _isStandAlone = Convert.ToBoolean(t.Rows[0]["Stand Alone"]);
                    }
                    if (t.Columns.Contains("Local Database"))
                    {
                        _isLocalDatabase = Convert.ToBoolean(t.Rows[0]["Local Database"]);
                    }
                    if (t.Columns.Contains("DB Name"))
                    {
                        _dbName = t.Rows[0]["DB Name"].ToString();
                    }
                    if (t.Columns.Contains("DB User"))
                    {
                        _dbUser = t.Rows[0]["DB User"].ToString();
                    }
                    if (t.Columns.Contains("DB Password"))
                    {
                        _dbPassword = t.Rows[0]["DB Password"].ToString();
                    }
                    if (t.Columns.Contains("DB Server"))
                    {
                        _dbServer = t.Rows[0]["DB Server"].ToString();
                    }
                    if (t.Columns.Contains("Mac Address"))
                    {
                        _macAddress = t.Rows[0]["Mac Address"].ToString();
                    }
                    if (t.Columns.Contains("Gate Type"))
                    {
                        // The cast is an unboxing, so it succeeds only when the cell holds a boxed
                        // GateSystem or a boxed value of its underlying integer type. Any other
                        // stored type throws InvalidCastException, which is caught.
                        _gateType = (GateSystem)t.Rows[0]["Gate Type"];
                    }
                    if (t.Columns.Contains("Gate Path"))
                    {
                        _gatePath = t.Rows[0]["Gate Path"].ToString();
                    }
                    if (t.Columns.Contains("Alt Location1"))
                    {
                        // WriteRegistration always writes all five alternate locations, including
                        // default empty Guids, so these cells parse back to the same Guid values.
                        _altLocation1 = new Guid(t.Rows[0]["Alt Location1"].ToString());
                    }
                    if (t.Columns.Contains("Alt Location2"))
                    {
                        _altLocation2 = new Guid(t.Rows[0]["Alt Location2"].ToString());
                    }
                    if (t.Columns.Contains("Alt Location3"))
                    {
                        _altLocation3 = new Guid(t.Rows[0]["Alt Location3"].ToString());
                    }
                    if (t.Columns.Contains("Alt Location4"))
                    {
                        _altLocation4 = new Guid(t.Rows[0]["Alt Location4"].ToString());
                    }
                    if (t.Columns.Contains("Alt Location5"))
                    {
                        _altLocation5 = new Guid(t.Rows[0]["Alt Location5"].ToString());
                    }
                    if (t.Columns.Contains("MiscData"))
                    {
                        _miscdata = t.Rows[0]["MiscData"].ToString();
                    }

                    // This point is reached only after every present column converted without an
                    // exception.
                    _lastError = "Successful";
                    return true;
                }

                _lastError = "File is empty or unreadable.";
                return false;

            }
            catch (Exception e)
            {
                // Fields assigned before the failing step keep their new values; there is no
                // rollback to the state before the call.
                _lastError = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Saves the current fields as one row in an encrypted XML file at p and returns true when
        /// the encryptor finished without throwing. Any exception, including one from the
        /// encryptor, is caught and its message stored in LastError.
        /// </summary>
        public bool WriteRegistration(string p)
        {
            try
            {
                // The column names here must match the names ReadRegistration looks up exactly,
                // including spaces and case, or that field is not restored on the next read.
                DataTable t = new DataTable("StorageCommander Registration Info");
                t.Columns.Add("Company ID", typeof(string));
                t.Columns.Add("Facility ID", typeof(string));
                t.Columns.Add("Primary Reg", typeof(string));
                t.Columns.Add("Secondary Reg", typeof(string));
                t.Columns.Add("Primary Service", typeof(string));
                t.Columns.Add("Secondary Service", typeof(string));
                t.Columns.Add("Last Access", typeof(DateTime));
                t.Columns.Add("Stand Alone", typeof(bool));
                t.Columns.Add("Local Database", typeof(bool));
                t.Columns.Add("DB Name", typeof(string));
                t.Columns.Add("DB User", typeof(string));
                t.Columns.Add("DB Password", typeof(string));
                t.Columns.Add("DB Server", typeof(string));
                t.Columns.Add("Mac Address", typeof(string));
                // This column is typed as the enum itself, unlike the Guid columns, which are
                // stored as strings.
                t.Columns.Add("Gate Type", typeof(GateSystem));
                t.Columns.Add("Gate Path", typeof(string));
                t.Columns.Add("Alt Location1", typeof(string));
                t.Columns.Add("Alt Location2", typeof(string));
                t.Columns.Add("Alt Location3", typeof(string));
                t.Columns.Add("Alt Location4", typeof(string));
                t.Columns.Add("Alt Location5", typeof(string));
                t.Columns.Add("MiscData", typeof(string));
                // The column order in the schema differs from the order in which cells are filled
                // below; both methods address cells by name, so the order does not matter.
                DataRow r = t.NewRow();
                // The "B" format writes the Guid as hyphenated hex digits inside braces. That text
                // has no surrounding whitespace, so Trim leaves it unchanged.
                r["Company ID"] = _companyId.ToString("B").Trim();
                r["Facility ID"] = _facilityId.ToString("B").Trim();

                // A null or empty string is skipped, so the cell stays DBNull. Non-empty values
                // are trimmed, so " host " is stored as "host" and reads back without the spaces.
                if (!string.IsNullOrEmpty(_primaryService))
                {
                    r["Primary Service"] = _primaryService.Trim();
                }

                if (!string.IsNullOrEmpty(_secondaryService))
                {
                    r["Secondary Service"] = _secondaryService.Trim();
                }

                if (!string.IsNullOrEmpty(_primaryReg))
                {
                    r["Primary Reg"] = _primaryReg.Trim();
                }

                if (!string.IsNullOrEmpty(_secondaryReg))
                {
                    r["Secondary Reg"] = _secondaryReg.Trim();
                }
                // The date and the two flags are value types and are always written. An instance
                // that never set LastAccess stores the default DateTime.
                r["Last Access"] = _lastAccess;
                r["Stand Alone"] = _isStandAlone;
                r["Local Database"] = _isLocalDatabase;

                if (!string.IsNullOrEmpty(_dbName))
                {
                    r["DB Name"] = _dbName.Trim();
                }

                if (!string.IsNullOrEmpty(_dbUser))
                {
                    r["DB User"] = _dbUser.Trim();
                }

                if (!string.IsNullOrEmpty(_dbPassword))
                {
                    r["DB Password"] = _dbPassword.Trim();
                }

                if (!string.IsNullOrEmpty(_dbServer))
                {
                    r["DB Server"] = _dbServer.Trim();
                }

                if (!string.IsNullOrEmpty(_macAddress))
                {
                    r["Mac Address"] = _macAddress.Trim();
                }

                // GateType is always written, so a default enum value is saved even if it was
                // never assigned.
                r["Gate Type"] = _gateType;

                if (!string.IsNullOrEmpty(_gatePath))
                {
                    r["Gate Path"] = _gatePath.Trim();
                }
                r["Alt Location1"] = _altLocation1.ToString("B").Trim();
                r["Alt Location2"] = _altLocation2.ToString("B").Trim();
                r["Alt Location3"] = _altLocation3.ToString("B").Trim();
                r["Alt Location4"] = _altLocation4.ToString("B").Trim();
                r["Alt Location5"] = _altLocation5.ToString("B").Trim();

                if (!string.IsNullOrEmpty(_miscdata))
                {
                    r["MiscData"] = _miscdata.Trim();
                }

                // The row must be added to the table before writing; a row made by NewRow but not
                // added is not part of the table's data.
                t.Rows.Add(r);
                encr.WriteEncryptedXML(t, p);
                _lastError = "Successful";
                return true;
            }
            catch (Exception e)
            {
                // Because a new table is built on every call, a failure leaves this instance's
                // fields unchanged. Whether a partial file is left at p depends on the encryptor.
                _lastError = e.Message;
                return false;
            }
        }

    }
}
