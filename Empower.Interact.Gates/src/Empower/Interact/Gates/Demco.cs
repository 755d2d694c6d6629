/*
 * Drives a Demco gate controller by appending fixed-width records to change.dta in the gate
 * folder, then launching update.exe there. The add, update, remove and reset methods each build
 * one batch of lines with GetEntryString, pass it to WriteEntry and then call NotifyGateSystem, so
 * the file is written before the launch. FormatInfo cuts fields to the record widths and rejects
 * entries without an access code. ResetAllEntries also closes the running interface window and
 * runs ini_gate.exe before sending the full list.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;

namespace Empower.Interact.Gates
{
    public class Demco : GenericGate
    {
        /// <summary>
        /// Win32 message and command values that ResetAllEntries sends to close the interface
        /// window.
        /// </summary>
        public const int WM_SYSCOMMAND = 274;
        public const int SC_CLOSE = 61536;

        public Demco() : this("C:\\gate")
        {
        }

        public Demco(string path) : base(path)
        {
        }

        /// <summary>
        /// Fits an entry to the record widths in place and reports whether it can be sent. The
        /// access code is trimmed and cut only when its trimmed length exceeds 10, so a shorter
        /// code keeps any surrounding spaces. A false result makes AddEntry, RemoveEntry and
        /// ResetAllEntries skip the entry together with its allowed users.
        /// </summary>
        public override bool FormatInfo(ref _GateInfo info)
        {
            if (info.UnitName.Length > 10)
            {
                Log(string.Format("Unit name exceeds 10 digits, value truncated: {0}", info.UnitName));
                info.UnitName = info.UnitName.Substring(0, 10);
            }
            if (!string.IsNullOrEmpty(info.LastName) && info.LastName.Trim().Length > 30)
            {
                info.LastName = info.LastName.Substring(0, 30);
            }

            if (!string.IsNullOrEmpty(info.AccessCode))
            {
                if (info.AccessCode.Trim().Length > 10)
                {
                    info.AccessCode = info.AccessCode.Trim().Substring(0, 10);
                }
            }
            else
            {
                // Always requires a code
                return false;
            }

            return true;
        }

        public override string ApplicationName
        {
            get
            {
                return "update.exe";
            }
        }

        public override string FileName
        {
            get
            {
                return "change.dta";
            }
        }

        public override GateSystem Gate
        {
            get
            {
                return GateSystem.Demco;
            }
        }

        /// <summary>
        /// The batch is the primary line followed by one line per allowed user that passes
        /// FormatInfo; users without a code are left out.
        /// </summary>
        public override void AddEntry(_GateInfo info)
        {
            if (this.FormatInfo(ref info))
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append(this.GetEntryString(ref info, GateAction.Add));

                if ((info.AllowedAccess != null) && (info.AllowedAccess.Length > 0))
                {
                    for (int i = 0; i < info.AllowedAccess.Length; i++)
                    {
                        _GateInfo user = info.AllowedAccess[i];
                        if (this.FormatInfo(ref user))
                        {
                            stringBuilder.Append(Environment.NewLine);
                            stringBuilder.Append(this.GetEntryString(ref user, GateAction.Add));
                        }
                    }
                }

                this.WriteEntry(stringBuilder.ToString());
                this.NotifyGateSystem();
            }
        }

        /// <summary>
        /// Returns an empty string when there is no code. Alignment pads but never cuts, hence the
        /// truncations below.
        /// </summary>
        public override string GetEntryString(ref _GateInfo info, GateAction action)
        {
            if (string.IsNullOrEmpty(info.AccessCode))
            {
                return string.Empty;
            }

            // For unit A12, code 4821, status Allow, zone 1 and name Smith this gives a blank,
            // seven spaces and A12, R, four spaces, six spaces and 4821, a space and 1, two
            // spaces, 2359, two spaces, Smith plus 25 spaces, and a blank: 67 characters.
            string entryFormat = "{0,1}{1,10}{2,1}{3,4}{4,10}{5,2}{6,2}{7,4}{8,1}{9,1}{10,-30}{11,1}";
            // Repeated here because UpdateEntry passes its primary entry in without FormatInfo;
            // here the code is cut without trimming.
            if (info.UnitName.Length > 10)
            {
                info.UnitName = info.UnitName.Substring(0, 10);
            }
            if (info.AccessCode.Length > 10)
            {
                info.AccessCode = info.AccessCode.Substring(0, 10);
            }
            if (!string.IsNullOrEmpty(info.LastName) && info.LastName.Trim().Length > 30)
            {
                info.LastName = info.LastName.Substring(0, 30);
            }

            // Allow maps to R, Deny to D, and Vacant or any other value to V; RemoveEntry sets
            // Vacant so its line carries V.
            string accessLevel = "V";
            switch (info.Status)
            {
                case GateAccess.Allow:
                    accessLevel = "R";
                    break;

                case GateAccess.Deny:
                    accessLevel = "D";
                    break;

                case GateAccess.Vacant:
                    accessLevel = "V";
                    break;
            }

            // A null LastName becomes 30 blanks through the null-conditional Trim.
            return string.Format(entryFormat, new object[]{ " ", info.UnitName.Trim(), accessLevel, string.IsNullOrEmpty(info.AccessCode) ? "0000" : "    ", string.IsNullOrEmpty(info.AccessCode) ? "      1234": info.AccessCode, info.TimeZone.Trim(),
                "  ", "2359", " ", " ", info.LastName?.Trim(), " "});
        }


        /// <summary>
        /// Returns without waiting for update.exe; the Process, which can be null when no new
        /// process starts, is disposed at once. Start failures are logged, not thrown.
        /// </summary>
        public override void NotifyGateSystem()
        {
            string application = ApplicationName;
            try
            {

                Log(string.Format("{0}\\{1}", FileFolder, application));
                System.Diagnostics.Process.Start(string.Format("{0}\\{1}", FileFolder, application))?.Dispose();
            }
            catch (Exception exception)
            {
                Log(string.Format("Gate program start exception. Folder: {0}, Application: {1} ({2})",
                    string.IsNullOrEmpty(FileFolder) ? "<no file folder>" : FileFolder,
                    string.IsNullOrEmpty(application) ? "<no application name>" : application,
                    exception.Message));
            }
        }

        public override bool ProcessCommand(_GateInfo info, string command)
        {
            return base.ProcessCommand(info, command);
        }

        public override bool ProcessCommands(_GateInfo[] info)
        {
            return base.ProcessCommands(info);
        }

        /// <summary>
        /// Writes a single Vacant line; allowed users are not written.
        /// </summary>
        public override void RemoveEntry(_GateInfo info)
        {
            if (this.FormatInfo(ref info))
            {
                info.Status = GateAccess.Vacant;
                this.WriteEntry(this.GetEntryString(ref info, GateAction.Delete));
                this.NotifyGateSystem();
            }
        }

        public override void ResetAllEntries(_GateInfo[] info)
        {
            // FindWindow matches the exact title and returns 0 when no such window exists, so only
            // a positive handle is closed.
            int window = FindWindow(null, "Demco - Demco Electronics MCU Interface Program");
            if (window > 0)
            {
                Log("Demco interface running, shutting down.");
                // SendMessage returns only after the window has handled the close request.
                SendMessage(window, WM_SYSCOMMAND, SC_CLOSE, 0);
            }
            else
            {
                Log("Demco interface not running.");

            }
            if (File.Exists(string.Format("{0}\\{1}", FileFolder, "ini_gate.exe")))
            {
                System.Diagnostics.Process.Start(string.Format("{0}\\{1}", FileFolder, "ini_gate.exe"));
                // Fixed pause giving ini_gate.exe time to clear old data; its exit is not awaited.
                Thread.Sleep(2000);
            }
            else
            {
                Log(string.Format("{0}\\{1} does not exist, existing data not removed.", FileFolder, "ini_gate.exe"));
            }
            StringBuilder stringBuilder = new StringBuilder();
            // Entries without a code are skipped with their allowed users. An empty or fully
            // skipped list still writes an empty line and launches update.exe.
            foreach (_GateInfo gateInfo in info)
            {
                _GateInfo item = gateInfo;
                if (this.FormatInfo(ref item))
                {
                    // Separator goes only between records, so the batch has no leading blank line.
                    if (stringBuilder.Length > 0)
                    {
                        stringBuilder.Append(Environment.NewLine);
                    }
                    stringBuilder.Append(this.GetEntryString(ref item, GateAction.Update));

                    // Each allowed user gets a Delete line followed by an Add line.
                    if ((item.AllowedAccess != null) && (item.AllowedAccess.Length > 0))
                    {
                        for (int i = 0; i < item.AllowedAccess.Length; i++)
                        {
                            _GateInfo user = item.AllowedAccess[i];
                            if (this.FormatInfo(ref user))
                            {
                                stringBuilder.Append(Environment.NewLine);
                                stringBuilder.Append(this.GetEntryString(ref user, GateAction.Delete));
                                stringBuilder.Append(Environment.NewLine);
                                stringBuilder.Append((this.GetEntryString(ref user, GateAction.Add)));

                            }
                        }
                    }

                }
            }
            Log("Writing all records.");
            this.WriteEntry(stringBuilder.ToString());
            this.NotifyGateSystem();
            Log("All records sent");
        }

        /// <summary>
        /// The primary entry skips FormatInfo: without a code it yields an empty string, yet the
        /// allowed-user lines and the launch still follow.
        /// </summary>
        public override void UpdateEntry(_GateInfo info)
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(this.GetEntryString(ref info, GateAction.Update));

            if ((info.AllowedAccess != null) && (info.AllowedAccess.Length > 0))
            {
                for (int i = 0; i < info.AllowedAccess.Length; i++)
                {
                    _GateInfo user = info.AllowedAccess[i];
                    if (this.FormatInfo(ref user))
                    {
                        stringBuilder.Append(Environment.NewLine);
                        stringBuilder.Append(this.GetEntryString(ref user, GateAction.Delete));
                        stringBuilder.Append(Environment.NewLine);
                        stringBuilder.Append((this.GetEntryString(ref user, GateAction.Add)));

                    }
                }
            }
            this.WriteEntry(stringBuilder.ToString());
            this.NotifyGateSystem();
        }

        [DllImport("user32.dll")]
        public static extern int SendMessage(int hWnd, uint Msg, int wParam, int lParam);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern int FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// Logs the text, then appends it with a line break to change.dta, creating the file if
        /// absent. Write errors are logged and swallowed, so callers still launch update.exe.
        /// </summary>
        public override void WriteEntry(string entry)
        {
            try
            {
                Log(entry);
                using (StreamWriter streamWriter = new StreamWriter(string.Format("{0}\\{1}", FileFolder, FileName), true))
                {
                    streamWriter.WriteLine(entry);
                }
            }
            catch (Exception exception)
            {
                Log(exception.ToString());

            }

        }
    }
}
