/*
 * Turns _GateInfo tenant data into fixed-width 130-character command lines for an Axcys gate
 * system. The lines are appended to a temp file in FileFolder, and then a batch file is run that
 * copies that file to axcys3.dta and deletes it. AddEntry, RemoveEntry, UpdateEntry and
 * ResetAllEntries share one path: FormatInfo normalizes the input (UpdateEntry does this only for
 * allowed users), GetEntryString builds the lines, WriteEntry writes them as one block, and
 * NotifyGateSystem runs the batch. GetEntryString emits MI lines for adds, MO lines for removals,
 * and a reset starts with a CA line. FileFolder is shared state that NotifyGateSystem may rewrite,
 * and most failures are logged rather than thrown.
 */
using System;
using System.Linq;
using System.Text;
using Empower.Data;
using System.IO;
using System.Diagnostics;

namespace Empower.Interact.Gates
{
    public class Axcys : GenericGate
    {

        #region Methods (4) 

        /// <summary>
        /// Uses C:\gate as the folder when none is given.
        /// </summary>
        public Axcys()
            : this(@"C:\gate")
        {

        }
        public Axcys(string path)
            : base(path)
        {
        }

        /// <summary>
        /// Batch file that NotifyGateSystem writes into FileFolder when it is missing and then
        /// starts.
        /// </summary>
        public override string ApplicationName
        {
            get { return "axcys3.bat"; }
        }

        /// <summary>
        /// Temp file that WriteEntry appends records to and that the batch copies to axcys3.dta
        /// before deleting it.
        /// </summary>
        public override string FileName
        {
            get { return "axcys3.tmp"; }
        }

        public override GateSystem Gate
        {
            get { return GateSystem.Axcys; }
        }

        /// <summary>
        /// Writes one add line for the tenant and one for each allowed user that passes FormatInfo,
        /// joined by newlines into a single WriteEntry call, then starts the batch. A null info
        /// writes nothing and starts nothing, because FormatInfo returns false for it.
        /// </summary>
        public override void AddEntry(_GateInfo info)
        {
            if (FormatInfo(ref info))
            {
                var entry = new StringBuilder();
                entry.Append(GetEntryString(ref info, GateAction.Add));
                if (info.AllowedAccess != null && info.AllowedAccess.Length > 0)
                {
                    foreach (_GateInfo allowedUser in info.AllowedAccess)
                    {
                        // A foreach variable is read-only and cannot be passed by ref, so each
                        // user is copied to a local first.
                        _GateInfo user = allowedUser;
                        if (FormatInfo(ref user))
                        {
                            entry.Append(Environment.NewLine);
                            entry.Append(GetEntryString(ref user, GateAction.Add));
                        }
                    }
                }
                WriteEntry(entry.ToString());
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Builds the record text for one person and one action. Fields are normalized to fixed
        /// widths and laid out with a format string that holds placeholder tokens, and the tokens
        /// are then replaced according to the action. Returns an empty string when nothing should
        /// be sent or when any exception occurs, so callers append nothing for that record.
        /// </summary>
        public override string GetEntryString(ref _GateInfo info, GateAction action)
        {
            string result;
            result = string.Empty;
            try
            {
                // Only user numbers up to 1 get a record; 2 and above return empty before any
                // logging.
                if (info.UserNumber > 1)
                    return string.Empty;

                if (IsDebug) LogObjectFieldString(info, "GetEntryString info");
                if (IsDebug) Log("GateAction: " + action.ToString());

                // Field widths add up to 130 characters (2+32+10+10+10+1+1+2+2+2+4+4+50), the same
                // width as the CA line in ResetAllEntries. Negative widths left-align and positive
                // ones right-align.
                string format = "{0,2}";    //CommandCode
                format += "{1,-32}";
                format += "{2,-10}";        //LAPM. LAPM + NUMBER WILL BE THE PRIMARY DESIGNATOR, EXCEPT WITH FAMILY MEMBER CARD WHERE ACCOUNT NAME WILL BE PRIMARY DESIGNATOR FOLLOWED BY NAME 
                format += "{3,-10}";        //PEPS
                format += "{4,10}";        //ACCESS CODE
                format += "{5,1}";         //TLM DEFINES THE TYPE, P, S, OR V. IF STORAGE, AUTOMATIC P OR S.  
                format += "{6,1}";         //BEFORE MCOM, ENSURE THAT LUTS FIELD ON WEB INTERFACE IS SELECTED AS PERMANENT, NO CHANCE TO UPDATE (PERMIT, MEMBER, ORMD, CAR OR NONE)
                format += "{7,2}";          // KEY PAD TYPE
                format += "{8,2}";          // TIME ZONE
                format += "{9,2}";          // LOCATION DEVICE ADDRESS
                format += "{10,4}";         //MSC. INCLUDE THREE SPACES AFTER 4
                format += "{11,4}";         //USM. PROGRAMMMED FOR ONLY 4 LETTERS. IF THREE LETTERS, INCLUDE A FIFTH SPACE. 
                format += "{12,50}";        //Additional format

                string username = string.Empty;
                // A vacant unit gets a blank 32-character name.
                if (info.Status == GateAccess.Vacant)
                {
                    username = string.Empty.PadRight(32, ' ');
                }
                else
                {
                    // Business name, or "Last, First" for a person, cut to 32 characters; Ann Lee
                    // gives "Lee, Ann". A null name part is taken as empty.
                    username = (info.IsBusiness
                        ? info.BusinessName?.Trim() ?? string.Empty
                        : string.Format("{1}, {0}", info.FirstName?.Trim(), info.LastName?.Trim())).Length >
                               32
                        ? (info.IsBusiness
                            ? info.BusinessName?.Trim() ?? string.Empty
                            : string.Format("{1}, {0}", info.FirstName?.Trim(), info.LastName?.Trim())).Substring(
                                0, 32)
                        : (info.IsBusiness
                            ? info.BusinessName?.Trim() ?? string.Empty
                            : string.Format("{1}, {0}", info.FirstName?.Trim(), info.LastName?.Trim()));
                    // When both name parts are empty the formatted text is ", ", which trims to
                    // "," and is replaced by the unit name. A null unit name throws at that point,
                    // and the catch then returns an empty record.
                    username = username.Trim();
                    if (username.Trim() == ",")
                    {
                        username = info.UnitName.Trim();
                    }

                    // A name without a comma, such as a business or unit name, gets one appended.
                    // A 32-character name is first cut to 31 characters and trimmed, so the comma
                    // still fits within 32.
                    if (!string.IsNullOrWhiteSpace(username) && !username.Contains(","))
                    {
                        if (username.Length >= 32)
                        {
                            username = username.Substring(0, 31).Trim();
                            username = username + ",";
                        }
                        else
                        {
                            username = username + ",";
                        }
                    }
                    // Padding and then cutting keeps the name exactly 32 wide, matching the
                    // 32-character strName token it replaces.
                    username = username.PadRight(32, ' ');
                    if (username.Length > 32)
                    {
                        username = username.Substring(0, 32);
                    }
                }
                // Unit text is cut to 10 characters, upper-cased and reduced to the letters A-Z
                // and digits, so "b-12 " becomes "B12".
                string unitnumber = info.UnitName == null
                    ? string.Empty
                    : (info.UnitName.Length > 10) ? info.UnitName.Substring(0, 10) : info.UnitName;

                unitnumber = unitnumber.ToUpper();
                string s = string.Empty;
                foreach (char c in unitnumber)
                {
                    if ("ABCDEFGHIJKLMNOPQRSTUVWXYZ1234567890".Contains(c.ToString()))
                    {
                        s += c.ToString();
                    }
                }
                unitnumber = s;

                string strUnitCode = string.Empty;
                string strUnitNumber = string.Empty;
                // A leading letter becomes the unit code and the rest becomes the unit number.
                // "B12" gives code B and number 12, while "120" gives code Z and number 120, and
                // an empty unit gives code Z and an empty number.
                if (!string.IsNullOrEmpty(unitnumber) &&
                    "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Contains(unitnumber.Substring(0, 1)))
                {
                    strUnitCode = unitnumber.Substring(0, 1);
                }
                if (!string.IsNullOrEmpty(strUnitCode))
                {
                    strUnitNumber = unitnumber.Substring(1);
                }
                else
                {
                    strUnitNumber = unitnumber;
                    strUnitCode = string.Empty;
                }

                if (string.IsNullOrWhiteSpace(strUnitCode))
                {
                    strUnitCode = "Z";
                }

                // Codes become exactly 10 characters: null gives ten zeros, "1234" gives
                // "0000001234", and longer codes keep their first 10. An all-zero result counts as
                // having no code in the switch below.
                string accessCode = info.AccessCode == null
                    ? string.Empty.PadLeft(10, '0')
                    : (info.AccessCode.Length > 10) ? info.AccessCode.Substring(0, 10) : info.AccessCode.PadLeft(10, '0');
                string accessCodeOld = info.AccessCodeOld == null
                    ? string.Empty.PadLeft(10, '0')
                    : (info.AccessCodeOld.Length > 10)
                        ? info.AccessCodeOld.Substring(0, 10)
                        : info.AccessCodeOld.PadLeft(10, '0');

                bool isAccessCodeChanged = false;

                // This test uses the raw fields, not the padded copies above. The code counts as
                // changed when the raw old code is not exactly ten zeros and differs from the raw
                // new code, so a null old code with a non-null new one counts as changed.
                if ((info.AccessCodeOld != string.Empty.PadLeft(10, '0')) && (info.AccessCode != info.AccessCodeOld))
                {
                    isAccessCodeChanged = true;
                }


                // The time zone, and the keypad and location below, become two characters. Leading
                // zeros are stripped, an empty result gives "00", a single character is
                // zero-padded and longer text keeps its first two. So "007" gives "07", "0" gives
                // "00", "123" gives "12", and blank input gives "00".
                string tzgroup = string.Empty; //TZREC
                if (!string.IsNullOrWhiteSpace(info.TimeZone))
                {
                    tzgroup = info.TimeZone.Trim().TrimStart(new char[] { '0' }).Trim();
                    if (tzgroup.Length == 0)
                    {
                        tzgroup = "00";
                    }
                    if (tzgroup.Length == 1)
                    {
                        tzgroup = "0" + tzgroup;
                    }
                    if (tzgroup.Length > 2)
                    {
                        tzgroup = tzgroup.Substring(0, 2);
                    }
                }
                else
                {
                    tzgroup = "00";
                }

                string keypad = string.Empty;
                if (!string.IsNullOrWhiteSpace(info.KeyPad))
                {
                    keypad = info.KeyPad.Trim().TrimStart(new char[] { '0' }).Trim();
                    if (keypad.Length == 0)
                    {
                        keypad = "00";
                    }
                    if (keypad.Length == 1)
                    {
                        keypad = "0" + keypad;
                    }
                    if (keypad.Length > 2)
                    {
                        keypad = keypad.Substring(0, 2);
                    }
                }
                else
                {
                    keypad = "00";
                }

                string location = string.Empty;
                if (!string.IsNullOrWhiteSpace(info.GateLocale))
                {
                    location = info.GateLocale.Trim().TrimStart(new char[] { '0' }).Trim();
                    if (location.Length == 0)
                    {
                        location = "00";
                    }
                    if (location.Length == 1)
                    {
                        location = "0" + location;
                    }
                    if (location.Length > 2)
                    {
                        location = location.Substring(0, 2);
                    }
                }
                else
                {
                    location = "00";
                }
                if (IsDebug) Log("keypad: " + keypad);
                if (IsDebug) Log("timezone: " + tzgroup);
                if (IsDebug) Log("location: " + location);

                string tlmtype = (info.UserNumber < 2) ? "P" : "S";

                // This token is exactly 32 characters, so it fills the name field, and swapping in
                // the 32-character username keeps later columns in place.
                string strName = "{AccountName                   }";
                string entryString = string.Empty;
                // Placeholders wider than their field, such as {CommandCode} in a width of 2 and
                // {AccessCode} in a width of 10, are not padded by string.Format. Replacing them
                // with MI or MO and with the 10-character code therefore restores the exact
                // widths. Denied tenants are marked L and all others U.
                string finalString = string.Format(format,
                                     "{CommandCode}",
                                     strName,
                                     strUnitCode,
                                     strUnitNumber,
                                     "{AccessCode}",
                                     tlmtype.PadLeft(1, 'P'),
                                     info.Status == GateAccess.Deny ? "L" : "U",
                                     keypad,
                                     tzgroup,
                                     location,
                                     string.Empty,
                                     string.Empty,
                                     string.Empty);

                switch (action)
                {
                    // Add sends one MI line, or nothing when the code is all zeros.
                    case GateAction.Add:
                        {
                            entryString = finalString.Replace("{CommandCode}", "MI").Replace("{AccessCode}",
                                                                                             accessCode).Replace(
                                                                                                 strName, username);
                            if (accessCode == string.Empty.PadLeft(10, '0'))
                            {
                                entryString = string.Empty;
                            }
                        }
                        break;
                    // Delete always sends one MO line with the current code; RemoveEntry sets the
                    // status to vacant first, so the name field goes out blank.
                    case GateAction.Delete:
                        {
                            entryString = finalString.Replace("{CommandCode}", "MO").Replace("{AccessCode}",
                                                                                             accessCode).Replace(
                                                                                                 strName, username);


                        }
                        break;
                    // Vacant units get MO, occupied units with a non-zero code get MI, and
                    // occupied units without a code get nothing.
                    case GateAction.ResetAll:
                        {
                            if (info.Status == GateAccess.Vacant)
                            {
                                entryString = finalString.Replace("{CommandCode}", "MO").Replace("{AccessCode}",
                                                                                                 accessCode).Replace(
                                                                                                     strName,
                                                                                                     username);

                            }
                            else if (accessCode != string.Empty.PadLeft(10, '0'))
                            {
                                entryString = finalString.Replace("{CommandCode}", "MI").Replace("{AccessCode}",
                                                                                                 accessCode).Replace(
                                                                                                     strName,
                                                                                                     username);

                            }
                            else //Reset the tlm, storage, and user type but only add them if there is an access code
                            {
                                entryString = string.Empty;
                            }
                        }
                        break;
                    // Update and any other action land here; vacant units get MO with the current
                    // code.
                    default:
                        {
                            if (info.Status == GateAccess.Vacant)
                            {
                                entryString = finalString.Replace("{CommandCode}", "MO").Replace("{AccessCode}",
                                                                                                 accessCode).Replace(
                                                                                                     strName,
                                                                                                     username);

                            }
                            else if (isAccessCodeChanged)
                            {
                                // A changed code first removes the old code, then adds the new one
                                // unless it is all zeros.
                                entryString = finalString.Replace("{CommandCode}", "MO").Replace("{AccessCode}",
                                                                                                 accessCodeOld).
                                                                                                 Replace(strName, username);
                                if (accessCode != string.Empty.PadLeft(10, '0'))
                                {
                                    entryString += Environment.NewLine +
                                                   finalString.Replace(
                                                       "{CommandCode}", "MI").Replace("{AccessCode}", accessCode).
                                                       Replace(strName, username);
                                }
                            }
                            else
                            {
                                // An unchanged code is removed and then re-added. When the code is
                                // all zeros only the MO line remains, followed by a newline that
                                // WriteEntry trims off if it ends the text.
                                entryString =
                                    finalString.Replace("{CommandCode}", "MO").Replace("{AccessCode}",
                                                                                       accessCode).Replace(strName,
                                                                                                           username) +
                                    Environment.NewLine;
                                if (accessCode != string.Empty.PadLeft(10, '0'))
                                {
                                    entryString += finalString.Replace("{CommandCode}", "MI").Replace(
                                        "{AccessCode}",
                                        accessCode).Replace(strName, username);
                                }
                            }
                        }
                        break;
                }
                result = entryString;
            }
            catch (Exception ex)
            {
                // Messages from the whole inner-exception chain are joined with no separator.
                string errorMessages = string.Empty;
                while (ex != null)
                {
                    errorMessages += ex.Message;
                    ex = ex.InnerException;
                }
                Log("GetEntryString Error: " + errorMessages);
                result = string.Empty;
            }
            return result;
        }

        /// <summary>
        /// Makes sure FileFolder ends with a backslash, creates the batch file there if it does not
        /// exist, and starts it without waiting. Failures such as a missing folder are logged with
        /// the folder and application name instead of being thrown.
        /// </summary>
        public override void NotifyGateSystem()
        {
            try
            {
                if (!string.IsNullOrEmpty(ApplicationName))
                {
                    if (!FileFolder.Trim().EndsWith(@"\"))
                    {
                        // @"\\" appends two backslashes, and FileFolder keeps them for later
                        // calls; the batch lines below trim trailing backslashes, so their paths
                        // use a single separator.
                        FileFolder = FileFolder.Trim() + @"\\";
                    }
                    // An existing batch file is reused unchanged, so edits to the lines below
                    // reach only folders that have no batch file yet.
                    if (!File.Exists(FileFolder + ApplicationName))
                    {
                        StreamWriter sw = File.CreateText(FileFolder + ApplicationName);
                        // The batch paths are taken from FileFolder. Deleting the tmp file lets
                        // the next WriteEntry start a fresh file.
                        sw.WriteLine(string.Format("copy \"{0}\\{1}\" \"{0}\\axcys3.dta\"", FileFolder.TrimEnd('\\'), FileName));
                        sw.WriteLine(string.Format("del \"{0}\\{1}\"", FileFolder.TrimEnd('\\'), FileName));
                        sw.WriteLine("exit");
                        sw.Flush();
                        sw.Close();
                    }
                    //Launch the application
                    Process.Start(string.Format(@"{0}//{1}", FileFolder, ApplicationName))?.Dispose();
                }
            }
            catch (Exception ex)
            {
                Log(string.Format("Gate program start exception. Folder: {0}, Application: {1} ({2})",
                    (string.IsNullOrEmpty(FileFolder) ? "<no file folder>" : FileFolder),
                    (string.IsNullOrEmpty(ApplicationName) ? "<no application name>" : ApplicationName),
                    ex.Message));
            }
        }

        public override bool ProcessCommand(_GateInfo info, string command)
        {
            return base.ProcessCommand(info, command);
        }

        public override bool ProcessCommands(_GateInfo[] infos)
        {
            return base.ProcessCommands(infos);
        }

        /// <summary>
        /// Marks the tenant vacant before building the Delete line so the name field goes out
        /// blank. Allowed users are not touched, and a null info writes nothing.
        /// </summary>
        public override void RemoveEntry(_GateInfo info)
        {
            if (FormatInfo(ref info))
            {
                info.Status = GateAccess.Vacant;
                WriteEntry(GetEntryString(ref info, GateAction.Delete));
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Rewrites the whole list. It writes a CA line padded to 130 characters, then, for each
        /// item that passes FormatInfo, the item's ResetAll line and, for each allowed user, a
        /// Delete line followed by an Add line. A null or empty array writes nothing and starts no
        /// batch.
        /// </summary>
        public override void ResetAllEntries(_GateInfo[] info)
        {
            var entry = new StringBuilder();
            if (info != null && info.Length > 0)
            {
                entry = entry.Append("CA".PadRight(130, ' '));
                foreach (_GateInfo i in info)
                {
                    _GateInfo item = i;
                    if (FormatInfo(ref item))
                    {
                        // Trailing newlines are stripped before each item, so an item whose line
                        // came back empty leaves no blank record: "CA…" followed by an empty line
                        // is cut back to "CA…" before the next separator.
                        entry = new StringBuilder(entry.ToString().TrimEnd(new char[] { '\r', '\n' }));
                        if (entry.Length > 0) entry.Append(Environment.NewLine);
                        entry.Append(GetEntryString(ref item, GateAction.ResetAll));
                        if (item.AllowedAccess != null && item.AllowedAccess.Length > 0)
                        {
                            foreach (_GateInfo allowedUser in item.AllowedAccess)
                            {
                                _GateInfo user = allowedUser;
                                if (FormatInfo(ref user))
                                {
                                    entry.Append(Environment.NewLine);
                                    entry.Append(GetEntryString(ref user, GateAction.Delete));
                                    entry.Append(Environment.NewLine);
                                    entry.Append(GetEntryString(ref user, GateAction.Add));
                                }
                            }
                        }
                    }
                }
                WriteEntry(entry.ToString());
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// The main record goes through GateAction.Update, which takes the default branch of
        /// GetEntryString, with no FormatInfo call. Each allowed user is removed and then re-added.
        /// Any exception is logged with its inner messages and is not rethrown.
        /// </summary>
        public override void UpdateEntry(_GateInfo info)
        {
            try
            {
                var entry = new StringBuilder();
                entry.Append(GetEntryString(ref info, GateAction.Update));
                if (info.AllowedAccess != null && info.AllowedAccess.Length > 0)
                {
                    foreach (_GateInfo allowedUser in info.AllowedAccess)
                    {
                        _GateInfo user = allowedUser;
                        if (FormatInfo(ref user))
                        {
                            entry.Append(Environment.NewLine);
                            entry.Append(GetEntryString(ref user, GateAction.Delete));
                            entry.Append(Environment.NewLine);
                            entry.Append(GetEntryString(ref user, GateAction.Add));
                        }
                    }
                }
                WriteEntry(entry.ToString());
                NotifyGateSystem();
            }
            catch (Exception ex)
            {
                string errorMessages = string.Empty;
                while (ex != null)
                {
                    errorMessages += ex.Message;
                    ex = ex.InnerException;
                }
                Log("UpdateEntry Error: " + errorMessages);
            }
        }

        /// <summary>
        /// Appends one block of records to the temp file, creating the file if needed, and logs the
        /// text written. Trailing CR and LF characters are removed and blank text is skipped, so an
        /// empty GetEntryString result writes nothing.
        /// </summary>
        public override void WriteEntry(string entry)
        {
            try
            {
                entry = entry.TrimEnd(new char[] { '\r', '\n' });
                while (entry.EndsWith(Environment.NewLine))
                {
                    entry = entry.Substring(0, entry.Length - 1);
                }

                if (!string.IsNullOrWhiteSpace(entry))
                {

                    bool fileExists = true;

                    if (File.Exists(string.Format(@"{0}\{1}", FileFolder, FileName)))
                    {
                        FileInfo gateFile = new FileInfo(string.Format(@"{0}\{1}", FileFolder, FileName));
                        if (gateFile.Length == 0)
                            fileExists = false;
                    }
                    else
                        fileExists = false;

                    // A non-empty file gets a leading newline before the new block, so records
                    // stay one per line and the file does not end in a newline after this write.
                    // For example, a file holding "MI…" becomes "MI…\r\nMO…".
                    if (fileExists)
                        entry = Environment.NewLine + entry;

                    using (var entryWriter = new StreamWriter(string.Format(@"{0}\{1}", FileFolder, FileName), true))
                    {
                        entryWriter.Write(entry);
                    }
                    Log(entry);
                }
            }
            catch (Exception e)
            {
                Log(e.ToString());
            }

        }

        /// <summary>
        /// Returns false only for null info. Cuts UnitName to its first 10 characters and, when the
        /// trimmed access code is longer than 10, stores its first 10 trimmed characters; shorter
        /// codes are left as given, spaces included.
        /// </summary>
        public override bool FormatInfo(ref _GateInfo info)
        {
            if (info != null)
            {
                if (info.UnitName != null && info.UnitName.Length > 10)
                {
                    info.UnitName = info.UnitName.Substring(0, 10);
                }
                if (!string.IsNullOrEmpty(info.AccessCode))
                {
                    if (info.AccessCode.Trim().Length > 10)
                    {
                        info.AccessCode = info.AccessCode.Trim().Substring(0, 10);
                    }
                }
                return true;
            }
            return false;
        }

        #endregion Methods 

    }
}
