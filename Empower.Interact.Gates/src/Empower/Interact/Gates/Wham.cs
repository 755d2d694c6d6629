/*
 * Writes gate access records for Wham as 62-character fixed-column lines in genlink.fil, then
 * starts update.bat from the same folder. Each entry point passes the record through FormatInfo,
 * which accepts everything here, and then GetEntryString. GetEntryString loads the fields into the
 * private EntryString helper to cut and pad them, maps action, status, lockout and late step to
 * one-letter codes, and formats the line. WriteEntry appends the text. NotifyGateSystem waits for
 * running command shells to end before starting the batch file.
 */
using Empower;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Empower.Interact.Gates
{     
    public class Wham : GenericGate
    {
        /// <summary>
        /// Debug is initialized true and never reassigned in the class, so every logging branch
        /// runs.
        /// </summary>
        private bool Debug = true;
        /// <summary>
        /// Initializes a new instance of the Wham class.
        /// </summary>
        public Wham()
            : this(@"C:\gate") {
        }

        /// <summary>
        /// Initializes a new instance of the Wham class with a folder path.
        /// </summary>
        /// <param name="path">The folder path.</param>
        public Wham(string path)
            : base(path) {
        }

        public override string ApplicationName
        {
            // Folder for "Application" must be the same as the Folder used for exports
            get {
                return "update.bat";
            }
        }

        public override string FileName
        {
            // Wham is case-sensitive for file name
            get {
                return "genlink.fil";
            }
        }

        public override GateSystem Gate
        {
            get {
                return GateSystem.Wham;
            }
        }

        /// <summary>
        /// FormatInfo always returns true here, so every call writes one line and starts the batch
        /// file.
        /// </summary>
        public override void AddEntry(_GateInfo info) {            
            if (Debug) Log("AddEntry Start");
            if (FormatInfo(ref info)) {               

                StringBuilder builder = new StringBuilder();                                
                // Fill entry to be written to file
                builder.Append(GetEntryString(ref info, GateAction.Add));
                WriteEntry(builder.ToString());                                                
                NotifyGateSystem();               
            }
            if (Debug) Log("AddEntry End");
        }

        public override string GetEntryString(ref _GateInfo info, GateAction action) {
            if (Debug) Log("GetEntryString Start");
            // EntryString's Set methods enforce the column widths, so the format string at the end
            // only pads.
            EntryString entry = new EntryString();

            if (Debug) Log("UnitName=" + info.UnitName);
            entry.SetUnitName(info.UnitName);

            if (Debug) Log("AccessCode=" + info.AccessCode);
            entry.SetAccessCode(info.AccessCode);

            if (Debug) {
                Log("IsBusiness=" + info.IsBusiness.ToString());
                Log("FirstName=" + info.FirstName);
                Log("LastName=" + info.LastName);
                Log("BusinessName=" + info.BusinessName);
            }
            entry.SetCustomerName(info.IsBusiness, info.FirstName, info.LastName, info.BusinessName);

            if (Debug) Log("TimeZone=" + info.TimeZone);
            entry.SetTimeZone(info.TimeZone);

            if (Debug) {
                switch (action) {
                    case GateAction.Add:
                        Log("Action=Add");
                        break;
                    case GateAction.ResetAll:
                        Log("Action=ResetAtAll");
                        break;
                    case GateAction.Delete:
                        Log("Action=Delete");
                        break;
                    case GateAction.Update:
                        Log("Action=Update");
                        break;
                }
            }

            // Add and ResetAll both become A, Delete becomes D and Update becomes C. Any other
            // action leaves Action null, which the format pads to one space.
            switch (action) {
                case GateAction.Add:
                case GateAction.ResetAll:
                    entry.Action = "A";
                    break;
                case GateAction.Delete:
                    entry.Action = "D";
                    break;
                case GateAction.Update:
                    entry.Action = "C";
                    break;
            }

            if (Debug) {
                switch (info.Status) {
                    case GateAccess.Allow:
                        Log("Status=Allow");
                        break;
                    case GateAccess.Deny:
                        Log("Status=Deny");
                        break;
                    case GateAccess.Vacant:
                        Log("Status=Vacant");
                        break;
                }
            }

            // Allow gives 1, Deny 2 and Vacant 0. Any other status leaves the column blank.
            switch (info.Status) {
                case GateAccess.Allow:
                    entry.RentalStatus = "1";
                    break;
                case GateAccess.Deny:
                    entry.RentalStatus = "2";
                    break;
                case GateAccess.Vacant:
                    entry.RentalStatus = "0";
                    break;
            }

            if (Debug) Log("DenyAccess=" + info.DenyAccess.ToString());
            // L comes from the DenyAccess flag alone, independent of the rental status above.
            entry.LockedOut = info.DenyAccess ? "L" : "N";

            if (Debug) Log("LateStep=" + info.LateStep);
            // Any non-empty late step marks the line A, else N.
            entry.Alert = info.LateStep.Length > 0 ? "A" : "N";

            if (Debug) Log("KeyPad=" + info.KeyPad);
            entry.SetKeyPad(info.KeyPad);

            if (Debug) Log("GetEntryString End (before return)");
            // Columns: unit and code left-aligned in 10 each, name in 30, time zone in 2, then one
            // character each for status, action, lockout and alert, keypad in 2 and four trailing
            // spaces, 62 in all. Example: unit B7, code 4321, a person with last name B and first
            // name A, time zone 3, Allow, Add, no deny flag, no late step and no keypad give B7
            // padded to 10, 4321 padded to 10, "B, A" padded to 30, then 03, 1, A, N, N, 00 and
            // four spaces.
            return string.Format("{0,-10}{1,-10}{2,-30}{3,-2}{4,1}{5,1}{6,1}{7,1}{8,-2}    ",
                                 entry.UnitName,
                                 entry.AccessCode,
                                 entry.CustomerName,
                                 entry.TimeZone,
                                 entry.RentalStatus,
                                 entry.Action,
                                 entry.LockedOut,
                                 entry.Alert,
                                 entry.Keypad);
        }

        public override void NotifyGateSystem() {
            if (Debug) Log("NotifyGateSystem Start");
            // Locking the file can take time so wait some period
            int count = 0;
            bool bLocked = true;
            // Polls the process list once a second, at most 300 times, while any process has one
            // of these command-shell names, so a running shell can delay the start by about five
            // minutes. Each pass sleeps a second, including the pass that finds none.
            while (bLocked && count < 300) {
                bLocked = false;
                foreach (Process running in Process.GetProcesses()) {
                    if (running.ProcessName == "cmd" ||
                        running.ProcessName == "cmd.exe" ||
                        running.ProcessName == "Command Prompt" ||
                        running.ProcessName == "CommandPrompt" ||
                        running.ProcessName == @"C:\Windows\System32\cmd.exe") {
                        bLocked = true;
                    }
                }
                System.Threading.Thread.Sleep(1000);
                count++;
            }

            try {
                // The batch file is started minimized from FileFolder and not waited on. Disposing
                // the Process object only releases this handle; the started program keeps running.
                if (!string.IsNullOrEmpty(this.ApplicationName)) {
                    Process process = new Process();
                    process.StartInfo = new ProcessStartInfo
                    {
                        FileName = string.Format("{0}//{1}", this.FileFolder, this.ApplicationName),
                        WindowStyle = ProcessWindowStyle.Minimized,
                    };
                    process.Start();
                    process.Dispose();
                }              
            }
            catch (Exception e) {
                // Start failures are logged, with placeholders for an empty folder or name, and
                // the method still returns normally.
                Log(string.Format("Gate program start exception. Folder: {0}, Application: {1} ({2})",
                                    string.IsNullOrEmpty(this.FileFolder) ? "<no file folder>" : this.FileFolder,                                     
                                    string.IsNullOrEmpty(this.ApplicationName) ? "<no application name>" : this.ApplicationName,                                    
                                    e.Message));
            }

            if (Debug) Log("NotifyGateSystem End");
        }

        public override bool ProcessCommand(_GateInfo info, string command) {
            if (Debug) Log("ProcessCommand Start");
            return base.ProcessCommand(info, command);
        }

        public override bool ProcessCommands(_GateInfo[] infos) {
            return base.ProcessCommands(infos);
        }

        public override void RemoveEntry(_GateInfo info) {
            if (Debug) Log("RemoveEntry Start");
            if (Debug) Log("UnitName=" + info.UnitName);
            // The Delete action sets the D column. The status comes from the record as is and is
            // not forced to Vacant.
            if (FormatInfo(ref info)) {
                // Fill entry to be written to file
                this.WriteEntry(GetEntryString(ref info, GateAction.Delete));
                NotifyGateSystem();
            }
            if (Debug) Log("RemoveEntry End");
        }

        public override void ResetAllEntries(_GateInfo[] info) {
            if (Debug) Log("ResetAllEntries Start");
            StringBuilder builder = new StringBuilder();
            // Records with an empty ContractID are skipped. Only the first record for each access
            // code is kept, while all records with no code are kept. Example: codes 11, 11, empty,
            // 22 give three lines, for the first 11, the empty one and 22. Kept lines are joined
            // by newlines and written as one block, then one notification follows.
            _GateInfo _info = new _GateInfo();
            // Only need one for each different access code
            List<_GateInfo> lUnique = new List<_GateInfo>();
            foreach(_GateInfo i in info) {
                // Skip entries without a contract
                if (i.ContractID == Guid.Empty) {
                    continue;
                }

                // If one doesn't already exist with the same access code
                if (string.IsNullOrEmpty(i.AccessCode) || lUnique.Find(x => x.AccessCode == i.AccessCode) == null) {
                    lUnique.Add(i);
                    _info = i;
                    // _info takes the current record so it can be passed by ref. FormatInfo always
                    // accepts here.
                    if (FormatInfo(ref _info)) {
                        if (builder.Length > 0)
                        {
                            builder.Append(Environment.NewLine);
                        }
                        // Fill entry to be written to file
                        builder.Append(GetEntryString(ref _info, GateAction.ResetAll));
                    }
                }
            }
            lUnique.Clear();
            // With no kept records an empty string is still written, which adds a blank line, and
            // the batch file is still started.
            WriteEntry(builder.ToString());
            NotifyGateSystem();
            if (Debug) Log("ResetAllEntries End");
        }       

        public override void UpdateEntry(_GateInfo info) {
            if (Debug) Log("UpdateEntry Start");
            if (FormatInfo(ref info)) {
                StringBuilder builder = new StringBuilder();              
                // Fill entry to be written to file
                builder.Append(GetEntryString(ref info, GateAction.Update));
                WriteEntry(builder.ToString());
                NotifyGateSystem();
            }
            if (Debug) Log("UpdateEntry End");
        }

        public override void WriteEntry(string entry) {
            try {
                // There is no blank check here, so empty text is written as a blank line. Errors
                // are logged, not thrown.
                Log(entry);
                using (StreamWriter sw = new StreamWriter(string.Format(@"{0}\{1}", FileFolder, FileName), true)) {
                    sw.WriteLine(entry);
                }               
            }
            catch (Exception e) {
                Log(e.ToString());
            }
        }

        // Note: Wham formats its strings in EntryString to make sure they fit the right length and columns.
        public override bool FormatInfo(ref _GateInfo info) {
            if (Debug) Log("FormatInfo Start");
            if (Debug) Log("FormatInfo End");
            return true;
        }

        // Effectively structures for Wham
        private class EntryString
        {
            public string AccessCode {
                get;
                internal set;
            }

            /// <summary>
            /// Keeps at most the first 10 characters. Null or empty passes through and the format
            /// pads it to spaces.
            /// </summary>
            public void SetAccessCode(string s)
            {
                if (!string.IsNullOrEmpty(s) && s.Length > 10)
                {
                    s = s.Substring(0, 10);
                }
                this.AccessCode = s;
            }

            /// <summary>
            /// Action, Alert, LockedOut and RentalStatus are plain fields that GetEntryString sets
            /// to one-letter codes. The other values go through Set methods that enforce their
            /// widths.
            /// </summary>
            public string Action;

            public string Alert;

            public string CustomerName {
                get;
                internal set;
            }

            public void SetCustomerName(bool IsBusiness, string FirstName, string LastName, string BusinessName)
            {
                // A person is written as "Last, First"; a null name part is taken as empty.
                this.CustomerName = IsBusiness ? BusinessName ?? string.Empty : string.Format("{0}, {1}", LastName?.Trim(), FirstName?.Trim());
                // Replacing not strictly necessary, but keeping it for compatibility with what is supposedly expected
                // by the IT. The old version of Wham programming wipes out the filename if it found the doublequote character in the line.
                CustomerName = CustomerName.Replace("'", "");
                CustomerName = CustomerName.Replace("\"", "");
                // The 30-character cap applies after quotes are removed, so removing quotes frees
                // room. Null name parts leave an empty side around ", ", and a null business name
                // gives an empty string.
                if (!string.IsNullOrEmpty(this.CustomerName) && this.CustomerName.Length > 30)
                {
                    this.CustomerName = this.CustomerName.Substring(0, 30);
                }
            }

            public string Keypad {
                get;
                internal set;
            }

            /// <summary>
            /// Null or empty becomes 00, one character gets a leading zero (5 becomes 05), and
            /// longer values keep their first two (123 becomes 12). The column is always two
            /// characters wide.
            /// </summary>
            public void SetKeyPad(string s)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    // Must fit in 2 spaces - First or both
                    if (s.Length > 2)
                    {
                        s = s.Substring(0, 2);
                    }
                    if (s.Length == 1)
                    {
                        // Prepend a zero
                        s = "0" + s;
                    }
                }
                else
                {
                    s = "00";
                }

                this.Keypad = s;
            }

            public string LockedOut;

            public string RentalStatus;

            public string TimeZone {
                get;
                internal set;
            }

            /// <summary>
            /// Same rule as SetKeyPad: 7 becomes 07, empty becomes 00, 123 becomes 12.
            /// </summary>
            public void SetTimeZone(string s)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    // Must fit in 2 spaces - First or both
                    if (s.Length > 2)
                    {
                        s = s.Substring(0, 2);
                    }
                    if (s.Length == 1)
                    {
                        // Prepend a zero
                        s = "0" + s;
                    }
                }
                else
                {
                    s = "00";
                }

                this.TimeZone = s;
            }

            public string UnitName {
                get;
                internal set;
            }

            /// <summary>
            /// Cuts to 10 characters. A null unit stays null and is formatted as ten spaces.
            /// </summary>
            public void SetUnitName(string s) 
            {
                if (!string.IsNullOrEmpty(s) && s.Length > 10) 
                {
                    s = s.Substring(0, 10);
                }
                this.UnitName = s;
            }
        }

    }
}
