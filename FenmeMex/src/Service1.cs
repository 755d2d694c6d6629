/*
 * A Windows service that drives a gate controller from commands and gate data fetched from remote
 * services. OnStart reads and validates the registration, which sets the shared Gate, service
 * client, authorization and alternate locations, then runs one gate reset and starts two timers.
 * The 5-second timer runs a polling pass that fetches pending commands for the facility and each
 * alternate location, queues one entry per contract under the shared list's lock, and starts the
 * background worker. The worker sends each queued command to the gate, and its completion handler
 * reports the commands the gate took and drops the entries it ran. The 4-hour timer rebuilds the
 * gate's entries for each location during daytime hours.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace FenmeMex
{
    using System;
    using System.Collections.Generic;
    using System.Configuration.Install;
    using System.ServiceProcess;
    using ComponentModel = System.ComponentModel;
    using Diagnostics = System.Diagnostics;
    using IO = System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using System.ServiceModel;
    using System.Threading;
    using System.Timers;
    
    using Empower.Interact.Gates;
    using FenmeMex.SyneTo;
    using FenmeMex.CYVADEXRegServices;
    using Empower.Registration;
    using Empower.Web.Security;
    
    public class Service1 : System.ServiceProcess.ServiceBase
    {
        #region Private Fields
        const bool IsDebug = false;
        const char separatorComma = ',';
        const char separatorEqual = '=';
    
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each retry loop counts from 0 through this value inclusive, so a call is tried up to 31
        /// times with 30 waits between the tries.
        /// </summary>
        private readonly int RetryNumberOfAttempts = 30;
        /// <summary>
        /// Milliseconds slept before every try after the first; a call that keeps failing with
        /// transport errors therefore adds about 30 seconds of waiting to whatever runs it.
        /// </summary>
        private readonly int RetryWaitBetweenAttempts = 1000;
        /// <summary>
        /// Raises GateReset every four hours; it is started only after the first reset in OnStart
        /// has returned.
        /// </summary>
        private static System.Timers.Timer _gateResetTimer;
        /// <summary>
        /// Polling timer. Its Elapsed events arrive on pool threads and can overlap one another,
        /// which is why CheckGates guards each pass with pollingLock.
        /// </summary>
        private static System.Timers.Timer _timer;
        /// <summary>
        /// Set by SetupRegistration from the registration file and read by every gate path; a null
        /// value or GateSystem.None makes those paths skip their work.
        /// </summary>
        private static IGateInteract Gate;
        /// <summary>
        /// Serializes the two file appends in Log, so lines written from the timer, worker and
        /// completion threads do not interleave inside a file.
        /// </summary>
        private static readonly object logLock = new object();
        /// <summary>
        /// Held for a whole polling pass; a tick that cannot take it at once is dropped, not queued
        /// behind the running pass.
        /// </summary>
        private static readonly object pollingLock = new object();
        /// <summary>
        /// Filled by SetupRegistration with the non-empty alternate ids from the registration file,
        /// zero to five of them. Commands for these locations are polled and run as well as the
        /// facility's own.
        /// </summary>
        public static List<System.Guid> AlternateGateLocations { get; set; }
        /// <summary>
        /// This list is filled by the polling thread and drained by the background worker; both
        /// lock it. The completion handler takes off the entries the worker took.
        /// </summary>
        public static List<BackGroundGate> _backgroundGateObjects { get; set; }
        /// <summary>
        /// Client for the remote services, shared by polling, the worker, the completion handler
        /// and resets; its endpoint is the authorization's PrimaryService address.
        /// </summary>
        public static SyneToClient cyvadexClient { get; set; }
        /// <summary>
        /// Result of SetupRegistration. Its FacilityId is the primary location, and the whole
        /// object is passed on every service call.
        /// </summary>
        public static RegistrationAuthorization RegistrationAuthorization { get; set; }
        /// <summary>
        /// Runs WorkerGate_DoWork on a pool thread; only the polling pass starts it, and only when
        /// it is idle.
        /// </summary>
        public static System.ComponentModel.BackgroundWorker _workerGate { get; set; }
        public static string sTempFolder { get; set; }
        #endregion
        public _Contract[] contractList { get; set; }
    
        #region Constructor
        /// <summary>
        /// Builds both timers disabled and wires the worker, so nothing runs until OnStart starts
        /// the timers. A failure here is only logged, and the service object is still created.
        /// </summary>
        public Service1()
        {
            InitializeComponent();
            try
            {
                //initialize timers for gates
                _timer = new System.Timers.Timer
                {
                    Interval = 5000,
                    AutoReset = true,
                    Enabled = false
                };
                // Each tick calls CheckGates on a pool thread every 5 seconds once the timer is
                // started.
                _timer.Elapsed += CheckGates;
    
                _gateResetTimer = new System.Timers.Timer
                {
                    Interval = 14400000, // 14,400,000 = # of miliseconds in 4 hours
                    AutoReset = true,
                    Enabled = false
                };
                _gateResetTimer.Elapsed += SendGateReset;
    
                //intialize the background workers to prevent blocking
                _workerGate = new System.ComponentModel.BackgroundWorker();
                // DoWork sends the queued commands to the gate; the completion handler reports
                // them and clears them from the list. OnStop unwires both.
                _workerGate.DoWork += WorkerGate_DoWork;
                _workerGate.RunWorkerCompleted += WorkerGate_RunWorkerCompleted;
    
                //initialized the background object handlers
                _backgroundGateObjects = new List<BackGroundGate>();
    
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }
        #endregion
    
        #region Public Static Methods
    
        /// <summary>
        /// Runs one command at once, without the queue, and returns whether the gate took it. It
        /// acts only when the location is the facility or an alternate and a gate is configured;
        /// any other case, and any exception, including one from a null RegistrationAuthorization
        /// or a null gate info, yields false. Unlike the worker it fetches gate info once, without
        /// retries, and it does not report the command to the services.
        /// </summary>
        public static bool ProcessGateCommand(Guid location, Guid contractid, string command)
        {
            try
            {
                // The inner if is this if's whole body, so a matching location with no configured
                // gate also falls through to the false below.
                if (RegistrationAuthorization.FacilityId == location || IsAlternateGateLocation(location))
                    if (Gate != null && Gate.Gate != GateSystem.None)
                    {
                        // Get Gate Info from Estocking Services
                        _GateInfo gateInfo = cyvadexClient.GetGateInfoFor( contractid, RegistrationAuthorization);
    
                        // Example: for "ContractId=X,PreviousCode=1234" the comma split gives two
                        // parts, the second splits on '=' into "PreviousCode" and "1234", and 1234
                        // becomes the old access code. Only the first matching part that contains
                        // an '=' is used, and only the text between its first and second '='.
                        if(command.Contains("PreviousCode"))
                        {
                            string oldCode = string.Empty;
                            var splitParts = command.Split(separatorComma);
    
                            if(null != splitParts && splitParts.Length > 0)
                            {
                                foreach(var part in splitParts.Where(s => s.Contains("PreviousCode")))
                                {
                                    var splitCode = part.Split(separatorEqual);
                                    if(null != splitCode && splitCode.Length > 1)
                                    {
                                        oldCode = splitCode[1];
                                        break;
                                    }
                                }
                            }
    
                            // When no matching part has an '=', the old code is set to the empty
                            // string instead of keeping the value the services returned.
                            gateInfo.AccessCodeOld = oldCode;
                        }
                        
                        // Process Command
                        return Gate.ProcessCommand(gateInfo, command);
                    }
    
                return false;
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
                return false;
            }
        }
    
        /// <summary>
        /// One polling pass, run by CheckGates while it holds pollingLock. It fetches the
        /// facility's pending commands, queues one entry per contract, starts the worker, then does
        /// the same for each alternate location. With the 5-second sleep up front and 15 seconds
        /// before each alternate location, a pass with two alternates takes at least 35 seconds, so
        /// most ticks in between find the lock taken and are dropped.
        /// </summary>
        public void ProcessAnyPendingGateCommands()
        {
            //give the services a little bit to finish the access code changes
            Thread.Sleep(5000);
            try
            {
                // Needs a facility id and a configured gate; without them the whole pass,
                // alternates included, does nothing. A null RegistrationAuthorization throws here
                // and is logged by the outer catch.
                if( RegistrationAuthorization.FacilityId != Guid.Empty
                    && RegistrationAuthorization.FacilityId != Guid.Empty
                    && null != Gate
                    && Gate.Gate != GateSystem.None )
                {
    
                    // Retrieve Commands from Estocking Services
                    _Command[] commands = null;
                    // WebException and CommunicationException are retried; any other exception is
                    // logged and returns from the whole pass, so the alternate locations are not
                    // polled. If all 31 tries fail with transport errors, commands stays null,
                    // nothing is queued for the facility, and the alternates are still polled.
                    for( int attempt = 0; attempt <= RetryNumberOfAttempts; attempt++ )
                    {
                        try
                        {
                            if (attempt > 0) System.Threading.Thread.Sleep(RetryWaitBetweenAttempts);
                            commands = cyvadexClient.GetCommands(  RegistrationAuthorization.FacilityId, RegistrationAuthorization );
                            break;
                        }
                        catch (WebException) { }
                        catch (CommunicationException) { }
                        catch (Exception ex)
                        {
                            Log(ex.ToString());
                            return;
                        }
                    }
                    if (null != commands)
                    {
                        if (commands.Length > 0) Log(string.Format("Found {0} commands for location {1}.", commands.Length, RegistrationAuthorization.FacilityId));
    
                        foreach(var _command in commands)
                        {
                            // Only gate commands are queued; commands of other types are not
                            // queued, so this pass never reports them as completed.
                            if(_command.CommandType == EnumCommandTypes.Gate)
                            {
                                // Each comma-separated part containing "ContractId" yields its own
                                // entry, so a command naming two contracts queues two entries with
                                // the same command id. The contract id is the text after the
                                // part's first '='; a part with no '=' or with text that is not a
                                // Guid throws, and the outer catch ends the pass, skipping the
                                // later commands, the worker start and the alternates.
                                var cmdString = _command.Command.Split(separatorComma);
                                if(null != cmdString && cmdString.Length > 0)
                                {
                                    foreach(var param in cmdString.Where(s => s.Contains("ContractId")))
                                    {
                                        Log("Location ID: " + _command.LocationID
                                            + " >>> Command Details:" + _command.Command);
                                        
                                        var workerObject = new BackGroundGate()
                                        {
                                            BackgroundGateCommand = _command.Command,
                                            BackgroundGateCommandId = _command.CommandId,
                                            BackgroundGateLocationId = _command.LocationID,
                                            BackgroundGateContractId = new Guid(param.Split(separatorEqual)[1])
                                        };
                
                                        QueueGateCommand(workerObject);
                                    }
                                }
                            }
                        }
    
                        // While the worker is still running the new entries wait in the list; the
                        // worker snapshots the list when it starts, so they are taken by the run
                        // that the first later pass finding it idle begins.
                        if(_workerGate?.IsBusy == false)
                        {
                            _workerGate.RunWorkerAsync();
                        }
                    }
    
    
    
                    // Check Alternate Gate Locations
                    List<_Command> alternateGateCommands = new List<_Command>();
                    if(null != AlternateGateLocations)
                    {
                        // Each non-empty alternate location is polled in turn, with its own wait
                        // and its own retries.
                        foreach(var altGate in AlternateGateLocations)
                        {
                            if(altGate != Guid.Empty)
                            {
                                alternateGateCommands.Clear();
    
                                // This wait runs inside the pass and under pollingLock, so it
                                // lengthens the pass by 15 seconds for every non-empty alternate
                                // location.
                                System.Threading.Thread.Sleep(15000);
    
                                // Stops polling the remaining alternates; the pass then ends
                                // normally.
                                if (RegistrationAuthorization == null)
                                {
                                    Log("Error: Registration auth is null");
                                    break;
                                }
                                if (RegistrationAuthorization.FacilityId != System.Guid.Empty
                                    && Gate != null && Gate.Gate != GateSystem.None)
                                {
                                    // Retrieve Commands from Estocking Services
                                    _Command[] altCommandArray = null;
                                    // Same retry rule as for the facility: transport errors are
                                    // retried, and any other exception returns from the whole
                                    // pass, leaving the later alternates unpolled.
                                    for( int attempt = 0; attempt <= RetryNumberOfAttempts; attempt++ )
                                    {
                                        try
                                        {
                                            if (attempt > 0) System.Threading.Thread.Sleep(RetryWaitBetweenAttempts);
                                            altCommandArray = cyvadexClient.GetCommands( altGate, RegistrationAuthorization );
                                            break;
                                        }
                                        catch (WebException) { }
                                        catch (CommunicationException) { }
                                        catch (Exception ex)
                                        {
                                            Log(ex.ToString());
                                            return;
                                        }
                                    }
                                    if( null != altCommandArray && altCommandArray.Length > 0)
                                    {
                                        alternateGateCommands = altCommandArray.ToList();
    
                                        if(null != alternateGateCommands && alternateGateCommands.Count > 0)
                                        {
                                            Log(string.Format("Found {0} commands for location {1}.",
                                                alternateGateCommands.Count, altGate));
    
                                            foreach(var command in alternateGateCommands)
                                            {
                                                // Entries keep the command's own LocationID, and
                                                // that is what the worker and completion handler
                                                // check against the facility and alternates, not the
                                                // altGate id used for the request.
                                                if(command.CommandType == EnumCommandTypes.Gate)
                                                {
                                                    Log("Location ID: " + command.LocationID
                                                        + " >>> Command Details:" + command.Command);
    
                                                    var cmdString = command.Command.Split(separatorComma);
                                                    if(null != cmdString && cmdString.Length > 0)
                                                    {
                                                        foreach(var param in cmdString.Where(s =>  s.Contains("ContractId")))
                                                        {
                                                            var workerObject = new BackGroundGate()
                                                            {
                                                                BackgroundGateCommand = command.Command,
                                                                BackgroundGateCommandId = command.CommandId,
                                                                BackgroundGateLocationId = command.LocationID,
                                                                BackgroundGateContractId = new Guid(param.Split(separatorEqual)[1])
                                                            };
                    
                                                            QueueGateCommand(workerObject);
                                                        }
                                                    }
    
                                                }
                                            }
    
                                            if(_workerGate?.IsBusy == false)
                                            {
                                                _workerGate.RunWorkerAsync();
                                            }
    
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }
    
        /// <summary>
        /// Queues an entry for the worker unless the same command and contract is already queued,
        /// as it is while the worker runs it and the server still lists it as pending.
        /// </summary>
        private static void QueueGateCommand(BackGroundGate workerObject)
        {
            // Locks the list object itself, the same object the worker and completion handler
            // lock, so the duplicate check and the add cannot interleave with a snapshot or a
            // removal.
            lock (_backgroundGateObjects)
            {
                if (!_backgroundGateObjects.Any(b => b.BackgroundGateCommandId == workerObject.BackgroundGateCommandId
                    && b.BackgroundGateContractId == workerObject.BackgroundGateContractId))
                {
                    _backgroundGateObjects.Add(workerObject);
                }
            }
        }

        /// <summary>
        /// Rebuilds the gate's entries for one location. The list passed to ResetAllEntries holds
        /// the services' gate info for the location's contracts, followed by one allowed entry for
        /// each unit that is available, reserved, on hold or company-held. If the gate info or the
        /// units cannot be fetched, the gate is left untouched. It does not take pollingLock, so a
        /// reset can run while a polling pass or the worker is sending commands.
        /// </summary>
        public void ProcessGateReset(Guid locationId)
        {
            try
            {
                var gateInfoList = new List<_GateInfo>();
                // A null RegistrationAuthorization throws here; the outer catch logs it and no
                // reset happens.
                if (RegistrationAuthorization.FacilityId != System.Guid.Empty && Gate != null && Gate.Gate != GateSystem.None)
                {
                    // Retrieve Gate Info from Estocking Services
                    Response_GateInfo gateInfoReturn = null;
                    Guid[] locationsList = {locationId};
                    // Get Contract Info for Units Rented at this location
                    for (int attempt = 0; attempt <= RetryNumberOfAttempts; attempt++)
                    {
                        try
                        {
                            // Same retry rule as elsewhere: transport errors are retried up to 31
                            // tries, any other exception logs and ends the reset. After 31
                            // transport failures gateInfoReturn is still null and the else branch
                            // below logs and returns.
                            if (attempt > 0) System.Threading.Thread.Sleep(RetryWaitBetweenAttempts);
                            gateInfoReturn = cyvadexClient.GetGateAccessInfo( locationsList, RegistrationAuthorization );
                            break;
                        }
                        catch (WebException) { }
                        catch (CommunicationException) { }
                        catch (Exception ex)
                        {
                            Log(ex.ToString());
                            return;
                        }
                    }
                    if (null != gateInfoReturn && gateInfoReturn.Success)
                    {
                        
                        // A successful response whose GateInfoList is null makes AddRange throw
                        // ArgumentNullException, which ends the reset through the outer catch.
                        gateInfoList.AddRange(gateInfoReturn.GateInfoList);
                    }
                    else
                    {
                        // Without the contracts' gate info a reset would leave only the open units.
                        Log("Error retrieving gates from system: " + gateInfoReturn?.ErrorDescription?.FirstOrDefault());
                        return;
                    }
                    
                    if (RegistrationAuthorization.FacilityId != System.Guid.Empty && Gate != null && Gate.Gate != GateSystem.None)
                    {
                        // Retrieve Unit Info from Estocking Services
                        _Space[] units = null;
                        // Get Unit Info
                        for (int attempt = 0; attempt <= RetryNumberOfAttempts; attempt++)
                        {
                            try
                            {
                                // Same retry rule as the gate info call; after 31 transport
                                // failures units is null and the reset is skipped below.
                                if (attempt > 0) System.Threading.Thread.Sleep(RetryWaitBetweenAttempts);
                                units = cyvadexClient.GetUnits( new Guid[]{locationId}, true, false, RegistrationAuthorization );
                                break;
                            }
                            catch (WebException) { }
                            catch (CommunicationException) { }
                            catch (Exception ex)
                            {
                                Log(ex.ToString());
                                return;
                            }
                        }
                        
                        // An empty or missing unit list ends here with no reset at all, even
                        // though the contracts' gate info was fetched.
                        if (null != units && units.Length > 0)
                        {
                            foreach (var unit in units)
                            {
                                // Set units of various status to have open gates for the rental process
                                if (unit.Status == EnumUnitStatus.Available || unit.Status == EnumUnitStatus.Reserved
                                    || unit.Status == EnumUnitStatus.OnHold || unit.Status == EnumUnitStatus.Company)
                                {
                                    // Example: a unit whose size is 10 by 20 gets SquareFeet 200.
                                    // These entries follow the contracts' entries in the list,
                                    // each marked Allow with DenyAccess false.
                                    var gateInfo = new _GateInfo()
                                    {
                                        Status = GateAccess.Allow,
                                        UnitName = unit.Name,
                                        Size = unit.Size.Description,
                                        DenyAccess = false,
                                        Rate = unit.Size.StandardMonthlyRate,
                                        SquareFeet = unit.Size.X * unit.Size.Y,
                                        GateLocale = unit.GateLocale
                                    };
                                    gateInfoList.Add(gateInfo);
                                }
                            }
                            
                            if (Gate != null && Gate.Gate != GateSystem.None)
                            {
                                // Receives the combined list in one call; when no unit is in one
                                // of the chosen states it still receives the contracts' entries.
                                Gate.ResetAllEntries(gateInfoList.ToArray());
                            }
                            else
                            {
                                Log("Unable to find gate for location: " + locationId.ToString("D"));
                            }
                        }
                        else
                            Log("Unable to retrieve units from services");
                    }
                }
            }
            catch (Exception ex)
            {
                Log("Exception thrown while retrieving gate info for gate reset: " + ex);
            }
        }
        #endregion
    
        #region Protected Methods
        /// <summary>
        /// Executed when the service is started by windows machine.  Performs several functions
        /// including loading the registration file, validating the registration, as well as setting up the gate type
        /// and communication with Esctock services.
        /// </summary>
        /// <param name="args"></param>
        protected override void OnStart(string[] args)
        {
            try
            {
                // Give the system time to start up services
                Thread.Sleep(10000);
    
                // Sets Gate, RegistrationAuthorization and AlternateGateLocations, and outside
                // stand-alone mode the client too; every later step depends on them.
                if (!SetupRegistration())
                {
                    Log("Unable to validate registration");
                    // Environment.Exit ends the whole process at once with exit code 0 instead of
                    // returning from OnStart.
                    Environment.Exit(0);
                }
                if (Gate == null)
                {
                    Log("Error: no gate system was retrieved from the reg file (IGateInteract=null).  Closing service.");
                    Environment.Exit(0);
                }
                if (Gate.Gate == GateSystem.None)
                {
                    Log("Error: The reg file's gate system is set to \"None\".  Either uninstall the gate services or set the gate system in the reg file.  Closing service.");
                    Environment.Exit(0);
                }
                if (null == cyvadexClient)
                {
                    cyvadexClient = new SyneToClient();
                    cyvadexClient.Endpoint.Address = new EndpointAddress(RegistrationAuthorization.PrimaryService);
                }
                // The client is rebuilt here in every case, so the stand-alone path, which does
                // not create one, also gets a client pointed at PrimaryService.
                cyvadexClient = new SyneToClient();
                cyvadexClient.Endpoint.Address = new EndpointAddress(RegistrationAuthorization.PrimaryService);
    
                // The first gate reset, then the timers' start, run on a pool thread, so the start
                // does not wait for the reset's calls to the services
                ThreadPool.QueueUserWorkItem(state =>
                {
                    // The timers start only after this first reset returns, so the first polling
                    // pass cannot overlap it; GateReset catches its own exceptions, so the timers
                    // still start after a failed reset.
                    try
                    {
                        // Perform gate reset for the reset timer
                        GateReset();
    
                        // Start timer for main program loop
                        _timer.Start();
                        // Start timer for gate reset and gate close if necessary
                        _gateResetTimer.Start();
                    }
                    catch (Exception ex)
                    {
                        Log(ex.ToString());
                    }
                });
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }
    
        /// <summary>
        /// With the completion handler unwired, a worker run already in progress keeps going, but
        /// its commands are not reported and the server still lists them as pending.
        /// </summary>
        protected override void OnStop()
        {
            try
            {
                // UnWire Background Worker
                _workerGate.DoWork -= WorkerGate_DoWork;
                _workerGate.RunWorkerCompleted -= WorkerGate_RunWorkerCompleted;
    
                // Disposing stops both timers; a polling pass or reset already running on a pool
                // thread is not waited for.
                _timer.Dispose();
                _gateResetTimer.Dispose();
    
                Log("Gate service stopped...");
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }
        #endregion
    
        #region Private Static Methods
        /// <summary>
        /// Gets the physical address of the machine using getmac.  It is sent as the computer id
        /// when requesting the registration authorization.
        /// </summary>
        /// <returns></returns>
        private static string GetMacAddress()
        {
            try
            {
                // getmac with CSV output and no header prints one line per adapter, with the
                // physical address in the first quoted field.
                Diagnostics.ProcessStartInfo startInfo = new Diagnostics.ProcessStartInfo("getmac", "/fo CSV /nh")
                {
                    RedirectStandardInput = true,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    UseShellExecute = false,
                    CreateNoWindow = true
                };
                Diagnostics.Process process = Diagnostics.Process.Start(startInfo);
                string output = process.StandardOutput.ReadToEnd();
                // Splitting on quotes, commas and line breaks leaves the first adapter's address
                // as the first part, whose hyphens are then removed. Output with no parts throws
                // IndexOutOfRangeException, which the catch turns into an empty string.
                string[] parts = output.Split(new char[] { '"', '\r', '\n', ',' }, StringSplitOptions.RemoveEmptyEntries);
                return parts[0].Replace("-", "");
    
            }
            catch (Exception ex)
            {
                Log( ex.ToString());
                return string.Empty;
            }
        }
        
        /// <summary>
        /// Checks if current location is an alternate location
        /// </summary>
        /// <param name="location">Location to check</param>
        /// <returns>True if alternate location exists and false otherwise</returns>
        private static bool IsAlternateGateLocation(Guid location)
        {
            try
            {
    
                if (null != AlternateGateLocations && AlternateGateLocations.Count > 0)
                {
                    foreach (var altLocation in AlternateGateLocations)
                    {
                        if (altLocation == location)
                            return true;
                    }
                }
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
    
            return false;
        }
        
        /// <summary>
        /// Main logging method for the service.
        /// </summary>
        /// <param name="content">content of the log</param>
        private static void Log(string content)
        {
            // Every line goes to two files in a folder under the all-users Documents folder, which
            // is created when missing. Each call opens, appends to and closes both files, so
            // nothing stays open between calls.
            var folderLocation = $"{Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments).Trim()}\\Storage Commander Software\\Logs\\";
    
            if (!IO.Directory.Exists(folderLocation))
            {
                IO.Directory.CreateDirectory(folderLocation);
            }
    
            if (IO.Directory.Exists(folderLocation))
            {
                // The time is taken before the lock, so under contention lines can be appended
                // slightly out of time order.
                var time = DateTime.Now;
    
                lock (logLock)
                {
                    using (IO.StreamWriter streamWriter = new IO.StreamWriter(folderLocation + "GateService.log", true))
                        streamWriter.WriteLine(time.ToString() + " " + content);
                    using (IO.StreamWriter streamWriter = new IO.StreamWriter(folderLocation + "StorageCommanderSoftware.log", true))
                        streamWriter.WriteLine(time.ToString() + " " + content);
                }
            }
        }
        /// <summary>
        /// Validates the registration of the current computer
        /// </summary>
        /// <returns>true if the registration is valid, false if there is an error</returns>
        private static bool SetupRegistration()
        {
            try
            {
                // The callback is set process-wide through ServicePointManager and accepts a
                // server certificate only when there are no SSL policy errors.
                ServicePointManager.ServerCertificateValidationCallback =
                    (senderValidation, certificateforServerValidation, chainforServerValidation, sslPolicyErrors) =>
                    {
                        return sslPolicyErrors == SslPolicyErrors.None;
                    };
    
                // Define a new Registration File so we can validate registration
                RegistrationAuthorization = new RegistrationAuthorization();
    
                // Set variables and read the registration file
                sTempFolder = "c:\\programdata\\sc_cache\\";
                // The registration file must exist at this fixed path; otherwise the method logs
                // and returns false, and OnStart then exits the process.
                if (IO.File.Exists(string.Format("{0}{1}", sTempFolder, "sc_reg.exml")))
                {
                    RegistrationFile regFile = new RegistrationFile();
                    if (regFile.ReadRegistration(string.Format("{0}{1}", sTempFolder, "sc_reg.exml")))
                    {
                        //if this is isolated, no need to check the rereg_file for the database server
                        if (regFile.IsStandAlone)
                        {
                            // In stand-alone mode no registration server is asked: the
                            // authorization is built from the file's own ids, service address and
                            // database settings and is marked as authorized.
                            var regAut = new RegistrationAuthorization()
                            {
                                CompanyId = regFile.CompanyId,
                                FacilityId = regFile.FacilityId,
                                ComputerId = regFile.MacAddress,
                                AccessAuthorized = true,  //no one to check against
                                AccessDeniedReason = "Current",
                                EmployeeId = Guid.Empty,
                                CurrentCode = Guid.Empty,
                                InsurancePolicyNumber = "SSF_SLTEST",
                                MerchantId = "",
                                PrimaryService = regFile.PrimaryService,
                                SecondaryService = "",
                                DatabaseName = regFile.DbName,
                                UserId = regFile.DbUser,
                                Password = regFile.DbPassword,
                                ServerName = regFile.DbServer
                            };
                            Log("The current local database is: " + regAut.DatabaseName);
    
                            // Get the reference for the particular gate type
                            if (regFile.GateType == GateSystem.Titan)
                            {
                                // Titan gates also receive the facility id; the other gate types
                                // are built from path and type alone.
                                Gate = GenericGate.GateByType(regFile.GatePath, regFile.GateType, regFile.FacilityId);
                            }
                            else
                            {
                                Gate = GenericGate.GateByType(regFile.GatePath, regFile.GateType);
                            }
    
                            // Only non-empty ids are kept, so the list holds from zero to five
                            // entries, in file order.
                            AlternateGateLocations = new List<Guid>();
    
                            if (!string.IsNullOrEmpty(regFile.AltLocation1.ToString()) && regFile.AltLocation1 != Guid.Empty)
                                AlternateGateLocations.Add(regFile.AltLocation1);
    
                            if (!string.IsNullOrEmpty(regFile.AltLocation2.ToString()) && regFile.AltLocation2 != Guid.Empty)
                                AlternateGateLocations.Add(regFile.AltLocation2);
    
                            if (!string.IsNullOrEmpty(regFile.AltLocation3.ToString()) && regFile.AltLocation3 != Guid.Empty)
                                AlternateGateLocations.Add(regFile.AltLocation3);
    
                            if (!string.IsNullOrEmpty(regFile.AltLocation4.ToString()) && regFile.AltLocation4 != Guid.Empty)
                                AlternateGateLocations.Add(regFile.AltLocation4);
    
                            if (!string.IsNullOrEmpty(regFile.AltLocation5.ToString()) && regFile.AltLocation5 != Guid.Empty)
                                AlternateGateLocations.Add(regFile.AltLocation5);
    
    
    
                            if (!string.IsNullOrEmpty(regFile.AltLocation1.ToString()) && regFile.AltLocation1 != Guid.Empty)
                                Log(string.Format("Alternate Location 1: {0}", regFile.AltLocation1));
                            if (!string.IsNullOrEmpty(regFile.AltLocation2.ToString()) && regFile.AltLocation2 != Guid.Empty)
                                Log(string.Format("Alternate Location 2: {0}", regFile.AltLocation2));
                            if (!string.IsNullOrEmpty(regFile.AltLocation3.ToString()) && regFile.AltLocation3 != Guid.Empty)
                                Log(string.Format("Alternate Location 3: {0}", regFile.AltLocation3));
                            if (!string.IsNullOrEmpty(regFile.AltLocation4.ToString()) && regFile.AltLocation4 != Guid.Empty)
                                Log(string.Format("Alternate Location 4: {0}", regFile.AltLocation4));
                            if (!string.IsNullOrEmpty(regFile.AltLocation5.ToString()) && regFile.AltLocation5 != Guid.Empty)
                                Log(string.Format("Alternate Location 5: {0}", regFile.AltLocation5));
    
                            // Assigned only here, so until now RegistrationAuthorization was the
                            // blank object made above; this path does not create the client, which
                            // OnStart does.
                            RegistrationAuthorization = regAut;
                            return true;
                        }
    
                        // Validate the registration file
                        RegistrationAuthorization = ValidateRegistration(regFile);
                        // ValidateRegistration returns null both on failure and when access is
                        // denied, so this single check covers both cases.
                        if (RegistrationAuthorization == null)
                        {
                            Log("Unable to validate registration.  If this problem persists, please contact Technical Support");
                            return false;
                        }
    
                        // Get the reference for the particular gate type
                        if (regFile.GateType == GateSystem.Titan)
                        {
                            Gate = GenericGate.GateByType(regFile.GatePath, regFile.GateType, regFile.FacilityId);
                        }
                        else
                        {
                            Gate = GenericGate.GateByType(regFile.GatePath, regFile.GateType);
                        }
    
    
                        // Get alternate location info
                        AlternateGateLocations = new List<Guid>();
                        if (!string.IsNullOrEmpty(regFile.AltLocation1.ToString()) && regFile.AltLocation1 != Guid.Empty)
                            AlternateGateLocations.Add(regFile.AltLocation1);
    
                        if (!string.IsNullOrEmpty(regFile.AltLocation2.ToString()) && regFile.AltLocation2 != Guid.Empty)
                            AlternateGateLocations.Add(regFile.AltLocation2);
    
                        if (!string.IsNullOrEmpty(regFile.AltLocation3.ToString()) && regFile.AltLocation3 != Guid.Empty)
                            AlternateGateLocations.Add(regFile.AltLocation3);
    
                        if (!string.IsNullOrEmpty(regFile.AltLocation4.ToString()) && regFile.AltLocation4 != Guid.Empty)
                            AlternateGateLocations.Add(regFile.AltLocation4);
    
                        if (!string.IsNullOrEmpty(regFile.AltLocation5.ToString()) && regFile.AltLocation5 != Guid.Empty)
                            AlternateGateLocations.Add(regFile.AltLocation5);
    
    
    
                        if (!string.IsNullOrEmpty(regFile.AltLocation1.ToString()) && regFile.AltLocation1 != Guid.Empty)
                            Log(string.Format("Alternate Location 1: {0}", regFile.AltLocation1));
                        if (!string.IsNullOrEmpty(regFile.AltLocation2.ToString()) && regFile.AltLocation2 != Guid.Empty)
                            Log(string.Format("Alternate Location 2: {0}", regFile.AltLocation2));
                        if (!string.IsNullOrEmpty(regFile.AltLocation3.ToString()) && regFile.AltLocation3 != Guid.Empty)
                            Log(string.Format("Alternate Location 3: {0}", regFile.AltLocation3));
                        if (!string.IsNullOrEmpty(regFile.AltLocation4.ToString()) && regFile.AltLocation4 != Guid.Empty)
                            Log(string.Format("Alternate Location 4: {0}", regFile.AltLocation4));
                        if (!string.IsNullOrEmpty(regFile.AltLocation5.ToString()) && regFile.AltLocation5 != Guid.Empty)
                            Log(string.Format("Alternate Location 5: {0}", regFile.AltLocation5));
    
                        // Get Services
                        cyvadexClient = new SyneToClient();
                        // The client is created only after authorization succeeds, using the
                        // PrimaryService address from the server's answer, not one from the file.
                        cyvadexClient.Endpoint.Address = new EndpointAddress(RegistrationAuthorization.PrimaryService);
    
                        return true;
                    }
                    else
                    {
                        Log("Registration Error: " + regFile.LastError);
                        return false;
                    }
                }
                else
                {
                    Log("Unable to locate sc_reg.exml");
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
                return false;
            }
        }
    
        /// <summary>
        /// Asks a registration server to authorize this computer and returns the authorization only
        /// when access is granted; every other path returns null. The request carries the file's
        /// company and facility ids, a code built from the assembly version and the address from
        /// getmac.
        /// </summary>
        private static RegistrationAuthorization ValidateRegistration(RegistrationFile regFile)
        {
            try
            {
                var reAuthorization = new RegistrationAuthorization();
                
                // Get Current Code from Assembly version
                Version version = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
                reAuthorization.CurrentCode = new Guid(string.Format("{0:00}{1:00}{2:00}{3:00}-0000-0000-0000-000000000000", version.Major, version.Minor, version.Build, version.Revision));
                reAuthorization.CompanyId = regFile.CompanyId;
                reAuthorization.FacilityId = regFile.FacilityId;
                reAuthorization.ComputerId = GetMacAddress();
                
                // Get authorization for this computer based on the registration file
                AuthorizationClient regClient = new AuthorizationClient();
                // Call Remote Registration Server
                if (!string.IsNullOrEmpty(regFile.PrimaryRegServer))
                {
                    try
                    {
                        // The primary server is tried first when one is named; its answer replaces
                        // the request object, so the checks below see the server's authorization.
                        regClient.Endpoint.Address = new EndpointAddress(regFile.PrimaryRegServer);
                        reAuthorization = (RegistrationAuthorization)regClient.GetAuthorization(new GetAuthorizationRequest(reAuthorization)).GetAuthorizationResult;
                    }
                    catch (Exception ex)
                    {
                        Log(ex.Message + "\n\n" + ex.InnerException);
                        // Only an exception whose exact type is CommunicationException, not a
                        // derived type, leads to the secondary server; any other exception returns
                        // null. If the secondary call throws, the outer catch logs it and also
                        // returns null.
                        if (ex.GetType() == typeof(CommunicationException)) // this can happen if we are using DigiCert, which we can't verify
                        {
                            regClient.Endpoint.Address = new EndpointAddress(regFile.SecondaryRegServer);
                            reAuthorization = (RegistrationAuthorization)regClient.GetAuthorization(new GetAuthorizationRequest(reAuthorization)).GetAuthorizationResult;
                            if (null != reAuthorization)
                            {
                                if (!reAuthorization.AccessAuthorized)
                                {
                                    Log("Access Denied: " + reAuthorization.AccessDeniedReason + ".  Please contact Technical Support.");
                                    return null;
                                }
                                return reAuthorization;
                            }
                        }
                        return null;
                    }
                }
                else
                {
                    // Call default Registration Server
                    reAuthorization = (RegistrationAuthorization)regClient.GetAuthorization(new GetAuthorizationRequest(reAuthorization)).GetAuthorizationResult;
                }
                // If there is a good reAuthorization, return it else return null.
                if (null != reAuthorization)
                {
                    if (!reAuthorization.AccessAuthorized)
                    {
                        Log("Access Denied: " + reAuthorization.AccessDeniedReason + ".  Please contact Technical Support.");
                        return null;
                    }
                    return reAuthorization;
                }
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
                return null;
            }
            // Reached when the server's answer was null.
            return null;
        }
        #endregion
    
        #region Private Methods
        
        /// <summary>
        /// This is the timer tick handler. Each tick runs a full polling pass, unless the previous
        /// pass is still running.
        /// </summary>
        private void CheckGates(object sender, System.Timers.ElapsedEventArgs e)
        {
            // TryEnter does not wait, so a tick that arrives while a pass is still in its sleeps
            // or retries returns at once instead of leaving a blocked pool thread behind.
            if (!Monitor.TryEnter(pollingLock))
            {
                return;
            }
            try
            {
                ProcessAnyPendingGateCommands();
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
            finally
            {
                Monitor.Exit(pollingLock);
            }
        }
    
        private void GateReset()
        {
            try
            {
                // Resets run only in local hours 5 through 19, that is from 05:00 to 19:59.
                // Example: a service started at 03:00 skips its first reset, then ticks at 07:00,
                // 11:00, 15:00, 19:00 and 23:00, and only the four from 07:00 to 19:00 reset. The
                // facility goes first, then each alternate in list order.
                var hour = DateTime.Now.Hour;
                if(hour >= 5)
                {
    
                    if(hour <= 19)
                    {
                        ProcessGateReset(RegistrationAuthorization.FacilityId);
        
                        foreach(var alt in AlternateGateLocations)
                        {
                            ProcessGateReset(alt);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }
    
        private void SendGateReset(object sender, System.Timers.ElapsedEventArgs e)
        {
            GateReset();
        }
        
        /// <summary>
        /// This runs on the worker thread. Each entry queued when it starts has its contract's gate
        /// info fetched and its command passed to the controller.
        /// </summary>
        private void WorkerGate_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackGroundGate[] queued;
            lock (_backgroundGateObjects)
            {
                // Only a snapshot is taken under the lock, so the polling pass can keep queueing
                // while commands are sent; entries added meanwhile wait for the next run.
                queued = _backgroundGateObjects.ToArray();
            }
            // Stored before any processing so the completion handler gets the snapshot even when
            // the loop below returns early.
            e.Result = queued;
            try
            {
                foreach(var backgroundGateCommand in queued)
                {
                    // Location and gate are checked again for each entry; an entry that fails
                    // either check keeps Processed false, which keeps its command from being
                    // reported.
                    if (RegistrationAuthorization.FacilityId == backgroundGateCommand.BackgroundGateLocationId
                        || IsAlternateGateLocation(backgroundGateCommand.BackgroundGateLocationId))
                    {
                        if (null != Gate && Gate.Gate != GateSystem.None)
                        {
                            if (RegistrationAuthorization.FacilityId != System.Guid.Empty
                                && null != Gate && Gate.Gate != GateSystem.None)
                            {
                                // If all 31 tries fail with transport errors, gateInfo is still
                                // null when passed to ProcessCommand, and the PreviousCode step
                                // below skips it.
                                _GateInfo gateInfo = null;
                                // Get Gate Info from Estocking Services
                                for (int attempt = 0; attempt <= RetryNumberOfAttempts; attempt++)
                                {
                                    try
                                    {
                                        if (attempt > 0) System.Threading.Thread.Sleep(RetryWaitBetweenAttempts);
                                        gateInfo = cyvadexClient.GetGateInfoFor( backgroundGateCommand.BackgroundGateContractId, RegistrationAuthorization );
                                        break;
                                    }
                                    catch (WebException) { }
                                    catch (CommunicationException) { }
                                    catch (Exception ex)
                                    {
                                        Log(ex.ToString());
                                        // Returning here skips the remaining queued entries; the
                                        // completion handler reports only those that ran.
                                        return;
                                    }
                                }
    
                                // Same PreviousCode parsing as ProcessGateCommand, except that a
                                // null gate info is skipped instead of throwing.
                                if(backgroundGateCommand.BackgroundGateCommand.Contains("PreviousCode"))
                                {
                                    string oldCode = string.Empty;
                                    var splitParts = backgroundGateCommand.BackgroundGateCommand.Split(separatorComma);
    
                                    if(null != splitParts && splitParts.Length > 0)
                                    {
                                        foreach(var part in splitParts.Where(s => s.Contains("PreviousCode")))
                                        {
                                            var splitCode = part.Split(separatorEqual);
                                            if(null != splitCode && splitCode.Length > 1)
                                            {
                                                oldCode = splitCode[1];
                                                break;
                                            }
                                        }
                                    }
    
                                    if(null != gateInfo)
                                    {
                                        gateInfo.AccessCodeOld = oldCode;
                                    }
                                }
                                // Process Command
                                backgroundGateCommand.Processed = Gate.ProcessCommand(gateInfo, backgroundGateCommand.BackgroundGateCommand);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception from one entry ends the loop, so every later entry keeps Processed
                // false.
                Log(ex.ToString());
            }
        }
    
    
        /// <summary>
        /// Command ids are reported as completed for every entry whose location still matches and
        /// whose gate is configured, unless the gate did not take one of the command's entries. A
        /// command with several contracts adds its id once per entry.
        /// </summary>
        private void WorkerGate_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                List<Guid> completedCommands = new List<Guid>();
                // The snapshot DoWork stored before processing, holding the entries this run took.
                var queued = (BackGroundGate[])e.Result;
    
                foreach (var backgroundGateCommand in queued)
                {
                    if (RegistrationAuthorization.FacilityId == backgroundGateCommand.BackgroundGateLocationId
                        || IsAlternateGateLocation(backgroundGateCommand.BackgroundGateLocationId))
                    {
                        if (Gate != null && Gate.Gate != GateSystem.None)
                        {
                            completedCommands.Add(backgroundGateCommand.BackgroundGateCommandId);
                        }
                    }
                }
                // Example: command C is queued for contracts A and B. If the gate took A but not
                // B, C is in the list twice and both copies are removed; C is not reported, the
                // next pass sees it still pending and queues both contracts again, so A is sent a
                // second time.
                completedCommands.RemoveAll(id => queued.Any(b => b.BackgroundGateCommandId == id && !b.Processed));
                if(completedCommands.Count > 0)
                {
                    // Sent once per run without retries. An exception thrown by this call skips
                    // the removal below, so the snapshot's entries stay queued and the next worker
                    // run sends them again.
                    Response response = cyvadexClient.CompleteCommands( completedCommands.ToArray(), RegistrationAuthorization );
                    if (null != response)
                    {
                        if (!response.Success)
                        {
                            if (null != response.ErrorDescription)
                            {
                                Log("Error: failed to complete commands.  Message from services: "
                                         + string.Concat(response.ErrorDescription));
                            }
                            else Log("Error: failed to complete commands.  The error description was null.");
                        }
                    }
                    else Log("Error: the response for completing the commands was null. Response unknown.");
                }
    
                // The entries the worker took are taken off even when reporting failed; the server
                // still lists those not reported, and the next pass queues them again.
                lock (_backgroundGateObjects)
                {
                    // Removal is by reference, since BackGroundGate does not override equality, so
                    // only the snapshot's own objects go; entries queued during the run stay for
                    // the next run.
                    _backgroundGateObjects.RemoveAll(queued.Contains);
                }
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }
        
        /// <summary>
        /// Releases the designer container; the timers are disposed in OnStop, not here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
        #endregion
    }
}
