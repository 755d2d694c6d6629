/*
 * Turns gate records into fixed-width lines, appends them to link.fil in the gate folder, and then
 * starts a sender program. The add, update, remove and reset paths all work the same way. They
 * first normalise each record with FormatInfo, build its line or lines with GetEntryString, pass
 * the whole block to WriteEntry in one call, and then call NotifyGateSystem once. Allowed-access
 * users follow their main record. On update and reset, each such user gets a Delete line and then
 * an Add line, which writes status 4 and then 5 when the user number is above 1.
 */
using System;
using System.IO;
using System.Text;

namespace Empower.Interact.Gates
{
    /// <summary>
    /// Writes records to link.fil in the DigiGate folder and starts digisend.exe, or digi.bat when
    /// one is present, to send them.
    /// </summary>
    public class DigiGate : GenericGate
    {
        /// <summary>
        /// The gate folder used when the caller gives none; file and program paths are built by
        /// joining FileFolder and a name with a backslash.
        /// </summary>
        public DigiGate() : this("C:\\digi")
        {
        }

        public DigiGate(string path) : base(path)
        {
        }

        public override GateSystem Gate
        {
            get
            {
                return GateSystem.DigiGate700Server;
            }
        }

        public override string FileName
        {
            get
            {
                return "link.fil";
            }
        }

        public override string ApplicationName
        {
            get
            {
                return "digisend.exe";
            }
        }

        public override void NotifyGateSystem()
        {
            // Holds the name that is actually started, so the catch block logs digi.bat when it
            // took the place of digisend.exe.
            string application = ApplicationName;
            try
            {
                // A digi.bat in the folder replaces digisend.exe as the program to start.
                if (File.Exists(string.Format("{0}\\digi.bat", FileFolder)))
                {
                    application = "digi.bat";
                }

                Log(string.Format("{0}\\{1}", FileFolder, application));
                // When the folder holds a drive letter, the drive root is passed as an argument;
                // for "C:\digi" the argument is "C:\".
                if (FileFolder.Contains(":"))
                {
                    // The drive letter is the one character before the first colon. A folder that
                    // starts with ':' gives a start index of -1, so Substring throws and the catch
                    // block logs the failure. Disposing the returned Process only frees the handle
                    // and leaves the program running.
                    System.Diagnostics.Process.Start(string.Format("{0}\\{1}", FileFolder, application), string.Format("{0}:\\", FileFolder.Substring(FileFolder.IndexOf(':') - 1, 1)))?.Dispose();
                }
                else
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

        /// <summary>
        /// Adds no behaviour; both command methods defer entirely to the base class.
        /// </summary>
        public override bool ProcessCommand(_GateInfo info, string command)
        {
            return base.ProcessCommand(info, command);
        }

        public override bool ProcessCommands(_GateInfo[] info)
        {
            return base.ProcessCommands(info);
        }

        /// <summary>
        /// FormatInfo here always returns true, so every record is written. A user whose code is
        /// empty still gets a line, with blanks in the code column.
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

        public override void UpdateEntry(_GateInfo info)
        {
            // The return value is ignored, which changes nothing because FormatInfo always returns
            // true.
            this.FormatInfo(ref info);
            StringBuilder stringBuilder = new StringBuilder();
            // The main record uses the Update action, so its status column comes only from its
            // Status and UserNumber and not from an action override.
            stringBuilder.Append(this.GetEntryString(ref info, GateAction.Update));
            if ((info.AllowedAccess != null) && (info.AllowedAccess.Length > 0))
            {
                for (int i = 0; i < info.AllowedAccess.Length; i++)
                {
                    _GateInfo user = info.AllowedAccess[i];
                    if (this.FormatInfo(ref user))
                    {
                        stringBuilder.Append(Environment.NewLine);
                        // For a user above 1 this line carries status 4 and the next carries 5,
                        // whatever the user's Status.
                        stringBuilder.Append(this.GetEntryString(ref user, GateAction.Delete));
                        stringBuilder.Append(Environment.NewLine);
                        stringBuilder.Append((this.GetEntryString(ref user, GateAction.Add)));

                    }
                }
            }
            this.WriteEntry(stringBuilder.ToString());
            this.NotifyGateSystem();
        }

        /// <summary>
        /// Forcing Vacant gives status 0 for user 1 or less. Above 1, the Delete action gives 4
        /// anyway.
        /// </summary>
        public override void RemoveEntry(_GateInfo info)
        {
            if (this.FormatInfo(ref info))
            {
                info.Status = GateAccess.Vacant;
                this.WriteEntry(GetEntryString(ref info, GateAction.Delete));
                this.NotifyGateSystem();
            }
        }

        /// <summary>
        /// Unlike Demco, nothing is closed or cleared first; the full set is only appended to
        /// link.fil.
        /// </summary>
        public override void ResetAllEntries(_GateInfo[] info)
        {
            StringBuilder stringBuilder = new StringBuilder();
            foreach (_GateInfo gateInfo in info)
            {
                // The foreach variable is read-only and cannot be passed by ref, so it is copied
                // into a local first.
                _GateInfo item = gateInfo;
                if (this.FormatInfo(ref item))
                {
                    // A line break goes in only between records, so the block never starts with an
                    // empty line.
                    if (stringBuilder.Length > 0)
                    {
                        stringBuilder.Append(Environment.NewLine);
                    }
                    stringBuilder.Append(this.GetEntryString(ref item, GateAction.Update));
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
            // Runs even when no record was added. An empty block still appends one blank line, and
            // the sender is still started.
            this.WriteEntry(stringBuilder.ToString());
            this.NotifyGateSystem();
        }

        /// <summary>
        /// Logs the block and then appends it with WriteLine, so each block ends with a line break.
        /// A failed write is only logged and not rethrown, so the caller still goes on to
        /// NotifyGateSystem.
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

        /// <summary>
        /// Builds one fixed-width line of 22 fields; widths are positive (right-aligned) or
        /// negative (left-aligned), and the line is 255 characters when no value exceeds its width.
        /// </summary>
        public override string GetEntryString(ref _GateInfo info, GateAction action)
        {
            // The widths add up to 236 characters, not counting values wider than their fields.
            // Arguments 9, 10, 13, 14, 17 and 18 are always empty, so those columns are all
            // spaces. Argument 19 is the one-character status and argument 21 is SquareFeet in
            // "0000" form; for example, 85 gives "0085", left-aligned in 4.
            string entryString = "{0,6}{1,10}{2,-19}{3,-19}{4,-19}{5,-29}{6,-19}{7,2}{8,-10}{9,-13}{10,-13}{11,-11}{12,-11}{13,-13}{14,-12}{15,-7}{16,2}{17,-10}{18,-4}{19,1}{20,2}{21,-4}";
            // The null-conditional length is null for a null field, and a null compared with a
            // number is false, so null fields skip truncation and are written as empty strings
            // below.
            if (info.UnitName?.Length > 6)
            {
                info.UnitName = info.UnitName.Substring(0, 6);
            }
            if (info.AccessCode?.Length > 10)
            {
                info.AccessCode = info.AccessCode.Substring(0, 10);
            }
            if (info.FirstName?.Length > 19)
            {
                info.FirstName = info.FirstName.Substring(0, 19);
            }
            if (info.LastName?.Length > 19)
            {
                info.LastName = info.LastName.Substring(0, 19);
            }
            if (info.AddrLine1?.Length > 29)
            {
                info.AddrLine1 = info.AddrLine1.Substring(0, 29);
            }
            if (info.City?.Length > 19)
            {
                info.City = info.City.Substring(0, 19);
            }
            if (info.Region?.Length > 2)
            {
                info.Region = info.Region.Substring(0, 2);
            }
            // Size is cut to 7, the width of field 15, and PostalCode to 10, the width of field 8.
            // Values within their widths are padded rather than cut, so the column positions stay
            // fixed.
            if (info.Size?.Length > 7)
            {
                info.Size = info.Size.Substring(0, 7);
            }
            if (info.PostalCode?.Length > 10)
            {
                info.PostalCode = info.PostalCode.Substring(0, 10);
            }
            if (info.SocialSecurityNumber?.Length > 11)
            {
                info.SocialSecurityNumber = info.SocialSecurityNumber.Substring(0, 11);
            }
            if (info.DriversLicenseNumber?.Length > 11)
            {
                info.DriversLicenseNumber = info.DriversLicenseNumber.Substring(0, 11);
            }
            if (info.LeaseNumber?.Length > 10)
            {
                info.LeaseNumber = info.LeaseNumber.Substring(0, 10);
            }
            // Users above 1 get 5 for Allow or Deny and 4 for Vacant; user 1 or less gets 1 for
            // Allow, 2 for Deny and 0 otherwise.
            string status = "0";
            switch (info.Status)
            {
                case GateAccess.Allow:
                    if (info.UserNumber > 1)
                    {
                        status = "5";
                    }
                    else
                    {
                        status = "1";
                    }
                    break;

                case GateAccess.Deny:
                    if (info.UserNumber > 1)
                    {
                        status = "5";
                    }
                    else
                    {
                        status = "2";
                    }
                    break;

                case GateAccess.Vacant:
                    if (info.UserNumber > 1)
                    {
                        status = "4";
                    }
                    else
                    {
                        status = "0";
                    }
                    break;

                // A status outside the three cases gives 0 for every user number, unless the
                // action override below replaces it.
                default:
                    status = "0";
                    break;
            }

            // For users above 1 the action overrides the status: Add always gives 5 and Delete
            // gives 4, whatever the access status.
            if (info.UserNumber > 1)
            {
                // Update matches no case here, so the status from the switch stays. For example,
                // user 3 marked Vacant gets 4 with Update and 5 with Add.
                switch (action)
                {
                    case GateAction.Add:
                        status = "5";
                        break;
                    case GateAction.Delete:
                        status = "4";
                        break;
                }
            }
            // The display name is the business name or "First Last", cut to 19; the address joins
            // lines 1 and 2 with ", " and is cut to 29.
            return string.Format(entryString, new object[]
            {

                info.UnitName == null ? string.Empty : info.UnitName.Trim(),
                info.AccessCode == null ? string.Empty : info.AccessCode.Trim(),
                info.LastName == null ? string.Empty : info.LastName.Trim(),
                info.FirstName == null ? string.Empty : info.FirstName.Trim(),
                (info.IsBusiness ? info.BusinessName?.Trim() ?? string.Empty : string.Format("{0} {1}",info.FirstName?.Trim(), info.LastName?.Trim())).Length > 19 ?
                    (info.IsBusiness ? info.BusinessName?.Trim() ?? string.Empty : string.Format("{0} {1}", info.FirstName?.Trim(), info.LastName?.Trim())).Substring(0, 19) :
                    (info.IsBusiness ? info.BusinessName?.Trim() ?? string.Empty : string.Format("{0} {1}", info.FirstName?.Trim(), info.LastName?.Trim())),
                (string.IsNullOrEmpty(info.AddrLine2) ? info.AddrLine1?.Trim() ?? string.Empty : string.Format("{0}, {1}", info.AddrLine1?.Trim(), info.AddrLine2.Trim())).Length > 29 ?
                    (string.IsNullOrEmpty(info.AddrLine2) ? info.AddrLine1?.Trim() ?? string.Empty : string.Format("{0}, {1}", info.AddrLine1?.Trim(), info.AddrLine2.Trim())).Substring(0, 29) :
                    string.IsNullOrEmpty(info.AddrLine2) ? info.AddrLine1?.Trim() ?? string.Empty : string.Format("{0}, {1}", info.AddrLine1?.Trim(), info.AddrLine2.Trim()),
                info.City == null ? string.Empty : info.City.Trim(),
                info.Region == null ? string.Empty : info.Region.Trim(),
                info.PostalCode == null ? string.Empty : info.PostalCode.Trim(),
                string.Empty,
                string.Empty,
                info.SocialSecurityNumber == null ? string.Empty : info.SocialSecurityNumber.Trim(),
                info.DriversLicenseNumber == null ? string.Empty : info.DriversLicenseNumber.Trim(),
                string.Empty,
                string.Empty,
                info.Size == null ? string.Empty : info.Size.Trim(),
                info.TimeZone == null ? string.Empty : info.TimeZone.Trim(),
                string.Empty,
                string.Empty,
                status,
                info.KeyPad == null ? string.Empty : info.KeyPad.Trim(),
				string.Format("{0:0000}", info.SquareFeet)

            });
        }

        /// <summary>
        /// Always returns true, so DigiGate never skips a record; an empty code is kept as "" and a
        /// short code is padded with zeros, for example "123" becomes "0000000123".
        /// </summary>
        public override bool FormatInfo(ref _GateInfo info)
        {
            // Only the unit name, code, names, city, address lines and region are adjusted here.
            // GetEntryString cuts the other fields itself.
            if (info.UnitName?.Length > 6)
            {
                info.UnitName = info.UnitName.Substring(0, 6);
            }
            if (!string.IsNullOrEmpty(info.AccessCode))
            {
                // The code is trimmed before its length is tested. For example, "12345678901"
                // becomes "1234567890", and a code of exactly 10 characters after trimming goes to
                // the padding branch unchanged.
                if (info.AccessCode.Trim().Length > 10)
                {
                    info.AccessCode = info.AccessCode.Trim().Substring(0, 10);
                }
                else
                {
                    info.AccessCode = info.AccessCode.Trim().PadLeft(10, '0');
                }
            }
            else
            {
                // A null or empty code becomes "", which GetEntryString writes as 10 spaces in the
                // right-aligned code column.
                info.AccessCode = "";
            }
            // As in Demco, the length test uses the trimmed value but the cut is taken from the
            // untrimmed string, so leading spaces count toward the 19 characters.
            if (!string.IsNullOrEmpty(info.FirstName) && info.FirstName.Trim().Length > 19)
            {
                info.FirstName = info.FirstName.Substring(0, 19);
            }
            if (!string.IsNullOrEmpty(info.LastName) && info.LastName.Trim().Length > 19)
            {
                info.LastName = info.LastName.Substring(0, 19);
            }
            if (!string.IsNullOrEmpty(info.City) && info.City.Trim().Length > 19)
            {
                info.City = info.City.Substring(0, 19);
            }
            // Address lines are cut to 19 here although the combined address field is 29 wide.
            if (!string.IsNullOrEmpty(info.AddrLine1) && info.AddrLine1.Trim().Length > 19)
            {
                info.AddrLine1 = info.AddrLine1.Substring(0, 19);
            }
            if (!string.IsNullOrEmpty(info.AddrLine2) && info.AddrLine2.Trim().Length > 19)
            {
                info.AddrLine2 = info.AddrLine2.Substring(0, 19);
            }
            if (!string.IsNullOrEmpty(info.Region) && info.Region.Trim().Length > 2)
            {
                info.Region = info.Region.Substring(0, 2);
            }
            // No field makes the record invalid, unlike Demco, which rejects a record with no
            // code.
            return true;
        }
    }
}
