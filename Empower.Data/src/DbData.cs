/*
 * Reads and writes tables in FoxPro, Access, MySQL or SQL Server databases through one shared
 * ADO.NET connection and command, choosing ODBC, OLE DB or SqlClient classes after probing the
 * registry for installed drivers. Constructing the object or changing any setting runs driver
 * detection, which records the driver kind in a shared field, then builds the connection string
 * and creates the connection and command; a missing driver throws IOException. Each query sets the
 * shared command's text, builds a matching data adapter, fills a DataSet and clears the command
 * again, so calls on one instance must not overlap. Writes first make sure the target table and
 * its columns exist, then look each row up by primary key and issue an INSERT or UPDATE built as
 * literal SQL text. Most failures are logged to the event log or console and reported as null or
 * false results rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;

namespace Empower.Data
{
    /// <summary>
    /// This class handles connecting and accessing the database and transfer of the 
    /// data.
    /// </summary>
    public partial class DbData : IDisposable
    {

        /// <summary>
        /// Selected engine; it decides driver detection, the connection string format, which
        /// ADO.NET classes are created, and the SQL types and existence checks used when tables are
        /// created.
        /// </summary>
        private DatabaseEngineType thisEngine;
        /// <summary>
        /// For file engines this is the folder holding the data; the server constructor stores the
        /// server name here instead, and the SQL Server and MySQL connection strings use it as
        /// Server.
        /// </summary>
        private string thisDataPath;
        /// <summary>
        /// File name inside thisDataPath for file engines, or the database name for server engines;
        /// it is empty when the path given to the file constructor had no extension.
        /// </summary>
        private string thisDataFile;
        /// <summary>
        /// Workgroup file passed as systemdb in the Access ODBC connection strings; an empty value
        /// leaves that setting out.
        /// </summary>
        private string thisWorkGroup;
        private string thisUserId;
        private string thisPassword;

        /// <summary>
        /// Built by CreateConnectionString, or supplied directly when _conn_override is set; for
        /// FoxPro, Access and MySQL it holds an explanatory message rather than a connection string
        /// while no matching driver kind has been recorded.
        /// </summary>
        private string thisConnectionString;

        /// <summary>
        /// One connection and one command serve every query and write; the command is bound to this
        /// connection and only its text changes between calls, so one operation must finish before
        /// the next begins.
        /// </summary>
        private DbConnection thisConnection;
        private DbCommand thisCommand;
        /// <summary>
        /// Created by SetAdapter right before each fill and dropped by ClearCommandAndAdapter
        /// afterwards, so each query gets an adapter wrapping the current command.
        /// </summary>
        private DataAdapter thisAdapter;

        #region constructors

        /// <summary>
        /// Uses the FoxPro engine with a fixed data folder and no credentials; detection runs at
        /// once, so this throws IOException when no FoxPro driver or provider is registered.
        /// </summary>
        public DbData()
            : this(DatabaseEngineType.FoxPro, @"C:\Empower\Storage Commander", "", "")
        { }

        /// <summary>
        /// Default constructor.
        /// Sets the database engine, the path to the data, the user's id, and the user's password.
        /// </summary>
        /// <param name="engine">Type of database engine to connect to.</param>
        /// <param name="dataPath">Path to the directory, file, database, or table.</param>
        /// <param name="id">User ID to connect as.</param>
        /// <param name="pwd">User password.</param>
        public DbData(DatabaseEngineType engine, string dataPath, string id, string pwd)
            : this(dataPath, engine, "", id, pwd)
        { }

        /// <summary>
        /// Default constructor.
        /// Sets the database engine, the path to the data, the path to the workgroup file, the user's id, and the user's password.
        /// </summary>
        /// <param name="dataPath">Path to the directory, file, database, or table.</param>
        /// <param name="engine">Type of database engine to connect to.</param>
        /// <param name="workgroup">Workgroup file path to join with.</param>
        /// <param name="id">User ID to connect as.</param>
        /// <param name="pwd">User password.</param>
        public DbData(string dataPath, DatabaseEngineType engine, string workgroup, string id, string pwd)
        {
            thisEngine = engine;
            // All string arguments are trimmed here, so none of them may be null.
            thisUserId = id.Trim();
            thisPassword = pwd.Trim();
            thisWorkGroup = workgroup.Trim();
            // The trailing backslash is removed first so SetDirAndFilePath sees C:\Data rather
            // than C:\Data\; a path with an extension is then split into folder and file name.
            this.SetDirAndFilePath(this.RemoveTrailingBackSlash(dataPath.Trim()));
            // This call runs before any driver detection, while driverOrProvider is still None, so
            // for FoxPro, Access and MySQL it yields the explanatory message; CreateConnAndComm
            // rebuilds the string once detection has recorded a driver kind.
            this.CreateConnectionString();
            this.CreateConnAndComm();
        }

        /// <summary>
        /// Default constructor.
        /// Sets the database engine, the server, the database, the user's id, and the user's password.
        /// </summary>
        /// <param name="engine">Type of database engine to connect to.</param>
        /// <param name="server">Server's name or address for the database.</param>
        /// <param name="database">Name of the database.</param>
        /// <param name="id">User ID to connect as.</param>
        /// <param name="pwd">User password.</param>
        public DbData(DatabaseEngineType engine, string server, string database, string id, string pwd)
        {
            thisEngine = engine;
            // Server and database are stored as given, with no path splitting; the workgroup field
            // is not assigned by this constructor.
            thisDataFile = database.Trim();
            thisDataPath = server.Trim();
            thisUserId = id.Trim();
            thisPassword = pwd.Trim();
            this.CreateConnectionString();
            this.CreateConnAndComm();
        }

        /// <summary>
        /// Set by the detection methods and never reset by them; field initializers run before any
        /// constructor body, so it starts as None even though it is declared after two
        /// constructors. It selects the connection string format and whether ODBC or OLE DB classes
        /// are used.
        /// </summary>
        private DriverOrProviderType driverOrProvider = DriverOrProviderType.None;

        /// <summary>
        /// When true, CreateConnectionString leaves the supplied connection string untouched on
        /// every later rebuild.
        /// </summary>
        private bool _conn_override = false;
        public DbData(DatabaseEngineType engine, string connection_string)
        {
            thisEngine = engine;
            thisConnectionString = connection_string;
            _conn_override = true;
            // Detection still runs here, and the driver kind it records picks the ODBC or OLE DB
            // connection class, so the supplied string must suit the driver found for the engine.
            this.CreateConnAndComm();
        }

        #endregion constructors

        #region properties

        public DatabaseEngineType DatabaseEngine
        {
            get { return thisEngine; }
            set
            {
                // The field is assigned before the rebuild, so if detection throws IOException the
                // new engine stays stored; every setter below follows the same assign-then-rebuild
                // pattern.
                thisEngine = value;
                this.CreateConnAndComm();
            }
        }

        public string DataFile
        {
            get { return thisDataFile; }
            set
            {
                // Unlike the file constructor, the value is neither trimmed nor split; the next
                // connection string uses it exactly as given.
                thisDataFile = value;
                this.CreateConnAndComm();
            }
        }

        public string DataFolder
        {
            get { return thisDataPath; }
            set
            {
                // No trailing backslash is removed here, so a value like C:\Data\ reaches the
                // Access dbq setting as C:\Data\\file.
                thisDataPath = value;
                this.CreateConnAndComm();
            }
        }

        public string Password
        {
            get { return thisPassword; }
            set
            {
                thisPassword = value;
                this.CreateConnAndComm();
            }
        }

        public string UserId
        {
            get { return thisUserId; }
            set
            {
                thisUserId = value;
                this.CreateConnAndComm();
            }
        }

        public string WorkGroup
        {
            get { return thisWorkGroup; }
            set
            {
                thisWorkGroup = value;
                this.CreateConnAndComm();
            }
        }

        #endregion properties

        /// <summary>
        /// Releases adapter, command and connection in that order; each is checked for null because
        /// the adapter is normally cleared after every query.
        /// </summary>
        public void Dispose()
        {
            if (thisAdapter != null)
                thisAdapter.Dispose();
            if (thisCommand != null)
                thisCommand.Dispose();
            if (thisConnection != null)
                thisConnection.Dispose();
        }

        #region Private Methods

        /// <summary>
        /// Writes to the local machine's event log.
        /// </summary>
        /// <param name="src"></param>
        /// <param name="msg"></param>
        /// <param name="type"></param>
        private void WriteToLog(string src, string msg, EventLogEntryType type)
        {
            // If writing to the event log throws, the message goes to the Trace listeners with the
            // source as its category, so logging itself never raises an exception to the caller.
            try
            {
                EventLog.WriteEntry(src, msg, type);
            }
            catch
            {
                Trace.WriteLine(msg, src);
            }
        }

        /// <summary>
        /// Lower-case names that NeedsBrackets wraps in square brackets; the incoming name is
        /// lowered before the lookup, so entries must stay lower-case.
        /// </summary>
        private List<string> reservedWords = new List<string>(
            new string[] {"desc", "date", "number", "key"}
        );
        /// <summary>
        /// Case-insensitive check against reservedWords: Date becomes [Date] and Qty stays Qty.
        /// AddColumn passes both table and column names through it.
        /// </summary>
        private string NeedsBrackets(string name)
        {
            if (reservedWords.Contains(name.ToLower()))
            {
                return string.Format("[{0}]", name);
            }
            else
            {
                return name;
            }
        }

        /// <summary>
        /// Doubles single quotes and, for MySQL, backslashes, so the text stays inside one string
        /// literal.
        /// </summary>
        private string QuoteText(string text)
        {
            // Example: O'Neil becomes O''Neil for every engine; under MySQL, which reads a
            // backslash inside a literal as an escape, C:\a also becomes C:\\a.
            text = text.Replace("'", "''");
            return thisEngine == DatabaseEngineType.MySQL ? text.Replace("\\", "\\\\") : text;
        }

        /// <summary>
        /// Checks if parameter ends with a '\' and removes it if it's there and returns the string.
        /// </summary>
        /// <param name="pathString">The string to check for '\' and remove.</param>
        /// <returns></returns>
        private string RemoveTrailingBackSlash(string pathString)
        {
            // Removes one trailing backslash and trims: C:\Data\ becomes C:\Data, and a bare C:\
            // becomes C:.
            if (pathString.Trim().EndsWith("\\"))
            {
                return pathString.Trim().Remove(pathString.Trim().LastIndexOf("\\")).Trim();
            }
            else
            {
                return pathString.Trim();
            }
        }

        private bool IsDriverInstalled(DatabaseEngineType engine)
        {
            // Each probe stores the driver kind it finds in driverOrProvider as a side effect;
            // engines not listed return false, which makes CreateConnAndComm throw. Excel and Text
            // use the Access probe.
            switch (engine)
            {
                case DatabaseEngineType.FoxPro:
                    return this.VfpDriverOrProvider();
                case DatabaseEngineType.MySQL:
                    return this.MySqlDriverOrProvider();
                case DatabaseEngineType.SQL:
                case DatabaseEngineType.SQLAzure:
                    return this.MSSqlDriverOrProvider();
                case DatabaseEngineType.MSAccess:
                case DatabaseEngineType.Excel:
                case DatabaseEngineType.Text:
                    return this.MSAccessDriverOrProvider();
                default:
                    return false;
            }
        }

        /// <summary>
        /// Looks for the Visual FoxPro ODBC driver marked Installed in the ODBC driver list, first
        /// in the native registry view and then under WOW6432Node for a 32-bit driver on 64-bit
        /// Windows, and falls back to the VFPOLEDB class key whose default value must differ from
        /// the empty string.
        /// </summary>
        private bool VfpDriverOrProvider()
        {
            // ODBC
            if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "Microsoft Visual FoxPro Driver",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.VFP_ODBC;
            }
            // ODBC 32-bit on 64-bit
            else if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\Wow6432Node\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "Microsoft Visual FoxPro Driver",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.VFP_ODBC;
            }
            // OLEDB
            else if (((string)Registry.GetValue(
                string.Format("{0}\\VFPOLEDB",
                    Registry.ClassesRoot.Name),
                string.Empty,
                string.Empty)) != string.Empty)
            {
                this.driverOrProvider = DriverOrProviderType.VFP_OLEDB;
            }

            // Because the field is only ever set here, a VFP value recorded by an earlier call
            // also counts as found.
            return this.driverOrProvider == DriverOrProviderType.VFP_ODBC || this.driverOrProvider == DriverOrProviderType.VFP_OLEDB;
        }

        /// <summary>
        /// Same order as the FoxPro probe: the MySQL ODBC 5.1 driver by that exact name, natively
        /// then under WOW6432Node, then the MySqlProv OLE DB class key.
        /// </summary>
        private bool MySqlDriverOrProvider()
        {
            // ODBC
            if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "MySQL ODBC 5.1 Driver",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.MYSQL_ODBC;
            }
            // ODBC 32-bit on 64-bit
            else if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\Wow6432Node\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "MySQL ODBC 5.1 Driver",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.MYSQL_ODBC;
            }
            // OLEDB
            else if (((string)Registry.GetValue(
                string.Format("{0}\\MySqlProv",
                    Registry.ClassesRoot.Name),
                string.Empty,
                string.Empty)) != string.Empty)
            {
                this.driverOrProvider = DriverOrProviderType.MYSQL_OLEDB;
            }

            return this.driverOrProvider == DriverOrProviderType.MYSQL_ODBC || this.driverOrProvider == DriverOrProviderType.MYSQL_OLEDB;
        }

        /// <summary>
        /// Prefers the ACE OLE DB provider, then Jet OLE DB, then the ODBC driver that reads both
        /// mdb and accdb files, then the older mdb-only ODBC driver; each ODBC name is checked
        /// natively and under WOW6432Node. The first hit wins and later probes are skipped.
        /// </summary>
        private bool MSAccessDriverOrProvider()
        {

            // OLEDB
            if (((string)Registry.GetValue(
                string.Format("{0}\\Microsoft.ACE.OLEDB.12.0",
                    Registry.ClassesRoot.Name),
                string.Empty,
                string.Empty)) != string.Empty)
            {
                this.driverOrProvider = DriverOrProviderType.ACCESS_ACE;
            }
            else if (((string)Registry.GetValue(
                string.Format("{0}\\Microsoft.Jet.OLEDB.4.0",
                    Registry.ClassesRoot.Name),
                string.Empty,
                string.Empty)) != string.Empty)
            {
                this.driverOrProvider = DriverOrProviderType.ACCESS_JET;
            }

            // ODBC
            else if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "Microsoft Access Driver (*.mdb, *.accdb)",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.ACCESS_ACCDB;
            }
            // ODBC 32-bit on 64-bit
            else if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\Wow6432Node\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "Microsoft Access Driver (*.mdb, *.accdb)",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.ACCESS_ACCDB;
            }
            // ODBC - old mdb
            else if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "Microsoft Access Driver (*.mdb)",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.ACCESS_MDB;
            }
            // ODBC 32-bit on 64-bit - old mdb
            else if (((string)Registry.GetValue(
                string.Format("{0}\\SOFTWARE\\Wow6432Node\\ODBC\\ODBCINST.INI\\ODBC Drivers",
                    Registry.LocalMachine.Name),
                "Microsoft Access Driver (*.mdb)",
                string.Empty)) == "Installed")
            {
                this.driverOrProvider = DriverOrProviderType.ACCESS_MDB;
            }


            return this.driverOrProvider == DriverOrProviderType.ACCESS_ACCDB ||
                this.driverOrProvider == DriverOrProviderType.ACCESS_ACE ||
                this.driverOrProvider == DriverOrProviderType.ACCESS_JET ||
                this.driverOrProvider == DriverOrProviderType.ACCESS_MDB;
        }

        /// <summary>
        /// SqlClient is part of the .NET Framework, so no registry probe is made and SQL Server and
        /// SQL Azure always report a driver.
        /// </summary>
        private bool MSSqlDriverOrProvider()
        {
            this.driverOrProvider = DriverOrProviderType.SQL_NET;
            return true;
        }

        /// <summary>
        /// Checks the directory path for a file and sets the properties accordingly.
        /// </summary>
        /// <param name="pathString">Path to chech for a file or not.</param>
        private void SetDirAndFilePath(string pathString)
        {
            // Examples: C:\Data\store.mdb gives folder C:\Data and file store.mdb; C:\Data gives
            // folder C:\Data and an empty file name.
            if (pathString.Contains(Path.DirectorySeparatorChar.ToString()))
            {
                // Any dot in the last segment counts as an extension, so C:\My.Data is split into
                // folder C:\ and file My.Data.
                if (Path.HasExtension(pathString))
                {
                    thisDataPath = Path.GetDirectoryName(pathString);
                    thisDataFile = Path.GetFileName(pathString);
                }
                else
                {
                    thisDataPath = pathString;
                    thisDataFile = string.Empty;
                }
            }
            else
            {
                // A name with no backslash, such as a server name or a relative folder, becomes
                // the folder with no file.
                thisDataPath = pathString.Trim();
                thisDataFile = string.Empty;
            }
        }

        /// <summary>
        /// Creates the connection string for the database.
        /// </summary>
        private void CreateConnectionString()
        {
            // With an override the supplied string is kept as is, even when settings change later.
            if (!_conn_override)
            {
                switch (thisEngine)
                {
                    case DatabaseEngineType.FoxPro:
                        // Both FoxPro forms point at the folder only, since each free table is its
                        // own .dbf file there; TableExists checks for those files in the same
                        // folder.
                        if (driverOrProvider == DriverOrProviderType.VFP_ODBC)
                            thisConnectionString = string.Format(
                                "Driver=Microsoft Visual FoxPro Driver;sourcedb={0};sourcetype=DBF;exclusive=Yes;backgroundfetch=No;collate=Machine;null=No;deleted=Yes;",
                                thisDataPath);
                        else if (driverOrProvider == DriverOrProviderType.VFP_OLEDB)
                            thisConnectionString = string.Format(
                                "Provider=vfpoledb;sourcedb={0};",
                                thisDataPath);
                        else
                            thisConnectionString = "Driver/Provider does not exist or does not match with the engine type.";
                        break;

                    case DatabaseEngineType.MSAccess:
                        // The ODBC forms join folder and file into dbq and add systemdb only for a
                        // workgroup: with workgroup C:\sec.mdw the text reads
                        // pagetimeout=5;systemdb=C:\sec.mdw;uid=, and with none it reads
                        // pagetimeout=5;uid=. The ACE form adds a User Id segment only when an id
                        // is set and always carries the password.
                        if (driverOrProvider == DriverOrProviderType.ACCESS_ACCDB)
                            thisConnectionString = string.Format(
                                "Driver=Microsoft Access Driver (*.mdb, *.accdb);dbq={0}\\{1};defaultdir={0};driverid=25;fil=MS Access;maxbuffersize=2048;pagetimeout=5{2};uid={3};pwd={4};",
                                thisDataPath,
                                thisDataFile,
                                thisWorkGroup == string.Empty ? "" : string.Format(";systemdb={0}", thisWorkGroup),
                                thisUserId,
                                thisPassword);
                        else if (driverOrProvider == DriverOrProviderType.ACCESS_ACE)
                            thisConnectionString = string.Format(
                                "Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};{1}Jet OLEDB:Database Password={2};",
                                Path.Combine(thisDataPath, thisDataFile),
                                thisUserId == string.Empty ? string.Empty : string.Format("User Id={0};", thisUserId),
                                thisPassword);
                        else if (driverOrProvider == DriverOrProviderType.ACCESS_JET)
                            thisConnectionString = string.Format(
                                "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};User ID={1};Password={2}",
                                Path.Combine(thisDataPath, thisDataFile),
                                thisUserId,
                                thisPassword);
                        else if (driverOrProvider == DriverOrProviderType.ACCESS_MDB)
                            thisConnectionString = string.Format(
                                "Driver=Microsoft Access Driver (*.mdb);dbq={0}\\{1};defaultdir={0};driverid=25;fil=MS Access;maxbuffersize=2048;pagetimeout=5{2};uid={3};pwd={4};",
                                thisDataPath,
                                thisDataFile,
                                thisWorkGroup == string.Empty ? "" : string.Format(";systemdb={0}", thisWorkGroup),
                                thisUserId,
                                thisPassword);
                        else
                            thisConnectionString = "Driver/Provider does not exist or does not match with the engine type.";
                        break;

                    case DatabaseEngineType.MySQL:
                        // Server comes from thisDataPath and Database from thisDataFile; the ODBC
                        // form names the 5.1 driver that MySqlDriverOrProvider looked for.
                        if (driverOrProvider == DriverOrProviderType.MYSQL_ODBC)
                            thisConnectionString = string.Format(
                                "Driver=MySQL ODBC 5.1 Driver;Server={0};Database={1};User={2};Password={3};",
                                thisDataPath,
                                thisDataFile,
                                thisUserId,
                                thisPassword);
                        else if (driverOrProvider == DriverOrProviderType.MYSQL_OLEDB)
                            thisConnectionString = string.Format(
                                "Provider=MySqlProv.3.0;Server={0};Database={1};User={2};Password={3};",
                                thisDataPath,
                                thisDataFile,
                                thisUserId,
                                thisPassword);
                        else
                            thisConnectionString = "Driver/Provider does not exist or does not match with the engine type.";
                        break;

                    case DatabaseEngineType.SQL:
                        // The 120-second connection timeout matches the command timeout set in
                        // CreateConnAndComm for the SQL engines.
                        thisConnectionString = string.Format(
                            "Server={0};Database={1};User Id={2};Password={3};Trusted_Connection=False;Connection Timeout=120;Asynchronous Processing=true",
                            thisDataPath,
                            thisDataFile,
                            thisUserId,
                            thisPassword);
                        break;

                    case DatabaseEngineType.SQLAzure:
                        // The tcp: prefix makes the client use TCP, and Encrypt=True requires an
                        // encrypted connection to the server.
                        thisConnectionString = string.Format(
                            "Server=tcp:{0};Database={1};User Id={2};Password={3};Trusted_Connection=False;Encrypt=True;Asynchronous Processing=true",
                            thisDataPath,
                            thisDataFile,
                            thisUserId,
                            thisPassword);
                        break;

                    // Excel, Text and any other engine have no format here, so
                    // thisConnectionString keeps its current value.
                    default:
                        break;
                }//end switch ( thisEngine )
            }
        }//end private void CreateConnectionString()

        /// <summary>
        /// Creates the connection and command objects.
        /// </summary>
        private void CreateConnAndComm()
        {
            // Testing for if the type of driver we need is installed and setting the proper driver and provider
            if (this.IsDriverInstalled(thisEngine))
            {
                // Built only after IsDriverInstalled has recorded driverOrProvider, because the
                // string format depends on that value.
                this.CreateConnectionString();

                switch (thisEngine)
                {

                    case DatabaseEngineType.FoxPro:
                    case DatabaseEngineType.MSAccess:
                    case DatabaseEngineType.MySQL:
                    case DatabaseEngineType.Excel:
                    case DatabaseEngineType.Text:
                        // ODBC driver kinds get Odbc classes; every other kind, None and the OLE
                        // DB kinds included, falls to OleDb classes. SetAdapter repeats this same
                        // choice so its casts of thisCommand match the created type.
                        switch (driverOrProvider)
                        {
                            case DriverOrProviderType.ACCESS_ACCDB:
                            case DriverOrProviderType.ACCESS_MDB:
                            case DriverOrProviderType.SQL_ODBC_NC10:
                            case DriverOrProviderType.VFP_ODBC:
                            case DriverOrProviderType.MYSQL_ODBC:
                                thisConnection = new OdbcConnection(thisConnectionString);
                                thisCommand = new OdbcCommand(string.Empty, (OdbcConnection)thisConnection);
                                break;

                            default:
                                thisConnection = new OleDbConnection(thisConnectionString);
                                thisCommand = new OleDbCommand(string.Empty, (OleDbConnection)thisConnection);
                                break;
                        }
                        break;

                    case DatabaseEngineType.SQL:
                    case DatabaseEngineType.SQLAzure:
                        thisConnection = new SqlConnection(thisConnectionString);
                        thisCommand = new SqlCommand(string.Empty, (SqlConnection)thisConnection);
                        // This timeout applies to every statement run through the shared command;
                        // the ODBC and OLE DB commands keep their provider's default.
                        thisCommand.CommandTimeout = 120;
                        break;
                }//end switch ( thisEngine )
            }
            else
            {
                // Raised from constructors and property setters alike, so callers must be ready
                // for it whenever a setting changes.
                throw new IOException("The driver for this database connect is missing.");
            }
        }//end private void CreateConnAndComm()

        /// <summary>
        /// Wraps the current command in the adapter type that matches the connection class chosen
        /// in CreateConnAndComm; the command text must be set before this call, since the adapter
        /// uses it as its select command.
        /// </summary>
        private void SetAdapter()
        {
            switch (thisEngine)
            {
                case DatabaseEngineType.FoxPro:
                case DatabaseEngineType.MSAccess:
                case DatabaseEngineType.MySQL:
                case DatabaseEngineType.Excel:
                case DatabaseEngineType.Text:
                    switch (driverOrProvider)
                    {
                        case DriverOrProviderType.ACCESS_ACCDB:
                        case DriverOrProviderType.ACCESS_MDB:
                        case DriverOrProviderType.SQL_ODBC_NC10:
                        case DriverOrProviderType.VFP_ODBC:
                        case DriverOrProviderType.MYSQL_ODBC:
                            thisAdapter = new OdbcDataAdapter((OdbcCommand)thisCommand);
                            break;
                        default:
                            thisAdapter = new OleDbDataAdapter((OleDbCommand)thisCommand);
                            break;
                    }
                    break;

                case DatabaseEngineType.SQL:
                case DatabaseEngineType.SQLAzure:
                    thisAdapter = new SqlDataAdapter((SqlCommand)thisCommand);
                    break;

                // Other engines leave thisAdapter as it was, which after ClearCommandAndAdapter is
                // null.
                default:
                    break;
            }//end switch ( thisEngine )
        }//end private void SetAdapter()

        /// <summary>
        /// Resets state after each query so the next call starts with an empty command text and
        /// builds a fresh adapter.
        /// </summary>
        private void ClearCommandAndAdapter()
        {
            thisCommand.CommandText = "";
            thisAdapter = null;
        }

        /// <summary>
        /// Creates the where clause statement for updates based on the primary keys.
        /// </summary>
        /// <param name="row">DataRow to use for the where clause.</param>
        /// <returns></returns>
        private string GetWhereClause(DataRow row)
        {
            string whereStatement = string.Empty;
            DataColumn[] prim = row.Table.PrimaryKey;

            // Example: primary keys Id = 5 and Code = A'B give (Id)=(5) AND (Code)=('A''B') AND,
            // the last AND is cut, and the result is WHERE ((Id)=(5) AND (Code)=('A''B')) with a
            // leading space. A table with no primary key gives an empty string, which leaves the
            // statement unfiltered.
            if (prim.GetLength(0) > 0)
            {
                string whereClause = "";

                foreach (DataColumn col in prim)
                {

                    switch (col.DataType.ToString())
                    {
                        case "System.String":
                            // The value is trimmed after quoting, so trailing spaces in a stored
                            // key are not part of the comparison.
                            whereClause += string.Format("({0})=('{1}') AND ", col.ColumnName.Trim(), this.QuoteText((string)row[col]).Trim());
                            break;

                        case "System.Boolean":
                            whereClause += string.Format("({0})=({1}) AND ", col.ColumnName.Trim(), this.ConvertBooleanToSqlString((bool)row[col]));
                            break;

                        case "System.DateTime":
                            whereClause += string.Format("({0})=({1}) AND ", col.ColumnName.Trim(), this.WrapDateStringForSql((DateTime)row[col], true));
                            break;

                        case "System.Guid":
                            // The B format writes the Guid in braces, the same form
                            // CreateInsertStatement and CreateUpdateStatement use, so lookups
                            // match rows this class wrote.
                            whereClause += string.Format("({0})=('{1}') AND ", col.ColumnName.Trim(), ((Guid)row[col]).ToString("B"));
                            break;

                        default:
                            // Numbers and other types go in unquoted, using their ToString text.
                            whereClause += string.Format("({0})=({1}) AND ", col.ColumnName.Trim(), row[col].ToString().Trim());
                            break;
                    }//end switch ( primaryKey.DataType.ToString() )
                }//end foreach ( DataColumn primaryKey in primary )

                // trim the last AND and any whitespace that may be there
                whereClause = whereClause.Remove(whereClause.LastIndexOf(" AND "));
                // create the WHERE statement
                whereStatement = string.Format(" WHERE ({0})", whereClause.Trim());
            }//end if ( primary.GetLength( 0 ) > 0 )

            return whereStatement;
        }//end private string GetWhereClause( DataRow row )

        /// <summary>
        /// Removes TNG3 replication columns and returns the DataTable.
        /// </summary>
        /// <param name="tbl">DataTable to work on.</param>
        /// <returns>The DataTable with or without the replication columns.</returns>
        private DataTable StripReplicationColumns(DataTable tbl)
        {
            // The columns are removed from the table passed in, which is also the one returned;
            // callers see the change in their own table.
            string[] columns = {
				"s_ColLineage",
				"s_Generation",
				"s_Lineage"
			};

            foreach (string column in columns)
            {
                if (tbl.Columns.Contains(column))
                {
                    tbl.Columns.Remove(column);
                }
            }
            return tbl;
        }

        /// <summary>
        /// Removes TNG3 replication columns and returns the DataRow.
        /// </summary>
        /// <param name="row">DataRow to work on.</param>
        /// <returns>The DataRow with or without the replication columns.</returns>
        private DataRow StripReplicationColumns(DataRow row)
        {
            string[] columns = {
				"s_ColLineage",
				"s_Generation",
				"s_Lineage"
			};

            foreach (string column in columns)
            {
                // Removing from row.Table drops these columns from every row of that table, not
                // just this one.
                if (row.Table.Columns.Contains(column))
                {
                    row.Table.Columns.Remove(column);
                }
            }

            return row;
        }

        /// <summary>
        /// Tests if the table has a physical table in the database.
        /// </summary>
        /// <param name="tbl">Table to check.</param>
        /// <returns></returns>
        private bool TableExists(DataTable tbl)
        {
            // Returns false for engines without a case (SQL Azure, Excel, Text), so
            // EnsureCompleteTableSchema always attempts CREATE TABLE for them.
            bool flag = false;
            string query = string.Empty;

            switch (this.DatabaseEngine)
            {
                case DatabaseEngineType.FoxPro:
                    // A FoxPro table exists when <folder>\<name>.dbf is on disk; no query is run.
                    flag = File.Exists(string.Format("{0}\\{1}.dbf", thisDataPath, tbl.TableName.Trim()));
                    break;

                case DatabaseEngineType.MSAccess:
                    // Type 1 entries in MSysObjects are local tables; if the query fails
                    // GetScalarValue returns null, Convert.ToInt32 turns that into 0, and the
                    // table counts as missing.
                    query = string.Format("SELECT COUNT(*) FROM MSysObjects WHERE (((Type)=(1)) AND ((Name)=('{0}')))", tbl.TableName.Trim().Replace("'", "''"));
                    flag = Convert.ToInt32(this.GetScalarValue(query)) > 0;
                    break;

                case DatabaseEngineType.MySQL:
                    // The database named by DataFile is searched; GetDataTable returns null both
                    // for no match and for a failed query, and either gives false.
                    query = string.Format("SHOW TABLES FROM {0} LIKE '{1}'", DataFile, tbl.TableName.Trim().Replace("'", "''"));
                    DataTable found = this.GetDataTable(query);
                    flag = found != null && found.Rows.Count > 0;
                    break;

                case DatabaseEngineType.SQL:
                    // Matches the table name in any schema of the current database; a failed query
                    // again counts as missing.
                    query = string.Format("SELECT Count(*) FROM information_schema.tables WHERE ((table_name)=('{0}'))", tbl.TableName.Trim().Replace("'", "''"));
                    flag = Convert.ToInt32(this.GetScalarValue(query)) > 0;
                    break;
            }
            return flag;
        }

        /// <summary>
        /// Creates a table with its first column; ColumnsExist adds the others.
        /// </summary>
        /// <param name="tbl"></param>
        private void CreateTable(DataTable tbl)
        {
            try
            {
                // Only the first column goes into the CREATE TABLE, for example CREATE TABLE
                // Orders (Id INTEGER); ColumnsExist adds the rest afterwards.
                this.AddColumn(tbl.Columns[0], "CREATE TABLE {0} ({1} {2})");
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Tests DataTable's Columns against the DataBase's.
        /// If the database is missing any DataColumns, they are created.
        /// </summary>
        /// <param name="tbl"></param>
        /// <returns></returns>
        private bool ColumnsExist(DataTable tbl)
        {
            // GetSchema returns an empty table whose columns mirror the database table; when it
            // returns null every column is tried, and AddColumn logs each one that fails.
            DataTable schemaTbl = this.GetSchema(tbl);

            foreach (DataColumn col in tbl.Columns)
            {
                if (schemaTbl != null)
                {
                    if (!schemaTbl.Columns.Contains(col.ColumnName))
                    {
                        this.AddColumn(col);
                    }
                }
                else
                {
                    this.AddColumn(col);
                }
            }
            // The result is always true; missing columns are added as a side effect and failures
            // show only on the console.
            return true;
        }

        /// <summary>
        /// Adds a column to a table.
        /// </summary>
        /// <param name="col"></param>
        /// <param name="alterStatement">The statement, from the table, column and type.</param>
        private void AddColumn(DataColumn col, string alterStatement = "ALTER TABLE {0} ADD {1} {2}")
        {
            // The .NET column type and the engine together choose the SQL type; a type or engine
            // with no case leaves this empty, and the statement then has no type.
            string dataType = string.Empty;

            switch (col.DataType.FullName.Trim())
            {
                case "System.String":
                    // DataColumn.MaxLength defaults to -1, so a string column without a set length
                    // falls to the 50-character branch; over 255 becomes MEMO or TEXT. Example:
                    // MaxLength 100 under SQL Server gives VARCHAR(100).
                    if (col.MaxLength > 255)
                    {
                        switch (DatabaseEngine)
                        {
                            case DatabaseEngineType.FoxPro:
                            case DatabaseEngineType.MSAccess:
                                dataType = "MEMO";
                                break;
                            case DatabaseEngineType.MySQL:
                            case DatabaseEngineType.SQL:
                                dataType = "TEXT";
                                break;
                        }
                    }
                    else if (col.MaxLength > 0)
                    {
                        switch (DatabaseEngine)
                        {
                            case DatabaseEngineType.MSAccess:
                            case DatabaseEngineType.MySQL:
                                dataType = string.Format("TEXT({0})", col.MaxLength.ToString());
                                break;
                            case DatabaseEngineType.FoxPro:
                                dataType = string.Format("CHARACTER({0})", col.MaxLength.ToString());
                                break;
                            case DatabaseEngineType.SQL:
                                dataType = string.Format("VARCHAR({0})", col.MaxLength.ToString());
                                break;
                        }
                    }
                    else
                    {
                        switch (DatabaseEngine)
                        {
                            case DatabaseEngineType.MSAccess:
                            case DatabaseEngineType.MySQL:
                                dataType = string.Format("TEXT(50)");
                                break;
                            case DatabaseEngineType.FoxPro:
                                dataType = string.Format("CHARACTER(50)");
                                break;
                            case DatabaseEngineType.SQL:
                                dataType = string.Format("VARCHAR(50)");
                                break;
                        }
                    }
                    break;
                case "System.Int64":
                    // FoxPro and Access get INTEGER for 64-bit values, and MySQL and SQL Server
                    // get BIGINT.
                    dataType = (DatabaseEngine == DatabaseEngineType.MySQL || DatabaseEngine == DatabaseEngineType.SQL) ? "BIGINT" : "INTEGER";
                    break;
                case "System.Int16":
                case "System.Int32":
                    switch (DatabaseEngine)
                    {
                        case DatabaseEngineType.FoxPro:
                        case DatabaseEngineType.MSAccess:
                        case DatabaseEngineType.MySQL:
                            dataType = "INTEGER";
                            break;
                        case DatabaseEngineType.SQL:
                            dataType = "INT";
                            break;
                    }
                    break;

                // Every decimal gets 15 digits with 5 after the point, except Access, which uses
                // plain NUMERIC.
                case "System.Decimal":
                    switch (DatabaseEngine)
                    {
                        case DatabaseEngineType.MSAccess:
                            dataType = "NUMERIC";
                            break;
                        case DatabaseEngineType.MySQL:
                        case DatabaseEngineType.SQL:
                            dataType = "DECIMAL(15, 5)";
                            break;
                        case DatabaseEngineType.FoxPro:
                            dataType = "NUMERIC(15, 5)";
                            break;
                    }
                    break;

                case "System.DateTime":
                    switch (DatabaseEngine)
                    {
                        case DatabaseEngineType.FoxPro:
                        case DatabaseEngineType.MSAccess:
                        case DatabaseEngineType.MySQL:
                        case DatabaseEngineType.SQL:
                            dataType = "DATETIME";
                            break;
                    }
                    break;

                case "System.Boolean":
                    switch (DatabaseEngine)
                    {
                        case DatabaseEngineType.FoxPro:
                        case DatabaseEngineType.MSAccess:
                            dataType = "LOGICAL";
                            break;
                        case DatabaseEngineType.MySQL:
                        case DatabaseEngineType.SQL:
                            dataType = "BIT";
                            break;
                    }
                    break;

                // MySQL and FoxPro hold Guids as text columns, while Access and SQL Server use
                // their native Guid types.
                case "System.Guid":
                    switch (DatabaseEngine)
                    {
                        case DatabaseEngineType.MSAccess:
                            dataType = "GUID";
                            break;
                        case DatabaseEngineType.MySQL:
                            dataType = "TEXT(36)";
                            break;
                        case DatabaseEngineType.SQL:
                            dataType = "UNIQUEIDENTIFIER";
                            break;
                        case DatabaseEngineType.FoxPro:
                            dataType = "CHARACTER(36)";
                            break;
                    }
                    break;
                // Byte arrays get a binary column type here, while CreateInsertStatement and
                // CreateUpdateStatement write them as Base64 text in quotes.
                case "System.Byte[]":
                    switch (DatabaseEngine)
                    {
                        case DatabaseEngineType.MSAccess:
                        case DatabaseEngineType.SQL:
                            dataType = "IMAGE";
                            break;
                        case DatabaseEngineType.FoxPro:
                        case DatabaseEngineType.MySQL:
                            dataType = "BLOB";
                            break;
                    }
                    break;
                default:
                    dataType = "";
                    break;

            }//end switch ( col.DataType.FullName.Trim() )

            //run the command
            try
            {
                // Placeholders are table, column and type, with both names passed through
                // NeedsBrackets: a DateTime column Date on table Log under SQL Server gives ALTER
                // TABLE Log ADD [Date] DATETIME. Failures are written to the console and not
                // rethrown.
                this.ExecuteNonQuery(
                    string.Format(alterStatement, NeedsBrackets(col.Table.TableName.Trim()), NeedsBrackets(col.ColumnName.Trim()), dataType.Trim()).Trim()
                );
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                Console.WriteLine(string.Format("Error adding column: {0} to {1}", col.ColumnName.Trim(), col.Table.TableName.Trim()));
            }
        }

        /// <summary>
        /// Creation must come before the column check, because CreateTable makes only the first
        /// column and ColumnsExist fills in the others.
        /// </summary>
        private void EnsureCompleteTableSchema(DataTable tbl)
        {
            if (!this.TableExists(tbl))
            {
                this.CreateTable(tbl);
            }

            this.ColumnsExist(tbl);
        }

        #endregion Private Methods

        #region Public Methods

        /// <summary>
        /// Unlike GetDataTable, the replication columns are kept in the result.
        /// </summary>
        public DataSet GetDataSet(string sqlQuery)
        {
            DataSet ds = new DataSet();
            thisCommand.CommandText = sqlQuery;
            this.SetAdapter();
            try
            {
                // Fill opens the closed connection itself and closes it again; the finally block
                // closes it as well in case the fill failed midway.
                thisAdapter.Fill(ds);
            }
            catch (Exception ex)
            {
                this.WriteToLog("Empower.Data", string.Format("GetDataSet: {0}", ex.Message), EventLogEntryType.Error);
                this.WriteToLog("Empower.Data", string.Format("GetDataSet: {0}", thisCommand.CommandText), EventLogEntryType.Information);
            }
            finally
            {
                thisConnection.Close();
            }
            this.ClearCommandAndAdapter();

            // Null covers three cases alike: a failed query, no result set, and a first table with
            // no rows; only the first table's row count is checked.
            if (ds.Tables.Count > 0)
                if (ds.Tables[0].Rows.Count > 0)
                    return ds;
                else
                    return null;
            else
                return null;
        }

        /// <summary>
        /// Returns a DataTable of the SQL query passed to it.
        /// If it fails the SQL query, GetDataTable returns null.
        /// </summary>
        /// <param name="sqlQuery"></param>
        /// <returns></returns>
        public DataTable GetDataTable(string sqlQuery)
        {
            DataSet ds = new DataSet();
            DataTable tbl;
            thisCommand.CommandText = sqlQuery;
            this.SetAdapter();

            try
            {
                thisAdapter.Fill(ds);
            }
            catch (Exception ex)
            {
                this.WriteToLog("Empower.Data", string.Format("GetDataTable: {0}", ex.Message), EventLogEntryType.Error);
                this.WriteToLog("Empower.Data", string.Format("GetDataTable: {0}", thisCommand.CommandText), EventLogEntryType.Information);
            }
            finally
            {
                thisConnection.Close();
            }

            // The first table is returned with the replication columns removed; any further result
            // sets are dropped.
            if (ds.Tables.Count > 0)
                if (ds.Tables[0].Rows.Count > 0)
                    tbl = this.StripReplicationColumns(ds.Tables[0]);
                else
                    tbl = null;
            else
                tbl = null;

            this.ClearCommandAndAdapter();
            return tbl;
        }

        /// <summary>
        /// Returns the first row of the first result set, with the replication columns removed from
        /// its table, or null when the query fails or returns no rows.
        /// </summary>
        public DataRow GetFirstRow(string sqlQuery)
        {
            DataSet ds = new DataSet();
            DataRow row;
            thisCommand.CommandText = sqlQuery;
            this.SetAdapter();

            try
            {
                thisAdapter.Fill(ds);
            }
            catch (Exception ex)
            {
                this.WriteToLog("Empower.Data", string.Format("GetFirstRow: {0}", ex.Message), EventLogEntryType.Error);
                this.WriteToLog("Empower.Data", string.Format("GetFirstRow: {0}", thisCommand.CommandText), EventLogEntryType.Information);
            }
            finally
            {
                thisConnection.Close();
            }

            if (ds.Tables.Count > 0)
                if (ds.Tables[0].Rows.Count > 0)
                    row = this.StripReplicationColumns(ds.Tables[0].Rows[0]);
                else
                    row = null;
            else
                row = null;

            this.ClearCommandAndAdapter();

            return row;
        }

        /// <summary>
        /// Returns an object back from a simple scalar operation.
        /// </summary>
        /// <param name="sqlQuery"></param>
        /// <returns></returns>
        public object GetScalarValue(string sqlQuery)
        {
            // Runs the query with ExecuteScalar and returns the first column of the first row, or
            // null when the query fails, returns nothing or returns a database null.
            object rtnObj = null;
            thisCommand.CommandText = sqlQuery;

            // Try to process
            try
            {
                // Deadlock Handling Variables
                int retry_times = 1;
                bool retry_flag = true;

                // ExecuteScalar needs an open connection, unlike adapter fills, so the method
                // opens it here and closes it in the finally block.
                thisConnection.Open();

                // On failure - Try again up to 5 times
                while (retry_times <= 5 && retry_flag)
                {
                    try
                    {
                        // The flag is cleared before each attempt, so the loop repeats only when
                        // the catch below sets it again.
                        retry_flag = false;
                        if (thisConnection.State != ConnectionState.Open)
                            thisConnection.Open();
                        rtnObj = thisCommand.ExecuteScalar();
                    }
                    catch (SqlException se)
                    {
                        // Deadlock Victim Handling
                        if (se.Number == 1205)
                        {
                            // SQL Server error 1205 means this session was chosen as a deadlock
                            // victim; the counter starts at 1 and the loop runs while it is at
                            // most 5, so there are five attempts at most. If all five are victims,
                            // rtnObj stays null and the method returns null.
                            retry_times++;
                            retry_flag = true;
                        }
                        else
                        {
                            // Any other SQL error leaves the retry loop and reaches the outer
                            // catch, where it is logged; ODBC and OLE DB errors go there directly.
                            throw se;
                        }
                    }
                }
            }
            // Catch Error
            catch (Exception ex)
            {
                this.WriteToLog("Empower.Data", string.Format("GetScalarValue: {0}", ex.Message), EventLogEntryType.Error);
                this.WriteToLog("Empower.Data", string.Format("GetScalarValue: {0}", thisCommand.CommandText), EventLogEntryType.Information);
            }
            finally
            {
                thisConnection.Close();
            }

            thisCommand.CommandText = "";

            // A database null is turned into null so callers test one value only.
            if (rtnObj != null && rtnObj != DBNull.Value)
                return rtnObj;
            else
                return null;
        }

        /// <summary>
        /// Runs a statement with the same deadlock retry as GetScalarValue and reports failure by
        /// returning false after logging; AddColumn and DeleteAllRowsFrom rely on that result
        /// instead of exceptions.
        /// </summary>
        public bool ExecuteNonQuery(string sqlCommand)
        {
            thisCommand.CommandText = sqlCommand;

            // Try to process
            try
            {
                // Deadlock Handling Variables
                int retry_times = 1;
                bool retry_flag = true;

                thisConnection.Open();

                // On failure - Try again up to 5 times
                while (retry_times <= 5 && retry_flag)
                {
                    try
                    {
                        retry_flag = false;
                        if (thisConnection.State != ConnectionState.Open)
                            thisConnection.Open();
                        thisCommand.ExecuteNonQuery();
                    }
                    catch (SqlException se)
                    {
                        // Deadlock Victim Handling
                        if (se.Number == 1205)
                        {
                            retry_times++;
                            retry_flag = true;
                        }
                        else
                        {
                            throw se;
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                this.WriteToLog("Empower.Data", string.Format("ExecuteNonQuery: {0}", ex.Message), EventLogEntryType.Error);
                this.WriteToLog("Empower.Data", string.Format("ExecuteNonQuery: {0}", thisCommand.CommandText), EventLogEntryType.Information);
                return false;
            }
            finally
            {
                thisConnection.Close();
            }

            thisCommand.CommandText = "";

            return true;
        }

        #region utilities

        /// <summary>
        /// These helpers pass the current engine to Formatting, so literal text for booleans and
        /// dates follows the engine in use.
        /// </summary>
        public string ConvertBooleanToSqlString(bool forSql)
        {
            return Formatting.ConvertBooleanToSqlString(forSql, this.thisEngine);
        }

        public bool ConvertSqlStringToBoolean(string fromSql)
        {
            return Formatting.ConvertSqlStringToBoolean(fromSql, this.thisEngine);
        }

        public string WrapDateStringForSql(string dateString)
        {
            return Formatting.WrapDateStringForSql(dateString, this.thisEngine);
        }

        /// <summary>
        /// Passing true for time is the form GetWhereClause, CreateInsertStatement and
        /// CreateUpdateStatement use.
        /// </summary>
        public string WrapDateStringForSql(DateTime date, bool time)
        {
            return Formatting.WrapDateStringForSql(date, time, false, this.thisEngine);
        }

        public string WrapDateStringForSql(DateTime date, bool time, bool slash)
        {
            return Formatting.WrapDateStringForSql(date, time, slash, this.thisEngine);
        }

        #endregion utilities

        #region Write Data

        /// <summary>
        /// Writes a DataTable to the database.
        /// </summary>
        /// <param name="tbl">DataTable to write to the database.</param>
        /// <returns>false when a row could not be written; the rows after it are not written.</returns>
        public bool WriteData(DataTable tbl)
        {
            DataSet ds = new DataSet();
            string sqlCheck = string.Empty;
            DataRow exists = null;

            // Every row is matched by primary key through GetWhereClause, so a table without one
            // is refused before any database work.
            if (tbl.PrimaryKey.Length == 0)
            {
                throw new DataException("Table must have a primary key defined.");
            }
            tbl = this.StripReplicationColumns(tbl);

            // Runs before the connection is opened below, because its queries close the connection
            // when they finish.
            this.EnsureCompleteTableSchema(tbl);

            try
            {
                // The connection stays open for the whole loop: an adapter fill leaves an already
                // open connection open, and the statements run directly on the command rather than
                // through ExecuteNonQuery.
                this.thisConnection.Open();
                foreach (DataRow row in tbl.Rows)
                {
                    // create sqlCheck to see if we have it on file already
                    sqlCheck = string.Format("SELECT * FROM {0} {1}", tbl.TableName.Trim(), this.GetWhereClause(row)).Trim();
                    // Example: table Customers with key Id = 5 gives SELECT * FROM Customers WHERE
                    // ((Id)=(5)).
                    thisCommand.CommandText = sqlCheck;

                    // this sets the command to insert if we don't have it on file
                    // otherwise, override it to update
                    this.SetAdapter();
                    try
                    {
                        // If the lookup fails the error goes to the console, no table is filled,
                        // and the row is treated as missing, so an INSERT follows.
                        thisAdapter.Fill(ds);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    if (ds.Tables.Count > 0)
                        if (ds.Tables[0].Rows.Count > 0)
                            exists = this.StripReplicationColumns(ds.Tables[0].Rows[0]);
                        else
                            exists = null;
                    else
                        exists = null;

                    // if we have it on file, create an update statement
                    // otherwise, create an insert statement
                    if (exists == null)
                    {
                        // we don't have it on file so we need to insert the row
                        thisCommand.CommandText = this.CreateInsertStatement(row);
                    }
                    else
                    {
                        // we have a matching row in the DB so update it
                        thisCommand.CommandText = this.CreateUpdateStatement(row);
                    }
                    // run the command
                    thisCommand.ExecuteNonQuery();

                    // close the connection and reset the adapter
                    this.ClearCommandAndAdapter();
                    // Clearing is needed because each Fill adds to the same first table; without
                    // it a later row would still see an earlier match and be sent as an UPDATE.
                    ds.Tables.Clear();
                    exists = null;

                }//end foreach ( DataRow row in tbl.Rows )
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                WriteToLog("Empower.Data", string.Format("WriteData(DataTable): {0}", ex.Message), EventLogEntryType.Error);
                // The finally block still closes the connection, and rows already written stay
                // written.
                return false;
            }
            finally
            {
                thisConnection.Close();
            }
            return true;
        }//end public void WriteData( DataTable tbl )

        /// <summary>
        /// Same as WriteData(DataTable) when insert_only is false; when true every row is sent as
        /// an INSERT with no lookup, so a row whose key is already stored makes the insert fail,
        /// which ends the loop and returns false.
        /// </summary>
        public bool WriteData(DataTable tbl, bool insert_only)
        {
            DataSet ds = new DataSet();
            DataRow exists = null;
            string sqlCheck = string.Empty;

            if (tbl.PrimaryKey.Length == 0)
            {
                throw new DataException("Table must have a primary key defined.");
            }
            tbl = this.StripReplicationColumns(tbl);

            this.EnsureCompleteTableSchema(tbl);

            try
            {
                this.thisConnection.Open();
                foreach (DataRow row in tbl.Rows)
                {
                    // create sqlCheck to see if we have it on file already
                    if (!insert_only)
                    {
                        sqlCheck = string.Format("SELECT * FROM {0} {1}", tbl.TableName.Trim(), this.GetWhereClause(row)).Trim();
                        thisCommand.CommandText = sqlCheck;

                        // this sets the command to insert if we don't have it on file
                        // otherwise, override it to update
                        this.SetAdapter();
                        try
                        {
                            thisAdapter.Fill(ds);
                        }
                        catch (Exception ex)
                        {
                            Console.WriteLine(ex.Message);
                        }

                        if (ds.Tables.Count > 0)
                            if (ds.Tables[0].Rows.Count > 0)
                                exists = this.StripReplicationColumns(ds.Tables[0].Rows[0]);
                            else
                                exists = null;
                        else
                            exists = null;

                        // if we have it on file, create an update statement
                        // otherwise, create an insert statement
                        if (exists == null)
                        {
                            // we don't have it on file so we need to insert the row
                            thisCommand.CommandText = this.CreateInsertStatement(row);
                        }
                        else
                        {
                            // we have a matching row in the DB so update it
                            thisCommand.CommandText = this.CreateUpdateStatement(row);
                        }
                        // run the command
                        thisCommand.ExecuteNonQuery();

                        // close the connection and reset the adapter
                        this.ClearCommandAndAdapter();
                        ds.Tables.Clear();
                        exists = null;
                    }
                    else
                    {
                        // No adapter is created in this branch, so no clearing is needed; the next
                        // row overwrites the command text.
                        thisCommand.CommandText = this.CreateInsertStatement(row);
                        thisCommand.ExecuteNonQuery();
                    }


                }//end foreach ( DataRow row in tbl.Rows )
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                WriteToLog("Empower.Data", string.Format("WriteData(DataTable, bool): {0}", ex.Message), EventLogEntryType.Error);
                return false;
            }
            finally
            {
                thisConnection.Close();
            }
            return true;
        }//end public void WriteData( DataTable tbl )

        /// <summary>
        /// Writes a complete DataSet to the database.
        /// </summary>
        /// <param name="ds">DataSet to write to database.</param>
        public bool WriteData(DataSet ds)
        {
            // The &= keeps going after a failed table, so every table is attempted and the result
            // is true only if all succeed; a table without a primary key still throws
            // DataException and stops the rest.
            bool written = true;
            foreach (DataTable tbl in ds.Tables)
            {
                written &= this.WriteData(tbl);
            }
            return written;
        }

        #endregion write data


        /// <summary>
        /// Deletes all the rows for a table.
        /// </summary>
        /// <param name="tableName">Name of the table in the database.</param>
        public bool DeleteAllRowsFrom(string tableName)
        {
            // The table name goes into the statement as given, trimmed and without brackets.
            string sqlStatement = string.Format("DELETE FROM {0}", tableName.Trim());
            bool retVal = false;

            // we have to pack foxpro databases or the table will continue to grow
            switch (thisEngine)
            {
                case DatabaseEngineType.FoxPro:
                    try
                    {
                        if (ExecuteNonQuery(sqlStatement))
                        {
                            // PACK runs only after the DELETE succeeded, and its own result
                            // becomes the return value.
                            retVal = ExecuteNonQuery("PACK " + tableName.Trim());
                        }
                    }
                    catch
                    {
                        retVal = false;
                    }
                    break;

                default:
                    retVal = ExecuteNonQuery(sqlStatement);
                    break;

            }//end switch ( thisEngine )
            return retVal;
        }//end public void DeleteAllRowsFrom( string tableName )

        /// <summary>
        /// Creates a SQL INSERT command based on the current row.
        /// </summary>
        /// <param name="row">DataRow to source the INSERT command.</param>
        /// <returns></returns>
        public string CreateInsertStatement(DataRow row)
        {
            // Columns holding a database null are left out of both lists. Example: Customers with
            // Id = 5, Name = O'Neil and a null Note gives INSERT INTO Customers (Id, Name) VALUES
            // (5, 'O''Neil').
            string insert = "INSERT INTO {0} ({1}) VALUES ({2})";
            string tblName = row.Table.TableName.Trim();
            string strColumns = "";
            string strValues = "";

            try
            {
                // loop through all the columns
                foreach (DataColumn col in row.Table.Columns)
                {
                    // set the column name
                    if (row[col] != DBNull.Value)
                    {
                        strColumns += string.Format("{0}, ", col.ColumnName.Trim());
                        // determine the type and set the value
                        // determine the type and delimit accordingly
                        switch (col.DataType.Name)
                        {
                            case "String":
                                strValues += string.Format("'{0}', ", this.QuoteText((string)row[col]).Trim());
                                break;
                            case "Boolean":
                                strValues += string.Format("{0}, ", ConvertBooleanToSqlString((bool)row[col]));
                                break;
                            case "DateTime":
                                strValues += string.Format("{0}, ", WrapDateStringForSql((DateTime)row[col], true));
                                break;
                            case "Guid":
                                strValues += string.Format("'{0}', ", ((Guid)row[col]).ToString("B"));
                                break;
                            case "Byte[]":
                                // Binary values are written as Base64 text in quotes.
                                strValues += string.Format("'{0}', ", Convert.ToBase64String((byte[])row[col]).Replace("'", "''"));
                                break;
                            default:
                                // Numbers and other types are written with their ToString text,
                                // with any apostrophes doubled.
                                strValues += string.Format("{0}, ", row[col].ToString().Replace("'", "''").Trim());
                                break;

                        }//end switch ( col.Type )
                    }//end if ( row[ col ] != DBNull.Value )
                }//end foreach ( DataColumn col in row.Table.Columns )

                // trim the lists of whitespace and last delimeter
                strColumns = strColumns.Remove(strColumns.LastIndexOf(","));
                // If every column is null there is no comma, Remove throws, the error is logged,
                // and the result is INSERT INTO T () VALUES ().
                strValues = strValues.Remove(strValues.LastIndexOf(","));
            }//end try
            catch (Exception ex)
            {
                WriteToLog("Empower.Data", string.Format("CreateInsertStatement: {0}", ex.Message), EventLogEntryType.Error);
            }

            // create the command
            return string.Format(insert, tblName, strColumns, strValues);
        }//end public string CreateInsertStatement( DataRow row )

        /// <summary>
        /// Creates a SQL UPDATE command based on the current row.
        /// </summary>
        /// <param name="row">DataRow to source the UPDATE command.</param>
        /// <returns></returns>
        public string CreateUpdateStatement(DataRow row)
        {
            // Key columns are matched by trimmed name; non-key columns holding a database null are
            // skipped, so their stored values stay unchanged. Example: key Id = 5, Name = Ann, Qty
            // = 3 gives UPDATE Customers SET Name='Ann', Qty=3 WHERE ((Id)=(5)).
            string update = "UPDATE {0} SET {1}{2}";
            string tblName = row.Table.TableName.Trim();
            string setNameValues = "";
            string whereValues = "";
            bool isPrimary = false;

            try
            {
                // loop through all the columns
                foreach (DataColumn col in row.Table.Columns)
                {
                    // loop through the primary keys and test if the current column is one of them
                    foreach (DataColumn primaryCol in col.Table.PrimaryKey)
                    {
                        if (primaryCol.ColumnName.Trim() == col.ColumnName.Trim())
                        {
                            // adding a flag because we don't want to update our primary keys
                            // but we need them for the where statement
                            isPrimary = true;
                            break;
                        }//end if ( primaryCol.ColumnName.Trim() == col.ColumnName.Trim() )
                    }//end foreach ( DataColumn primaryCol in col.Table.PrimaryKey )
                    if (isPrimary)
                    {
                        // Reset here so the next column starts out as non-key.
                        isPrimary = false;
                        //we don't have to do anything with these
                    }
                    else
                    {
                        // set the column name and value with in the SET area
                        if (row[col] != DBNull.Value)
                        {
                            switch (col.DataType.Name)
                            {
                                case "String":
                                    setNameValues += string.Format("{0}='{1}', ", col.ColumnName.Trim(), this.QuoteText((string)row[col]).Trim());
                                    break;
                                case "Boolean":
                                    setNameValues += string.Format("{0}={1}, ", col.ColumnName.Trim(), ConvertBooleanToSqlString((bool)row[col]));
                                    break;
                                case "DateTime":
                                    setNameValues += string.Format("{0}={1}, ", col.ColumnName.Trim(), WrapDateStringForSql((DateTime)row[col], true));
                                    break;
                                case "Guid":
                                    setNameValues += string.Format("{0}='{1}', ", col.ColumnName.Trim(), ((Guid)row[col]).ToString("B"));
                                    break;
                                case "Byte[]":
                                    setNameValues += string.Format("{0}='{1}', ", col.ColumnName.Trim(), Convert.ToBase64String((byte[])row[col]).Replace("'", "''"));
                                    break;
                                default:
                                    setNameValues += string.Format("{0}={1}, ", col.ColumnName.Trim(), row[col].ToString().Replace("'", "''").Trim());
                                    break;

                            }//end switch ( col.DataType.Name )
                        }//end if ( row[ col ] != DBNull.Value )

                    }//end else - We don't have to handle primary keys

                }//end foreach ( DataColumn col in row.Table.Columns )

                // chomp the last ','
                setNameValues = setNameValues.Remove(setNameValues.LastIndexOf(","));
                // The WHERE clause is built after the comma trim, so if every non-key value is
                // null the trim throws first and the result is just UPDATE T SET.
                whereValues = GetWhereClause(row);
            }//end (try)
            catch (Exception ex)
            {
                WriteToLog("Empower.Data", string.Format("CreateUpdateStatement: {0}", ex.Message), EventLogEntryType.Error);
            }

            return string.Format(update, tblName, setNameValues, whereValues).Trim();

        }//end public string CreateUpdateStatement( DataRow row )

        /// <summary>
        /// Returns the schema of the database table with our top record.
        /// </summary>
        /// <param name="tbl">DataTable for which to return the schema.</param>
        /// <returns></returns>
        public DataTable GetSchema(DataTable tbl)
        {
            DataSet ds = new DataSet();
            DataTable schema;
            // Only the column layout of the result is used; the ORDER BY on the first column makes
            // the single fetched row predictable.
            thisCommand.CommandText = string.Format("SELECT TOP 1 {0}.* FROM {0} ORDER BY {1}", tbl.TableName.Trim(), tbl.Columns[0].ColumnName.Trim());
            SetAdapter();

            try
            {
                thisAdapter.Fill(ds);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                thisConnection.Close();
            }

            if (ds.Tables.Count > 0)
            {
                schema = ds.Tables[0];
                // Clear removes the fetched row but keeps the columns, so callers get an empty
                // table shaped like the database table; null means the query failed.
                schema.Clear();
            }
            else
                schema = null;
            ClearCommandAndAdapter();
            return schema;
        }//end public DataTable GetSchema( DataTable tbl )

        /// <summary>
        /// Returns the schema of the database table with our top record.
        /// </summary>
        /// <param name="tablename">Name of the DataTable for which to return the schema.</param>
        /// <returns></returns>
        public DataTable GetSchema(string tablename)
        {
            DataSet ds = new DataSet();
            DataTable schema;
            // Same as the DataTable overload, but looked up by name and with no ORDER BY.
            thisCommand.CommandText = string.Format("SELECT TOP 1 {0}.* FROM {0}", tablename.Trim());
            SetAdapter();

            try
            {
                thisAdapter.Fill(ds);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                thisConnection.Close();
            }

            if (ds.Tables.Count > 0)
            {
                schema = ds.Tables[0];
                schema.Clear();
            }
            else
                schema = null;
            ClearCommandAndAdapter();
            return schema;
        }//end public DataTable GetSchema( DataTable tbl )

        /// <summary>
        /// Converts the DbData Object to a String.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Lists engine, folder, file, user id, password, connection string and detected driver
            // kind on separate lines.
            return string.Format("DbData:\r\n\tDatabase Type: {0}\r\n\tDatabase Path: {1}\r\n\tDatabase: {2}\r\n\tUser Id: {3}\r\n\tPassword: {4}\r\n\tConnection String: {5}\r\nConnection Type: {6}",
                this.DatabaseEngine.ToString(),
                this.DataFolder,
                this.DataFile,
                this.UserId,
                this.Password,
                this.thisConnectionString,
                this.driverOrProvider.ToString()
            );
        }
        #endregion Public Methods
    }
}
