using System;
using System.IO;
using System.Linq;

namespace Empower.Interact.Gates
{
    /// <summary>
    /// A class that transforms gate information into Stor-Guard(R) anticipated file protocol
    /// </summary>
    public class Stor_Guard : GenericGate
    {
        /// <summary>
        /// Initialize the class and set the default file folder location
        /// </summary>
        public Stor_Guard() : this("C:\\cstech\\accessplus") { }

        /// <summary>
        /// Initialize the class and set the default file folder location
        /// </summary>
        /// <param name="path">The file folder where the gate file is located.</param>
        public Stor_Guard(string path) : base(path) { }
        
        /// <summary>
        /// The name of the Gate-side application to start.
        /// </summary>
        public override string ApplicationName
        {
            // Empty name, so this system has no helper program to start.
            get { return string.Empty; }
        }

        /// <summary>
        /// The name of the file to write to.
        /// </summary>
        public override string FileName
        {
            get { return "lock.dat"; }
        }

        /// <summary>
        /// The gate system being represented by this object.
        /// </summary>
        public override GateSystem Gate
        {
            get { return GateSystem.Stor_Guard; }
        }

        /// <summary>
        /// Adds a gate info entry into the gate system
        /// </summary>
        /// <param name="info">The gate info to add.</param>
        public override void AddEntry(_GateInfo info)
        {
            // Add a completely new gate entry to the gate file
            if (FormatInfo(ref info))
            {
                System.Text.StringBuilder entry = new System.Text.StringBuilder();
                // An add always produces exactly one line, with no allowed-access lines.
                entry.Append(GetEntryString(ref info, GateAction.Add));
                WriteEntry(entry.ToString());
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Return an entry string that represents the gate info entry.
        /// </summary>
        /// <param name="info">The gate entry to get the string for.</param>
        /// <returns>The string that represents the string</returns>
        public override string GetEntryString(ref _GateInfo info, GateAction action)
        {
            string formatString = string.Empty;
            switch (action)
            {
                case GateAction.Add:
                case GateAction.Update:
                    // Comma-separated line starting with "S"; commas are dropped from the values. The
                    // name is "First Last" or the business name, trimmed and cut to 28 characters.
                    // A denied entry gets "0" and
                    // an allowed one "1". A null time zone becomes "2", which the field comment
                    // gives as leasee admin.
                    formatString = string.Format("S,{0},{1},{2},{3},{4}", 
                        // Gate code
                        (info.AccessCode == null ? string.Empty : info.AccessCode.Trim().Replace(",", string.Empty)), 
                        // Name
                        ((info.IsBusiness ? info.BusinessName ?? string.Empty : string.Format("{0} {1}", info.FirstName, info.LastName)).Replace(",", string.Empty).Trim().Length > 28 ? (info.IsBusiness ? info.BusinessName ?? string.Empty : string.Format("{0} {1}", info.FirstName, info.LastName)).Replace(",", string.Empty).Trim().Substring(0, 28) : (info.IsBusiness ? info.BusinessName ?? string.Empty : string.Format("{0} {1}", info.FirstName, info.LastName)).Replace(",", string.Empty).Trim()),
                        // Unit name
                        (info.UnitName == null ? string.Empty : info.UnitName.Trim().Replace(",", string.Empty)), 
                        // Denied access (1 = allow, 0 = deny)
                        (info.DenyAccess == true ? "0" : "1"),
                        // Time zone (0 = no limit, 2 = leasee admin)
                        (info.TimeZone == null ? "2" : info.TimeZone.Trim()));
                    break;
                case GateAction.Delete:
                    // A vacancy line uses code 0 and the name VACANT. It depends only on UnitName.
                    formatString = string.Format("S,0,VACANT,{0}", 
                        // Delete access for unit 
                        info.UnitName?.Replace(",", string.Empty));
                    break;
                // Reset has no line of its own, and unknown actions also yield empty text.
                case GateAction.ResetAll:
                default:
                    formatString = string.Empty;
                    break;
            }
            return formatString;
        }

        /// <summary>
        /// Notify the gate system that a new entry has been added to the file
        /// </summary>
        public override void NotifyGateSystem()
        {
            // Currently, this is not needed since the StorGuard system always
            // reads the file.
            base.NotifyGateSystem();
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
            info.Status = GateAccess.Vacant;
            if (FormatInfo(ref info))
            {
                WriteEntry(GetEntryString(ref info, GateAction.Delete));
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Remove all entries from the gate file.
        /// </summary>
        /// <param name="info">The gate info array of all active entries.</param>
        public override void ResetAllEntries(_GateInfo[] info)
        {
            System.Text.StringBuilder entry = new System.Text.StringBuilder();
            foreach (var data in info)
            {
                _GateInfo inf = data;
                // Vacant entries are skipped entirely, and each remaining entry is written as an
                // update.
                if (inf.Status != GateAccess.Vacant)
                {
                    if (FormatInfo(ref inf))
                    {
                        if (entry.Length > 0)
                        {
                            entry.Append(Environment.NewLine);
                        }

                        entry.Append(GetEntryString(ref inf, (data.Status == GateAccess.Vacant ? GateAction.Delete : GateAction.Update)));
                    }
                }
            }
            // One write for the whole set, with lines joined without a leading newline.
            WriteEntry(entry.ToString());
            NotifyGateSystem();
        }

        /// <summary>
        /// Update an entry in the gate file
        /// </summary>
        /// <param name="info">The gate info to update</param>
        public override void UpdateEntry(_GateInfo info)
        {
            if (FormatInfo(ref info))
            {
                System.Text.StringBuilder entry = new System.Text.StringBuilder();
                entry.Append(GetEntryString(ref info, GateAction.Update));
                WriteEntry(entry.ToString());
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Write the string input into the gate file specific by the class instantiation.
        /// </summary>
        /// <param name="entry">The entry to add to the gate file.</param>
        public override void WriteEntry(string entry)
        {
            try
            {
                Log(entry);
                // Appends directly, creating the file when missing. Unlike MSTC, there is no wait
                // for earlier lines to be consumed.
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(string.Format("{0}\\{1}", FileFolder, FileName), true))
                {
                    writer.WriteLine(entry);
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
            // No normalization. Values reach GetEntryString as given, apart from the trimming and
            // truncation done there.
            return true;
        }
    }
}
