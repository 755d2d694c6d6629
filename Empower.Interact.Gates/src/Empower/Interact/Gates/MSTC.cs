using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Empower.Interact.Gates
{
    /// <summary>
    /// This class supports the MSTC gate system
    /// </summary>
    public class MSTC : GenericGate
    {
        /// <summary>
        /// Initialize the class and set the default file folder location to C:\Gate
        /// </summary>
        public MSTC() : this("C:\\gate")
        {

        }

        /// <summary>
        /// Initialize the class and set the default file folder location
        /// </summary>
        /// <param name="path"></param>
        public MSTC(string path) : base(path) { }

        /// <summary>
        /// The name of the Gate-side application to start.
        /// </summary>
        public override string ApplicationName
        {
            // Batch file started after each write. NotifyGateSystem creates it on first use if it
            // is absent.
            get { return "nwchang2.bat"; }
        }

        /// <summary>
        /// The name of the file to write to.
        /// </summary>
        public override string FileName
        {
            get { return "nwchang2.tmp"; }
        }

        /// <summary>
        /// The gate system related to this gate class.
        /// </summary>
        public override GateSystem Gate
        {
            get { return GateSystem.MSTC; }
        }

        /// <summary>
        /// Add a gate info entry into the gate system
        /// </summary>
        /// <param name="info">The gate info to add</param>
        public override void AddEntry(_GateInfo info)
        {
            // An entry without a unit name is ignored. FormatInfo here always returns true, so
            // only the unit name decides.
            if (!string.IsNullOrEmpty(info.UnitName) && FormatInfo(ref info))
            {
                System.Text.StringBuilder entry = new System.Text.StringBuilder();
                // The primary line comes first. Each allowed-access entry follows on its own line,
                // also as an add.
                entry.Append(GetEntryString(ref info, GateAction.Add));
                if (info.AllowedAccess != null && info.AllowedAccess.Length > 0)
                {
                    foreach (var allowed in info.AllowedAccess)
                    {
                        _GateInfo data = allowed;

                        if (FormatInfo(ref data))
                        {
                            entry.Append(Environment.NewLine);
                            entry.Append(GetEntryString(ref data, GateAction.Add));
                        }
                    }
                }

                WriteEntry(entry.ToString());
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Get the string that represents the gate info entry for the given action
        /// </summary>
        /// <param name="info"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        public override string GetEntryString(ref _GateInfo info, GateAction action)
        {
            // Normalizes again because callers may pass unformatted info. Through ref, the caller
            // also sees the truncated unit and padded code.
            FormatInfo(ref info);

            try
            {

                // Fixed-width record. A positive width right-aligns and a negative one
                // left-aligns, but neither truncates, so values are cut to size before formatting.
                // When every value fits, a line is 128 characters.
                string format = "{0,1}"; // Function Code (M = Add, V = Vacancy, C = Change)
                format += "{1,1}"; // User ID
                format += "{2,31}"; // Blank 
                format += "{3,-11}"; // Unit number
                format += "{4,-32}"; // User name
                format += "{5,11}"; // Access Code
                format += "{6,1}"; // Time Zone (0 = No Limit)
                format += "{7,1}"; // C-Level flag
                format += "{8,1}"; // B-Level flag
                format += "{9,11}"; // Cart ID
                format += "{10,2}"; // Time stamp on
                format += "{11,2}"; // Time stamp off 
                format += "{12,4}"; // Time on 
                format += "{13,10}"; // Date on 
                format += "{14,1}"; // Photo Flag
                format += "{15,2}"; // Security Flag
                format += "{16,2}"; // Month start
                format += "{17,2}"; // Day start
                format += "{18,2}"; // Month End
                // Empty value, so the format pads it into the 31-space blank field.
                string blank = string.Empty;
                string Unit_Number = (info.UnitName == null ? string.Empty : (info.UnitName.Length > 11 ? info.UnitName.Substring(0, 11) : info.UnitName));
                // Name is the business name or "Last, First", cut to 32 characters. For example,
                // FirstName "Ann" and LastName "Lee" give "Lee, Ann".
                string User_Name = ((info.IsBusiness ? info.BusinessName?.Trim() ?? string.Empty : string.Format("{1}, {0}", info.FirstName?.Trim(), info.LastName?.Trim())).Length > 32 ? (info.IsBusiness ? info.BusinessName?.Trim() ?? string.Empty : string.Format("{1}, {0}", info.FirstName?.Trim(), info.LastName?.Trim())).Substring(0, 32) : (info.IsBusiness ? info.BusinessName?.Trim() ?? string.Empty : string.Format("{1}, {0}", info.FirstName?.Trim(), info.LastName?.Trim()))); 

                 // With both names empty the format yields ", ". That trims to "," and is sent as
                 // a blank name instead.
                 if (User_Name.Trim() == ",")
                 {
                    User_Name = string.Empty;
                }
                // Code is at most 11 characters. A shorter code is zero-padded on the left, so
                // "1234" becomes "00000001234".
                string Access_Code = (info.AccessCode == null ? info.AccessCode.PadLeft(11, '0') : (info.AccessCode.Length > 11 ? info.AccessCode.Substring(0, 11) : info.AccessCode.PadLeft(11, '0')));
                // Only time zones "0", "1" and "3" pass through. Any other non-empty value becomes
                // "0", or empty for a vacant unit. An empty result is written as "0" below.
                string TimeZoneIndex = (info.TimeZone == null ? string.Empty : ((info.TimeZone.Length > 0 ? (info.TimeZone != "0" && info.TimeZone != "1" && info.TimeZone != "3" ? (info.Status == GateAccess.Vacant ? string.Empty : "0") : info.TimeZone) : info.TimeZone)));
                string functionCode = string.Empty;

                if (action == GateAction.Add)
                {
                    functionCode = "M";
                }
                else if (action == GateAction.Delete)
                {
                    functionCode = "V";
                }
                else
                {
                    functionCode = "C";
                }
                string ret = string.Empty;
                 // Both the C-Level and B-Level flags are "Y" only for a denied status. Cart ID is
                 // 11 spaces, and the remaining fields are fixed zero placeholders.
                 ret = string.Format(format, functionCode, (info.UserNumber == 1 ? "1" : "2"), blank, Unit_Number, User_Name, Access_Code, TimeZoneIndex == string.Empty ? "0" : TimeZoneIndex,
                                            (info.Status == GateAccess.Deny ? "Y" : "N"), (info.Status == GateAccess.Deny ? "Y" : "N"), string.Empty, "00", "00", "0000", "0000000000", "0", "00", "00", "00", "00");
                // An add line whose code is all zeros is dropped as an empty string. WriteEntry
                // then skips it, because it writes nothing blank.
                if (functionCode == "M")
                {
                    if (Access_Code == null)
                    {
                        return string.Empty;
                    }
                    else if (Access_Code == "00000000000")
                    {
                        return string.Empty;
                    }

                    return ret;
                }

                return ret;
            }
            catch (Exception ex)
            { 
                // Messages from the whole inner-exception chain are joined into one log line.
                // Returning empty means nothing is written for this entry.
                string exceptionMessage = string.Empty;
                while(ex != null)
                {
                    exceptionMessage += ex.Message;
                    ex = ex.InnerException;
                }
                Log("GetEntryString Error: " + exceptionMessage);
                return string.Empty;
            }
        }

        /// <summary>
        /// Notify the gate system that a new entry has been added to the file
        /// </summary>
        public override void NotifyGateSystem()
        {
            try
            {

                if (!string.IsNullOrEmpty(ApplicationName))
                {
                    if (!FileFolder.Trim().EndsWith("\\"))
                    {
                        FileFolder = FileFolder.Trim() + "\\\\";
                    }

                    // The batch is created only when missing, and an existing file is used as it
                    // stands. It copies the .tmp file to .dta and then deletes the .tmp, which
                    // empties the queue for WriteEntry.
                    if (!File.Exists(FileFolder + ApplicationName))
                    {
                        var fStream = System.IO.File.CreateText(FileFolder + ApplicationName);
                        fStream.WriteLine(string.Format("copy \"{0}\\{1}\" \"{0}\\nwchang2.dta\"", FileFolder.TrimEnd('\\'), FileName));
                        fStream.WriteLine(string.Format("del \"{0}\\{1}\"", FileFolder.TrimEnd('\\'), FileName));
                        fStream.WriteLine("exit");
                        fStream.Flush();
                        fStream.Close();
                    }
                    Process.Start(string.Format("{0}//{1}", FileFolder, ApplicationName))?.Dispose();
                }
            }
            catch (Exception ex)
            {
                Log(string.Format("Gate program start exception. Folder: {0}, Application: {1} ({2})", string.IsNullOrEmpty(FileFolder) ? "<no file folder>" : FileFolder, string.IsNullOrEmpty(ApplicationName) ? "<no application name>" : ApplicationName, ex.Message));
            }
        }

        /// <summary>
        /// Process a single command to a single gate info.
        /// </summary>
        /// <param name="info">The gate info.</param>
        /// <param name="command">The command to process. (or, use API.ProcessGateCommand on the gate info)</param>
        public override bool ProcessCommand(_GateInfo info, string command)
        {
            return base.ProcessCommand(info, command);
        }

        /// <summary>
        /// Process an array of gate info entries
        /// </summary>
        /// <param name="infos">The gate info entities to process.</param>
        public override bool ProcessCommands(_GateInfo[] infos)
        {
            return base.ProcessCommands(infos);
        }

        /// <summary>
        /// Deletes the gate entry in a gate file (make the unit vacant)
        /// </summary>
        /// <param name="info">The gate info to vacate</param>
        public override void RemoveEntry(_GateInfo info)
        {
            if (!string.IsNullOrEmpty(info.UnitName))
            {
                if (FormatInfo(ref info))
                {
                    // Vacant status makes a non-standard time zone blank, and it is then written
                    // as "0".
                    info.Status = GateAccess.Vacant;
                    WriteEntry(GetEntryString(ref info, GateAction.Delete));
                    NotifyGateSystem();
                }
            }
        }

        /// <summary>
        /// Remove all entries from the gate file.
        /// </summary>
        /// <param name="info">The gate info array of all active entries.</param>
        public override void ResetAllEntries(_GateInfo[] info)
        {
            System.Text.StringBuilder entry = new System.Text.StringBuilder();

            if (info != null && info.Length > 0)
            {
                foreach (var inf in info)
                {
                    if (!string.IsNullOrEmpty(inf.UnitName))
                    {
                        _GateInfo i = inf;

                        if (FormatInfo(ref i))
                        {
                            // Newlines go only between entries, so the block has no leading blank
                            // line.
                            if (entry.Length > 0)
                            {
                                entry.Append(Environment.NewLine);
                            }

                            // Each unit gets a change line. Each allowed entry is written as a
                            // vacancy followed by an add, which replaces any earlier record for
                            // it.
                            entry.Append(GetEntryString(ref i, GateAction.Update));
                            if (i.AllowedAccess != null && i.AllowedAccess.Length > 0)
                            {
                                foreach (var allowed in i.AllowedAccess)
                                {
                                    _GateInfo data = allowed;
                                    if (FormatInfo(ref data))
                                    {
                                        entry.Append(Environment.NewLine);
                                        entry.Append(GetEntryString(ref data, GateAction.Delete));
                                        entry.Append(Environment.NewLine);
                                        entry.Append(GetEntryString(ref data, GateAction.Add));
                                    }
                                }
                            }
                        }
                    }
                }

                // One write for the whole set. If nothing qualified, WriteEntry skips the blank
                // text, but the batch is still started.
                WriteEntry(entry.ToString());
                NotifyGateSystem();
            }

        }

        /// <summary>
        /// Update an entry in the gate file
        /// </summary>
        /// <param name="info">The gate info to update</param>
        public override void UpdateEntry(_GateInfo info)
        {
            try
            {
                System.Text.StringBuilder entry = new System.Text.StringBuilder();
                // The string is built before the unit-name check, and GetEntryString formats info
                // through ref on the way.
                entry.Append(GetEntryString(ref info, GateAction.Update));
                // Without a unit name, nothing is written and the gate system is not notified.
                if (!string.IsNullOrEmpty(info.UnitName))
                {
                    if (info.AllowedAccess != null && info.AllowedAccess.Length > 0)
                    {
                        foreach (var allowed in info.AllowedAccess)
                        {
                            _GateInfo data = allowed;

                            if (FormatInfo(ref data))
                            {
                                entry.Append(Environment.NewLine);
                                entry.Append(GetEntryString(ref data, GateAction.Delete));
                                entry.Append(Environment.NewLine);
                                entry.Append(GetEntryString(ref data, GateAction.Add));
                            }
                        }
                    }
                    WriteEntry(entry.ToString());
                    NotifyGateSystem();
                }
            }
            catch (Exception ex)
            {
                string exceptionMessage = string.Empty;
                while (ex != null)
                {
                    exceptionMessage += ex.Message;
                    ex = ex.InnerException;
                }
                Log("UpdateEntry Error: " + exceptionMessage);
            }
        }

        /// <summary>
        /// Write an entry to the gate file
        /// </summary>
        /// <param name="entry">The string to write to the file</param>
        public override void WriteEntry(string entry)
        {
            try
            {
                // If there's too many attempts, bug out.
                string path = string.Format("{0}\\{1}", FileFolder, FileName);
                // Waits while the .tmp file exists and is non-empty, meaning the batch has not yet
                // consumed it. The wait is at most 10 tries one second apart, about 10 seconds.
                // After that the entry is appended anyway.
                int attempt = 0;
                for (bool retry = true; retry && attempt < 10; attempt++)
                {
                    retry = false;

                    // Indicating "write" access
                    if (!File.Exists(path))
                    {
                        break;
                    }

                    retry = true;
                    FileInfo finfo = new FileInfo(path);
                    if (finfo.Length <= 0)
                    {
                        break;
                    }

                    Thread.Sleep(1000);
                }

                // Blank entries, such as dropped zero-code adds, never produce empty rows.
                if (!string.IsNullOrWhiteSpace(entry))
                {
                    // Log the entry
                    Log(entry);

                    // Append mode adds to any pending lines and creates the file when missing.
                    using (System.IO.StreamWriter writer = new System.IO.StreamWriter(string.Format("{0}\\{1}", FileFolder, FileName), true))
                    {
                        writer.WriteLine(entry);
                    }
                }
            }
            catch (Exception ex)
            {
                Log(ex.ToString());
            }
        }

        /// <summary>
        /// Ensures the gate info data is formatted for the gate system protocol
        /// </summary>
        /// <param name="info">The data to format.</param>
        /// <returns>True if the data was formatted, false otherwise.</returns>
        public override bool FormatInfo(ref _GateInfo info)
        {
            // The unit name is limited to the 11-character unit field.
            if (info.UnitName != null && info.UnitName.Length > 11)
            {
                info.UnitName = info.UnitName.Substring(0, 11);
            }
            if (!string.IsNullOrEmpty(info.AccessCode))
            {
                if (info.AccessCode.Trim().Length > 11)
                {
                    info.AccessCode = info.AccessCode.Trim().Substring(0, 11);
                }
                else
                {
                    info.AccessCode = info.AccessCode.Trim().PadLeft(11, '0');
                }
            }
            else
            {
                // Only null becomes all zeros, and an empty string stays empty here.
                // GetEntryString later zero-pads it to eleven zeros, so an add with it is dropped.
                if (info.AccessCode == null)
                {
                    info.AccessCode = "00000000000";
                }
            }

            // Always true, so the callers' checks never reject an entry on format grounds.
            return true;
        }
    }

}
