/*
 * Turns one customer's gate access record into fixed-width text lines and appends them to
 * qslink.fil in the gate folder, which defaults to the C drive root. Each entry point (add,
 * update, remove, reset all) first runs FormatInfo, which can reject the record. Only then does
 * GetEntryString build a delete line, an add line or both, WriteEntry append the text, and
 * NotifyGateSystem run. ResetAllEntries writes each accepted record in turn and notifies once at
 * the end. The record is passed by ref, so the trimming done in FormatInfo and GetEntryString is
 * what the later steps see.
 */
using Empower;
using System;
using System.IO;
using System.Windows.Forms;

namespace Empower.Interact.Gates {
    public class QuikStor : GenericGate {
        public QuikStor()
            : this(@"C:\") {
        }

        public QuikStor(string path)
            : base(path) {
        }

        public override string ApplicationName {
            get {
                return string.Empty;
            }
        }

        public override string FileName {
            // QuikStor is case-sensitive for file name
            get {
                return "qslink.fil";
            }
        }

        public override GateSystem Gate {
            get {
                return GateSystem.QuikStor;
            }
        }

        /// <summary>
        /// Nothing is written or notified when FormatInfo rejects the unit name.
        /// </summary>
        public override void AddEntry(_GateInfo info) {
            Log("AddEntry");
            if (FormatInfo(ref info)) {
                WriteEntry(GetEntryString(ref info, GateAction.Add));
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Returns a delete line, an add line, both joined by a newline, or an empty string. A null
        /// code or name is taken as empty; an error is logged and gives an empty string, which
        /// WriteEntry skips.
        /// </summary>
        public override string GetEntryString(ref _GateInfo info, GateAction action) {
            try {
                // These caps repeat FormatInfo's limits so the padded fields below keep their
                // widths. The old code is capped only here, since FormatInfo leaves it alone. A
                // null code skips the cut, because a lifted comparison with null is false.
                if (info.UnitName.Length > 10) {
                    info.UnitName = info.UnitName.Substring(0, 10);
                }

                if (info.AccessCode?.Length > 30) {
                    info.AccessCode = info.AccessCode.Substring(0, 30);
                }

                if (info.AccessCodeOld?.Length > 30) {
                    info.AccessCodeOld = info.AccessCodeOld.Substring(0, 30);
                }

                // QuikStor has different requirements than GateWorx
                string sAccess;
                string sEntry = string.Empty;                
                // The three checks below decide the lines. A changed old code asks for a delete
                // then an add; an old code with no new code, or a Vacant status, asks for a delete
                // only. Example: old 1234, new 5678, Allow gives a D line for 1234, a newline and
                // an A line for 5678; no old code and new 5678 gives only the A line.
                bool bRemove = false;
                bool bAdd = true;

                // If the code was changed, remove the old
                if (!string.IsNullOrEmpty(info.AccessCodeOld) && info.AccessCodeOld != info.AccessCode) {
                    bRemove = true;
                }

                // If the code was changed to none, remove the old
                if (string.IsNullOrEmpty(info.AccessCode) && !string.IsNullOrEmpty(info.AccessCodeOld)) {
                    bRemove = true;
                    bAdd = false;
                }

                // If the status is Vacant, remove the original
                if (info.Status == GateAccess.Vacant) {
                    bRemove = true;
                    bAdd = false;
                }

                string sName = string.Empty;
                // A person is written as first and last name joined by a space, so two null parts
                // leave a single space. The result is capped at 30 to fit the name column.
                if (info.IsBusiness)
                    sName = info.BusinessName ?? string.Empty;
                else
                    sName = string.Format("{0} {1}", info.FirstName?.Trim(), info.LastName?.Trim());

                if (sName.Length > 30) {
                    sName = sName.Substring(0, 30);
                }

                string sResult = string.Empty;
                // Layout: a literal 1, the action letter, unit right-aligned in 10, code
                // right-aligned in 30, one of two fixed eight-character values picked by whether
                // the status is Deny, name left-aligned in 30, time zone and keypad right-aligned
                // in 3, then 115 spaces: 201 characters in all. Alignment pads but never cuts, and
                // time zone and keypad are not capped, so longer values widen the line.
                sAccess = "1{0,1}{1,10}{2,30}{3,8}{4,-30}{5,3}{6,3}";
                sAccess += new string(' ', 115);

                // The delete line targets the old code when there is one, else the current one,
                // used as stored rather than trimmed. If neither is present the delete is dropped
                // and bRemove is cleared, so no newline goes before the add line.
                if (bRemove) {
                    string s4CodeRemove = string.Empty;
                    if (!string.IsNullOrWhiteSpace(info.AccessCodeOld)) {
                        s4CodeRemove = info.AccessCodeOld;
                    }
                    else if (!string.IsNullOrWhiteSpace(info.AccessCode)) {
                        s4CodeRemove = info.AccessCode;
                    }

                    if (!string.IsNullOrEmpty(s4CodeRemove)) {
                        sEntry = String.Format(
                                sAccess,
                                "D",
                                (info.UnitName == null ? string.Empty : info.UnitName.Trim()),
                                s4CodeRemove,                                
                                (info.Status == GateAccess.Deny ? "20000101" : "20301231"),
                                sName,
                                (info.TimeZone == null ? string.Empty : info.TimeZone.Trim()),
                                (info.KeyPad == null ? string.Empty : info.KeyPad.Trim()));
                        sResult += sEntry;
                    }
                    else {
                        bRemove = false;
                    }
                }

                // The add line uses the trimmed current code and is left out when that code is
                // blank, so the result can be empty. The log lines record each value that goes
                // into it.
                if (bAdd) {
                    if (bRemove) {
                        sResult += Environment.NewLine;
                    }

                    Log("UnitName=" + (info.UnitName == null ? string.Empty : info.UnitName.Trim()));
                    Log("AccessCode=" + (info.AccessCode == null ? string.Empty : info.AccessCode.Trim()));
                    Log("Status=" + (info.Status == GateAccess.Deny ? "20000101" : "20301231"));
                    Log("sName=" + sName);
                    Log("TimeZone=" + (info.TimeZone == null ? string.Empty : info.TimeZone.Trim()));
                    Log("KeyPad=" + (info.KeyPad == null ? string.Empty : info.KeyPad.Trim()));

                    string s4Code =  info.AccessCode == null ? string.Empty : info.AccessCode.Trim(); 
                    if (!string.IsNullOrWhiteSpace(s4Code)) {
                        sEntry = String.Format(
                                sAccess,
                                "A",
                                (info.UnitName == null ? string.Empty : info.UnitName.Trim()),
                                s4Code,
                                (info.Status == GateAccess.Deny ? "20000101" : "20301231"),
                                sName,
                                (info.TimeZone == null ? string.Empty : info.TimeZone.Trim()),
                                (info.KeyPad == null ? string.Empty : info.KeyPad.Trim()));
                        sResult += sEntry;
                    }
                }

                return sResult;
            } catch(Exception ce) {
                // Any exception is logged by message only and yields an empty string, so nothing
                // is written for this record.
                Log(ce.Message);
                               
                return string.Empty;
            }
        }

        public override void NotifyGateSystem() {
            base.NotifyGateSystem();
        }

        public override bool ProcessCommand(_GateInfo info, string command) {
            return base.ProcessCommand(info, command);
        }

        public override bool ProcessCommands(_GateInfo[] infos) {
            return base.ProcessCommands(infos);
        }

        /// <summary>
        /// Forcing Vacant makes GetEntryString produce only a delete line, for the old code if set,
        /// else the current one.
        /// </summary>
        public override void RemoveEntry(_GateInfo info) {
            Log("RemoveEntry");
            if (FormatInfo(ref info)) {
                info.Status = GateAccess.Vacant;
                WriteEntry(GetEntryString(ref info, GateAction.Delete));
                NotifyGateSystem();
            }
        }

        public override void ResetAllEntries(_GateInfo[] info) {
            Log("ResetAllEntries");
            foreach(_GateInfo gateInfo in info) {
                // A foreach variable can't be passed by ref, so each record is copied into a local
                // first. A rejected record is skipped and the rest still go out.
                _GateInfo item = gateInfo;
                if (FormatInfo(ref item)) {
                    WriteEntry(GetEntryString(ref item, GateAction.Update));
                }
            }
            NotifyGateSystem();
        }

        public override void UpdateEntry(_GateInfo info) {
            Log("UpdateEntry");
            if (FormatInfo(ref info)) {
                WriteEntry(GetEntryString(ref info, GateAction.Update));
                NotifyGateSystem();
            }
        }

        /// <summary>
        /// Blank text is skipped. Otherwise the text is appended as one line to
        /// FileFolder\FileName, which StreamWriter creates if absent. Write errors are logged, not
        /// thrown, so callers still go on to notify.
        /// </summary>
        public override void WriteEntry(string entry) {
            try {
                if (!string.IsNullOrWhiteSpace(entry)) {
                    Log(entry);
                    using (StreamWriter sw = new StreamWriter(string.Format(@"{0}\{1}", FileFolder, FileName), true)) {
                        sw.WriteLine(entry);
                    }                    
                }
                
            }
            catch (Exception e) {
                Log(e.ToString());
            }
        }

        /// <summary>
        /// Returns false as soon as the unit name holds any character other than a letter, digit or
        /// dash, spaces included, and then the caller writes nothing; e.g. B-12 passes, B 12 fails.
        /// Otherwise it caps the unit at 10, the trimmed access code at 30 and the names at 30, and
        /// returns true.
        /// </summary>
        public override bool FormatInfo(ref _GateInfo info) {
            // Only alpha numeric plus the dash character and is 10 characters or less
            string sUnitName = string.Empty;
            foreach (Char c in info.UnitName)
            {
                if (Char.IsLetterOrDigit(c) || "-".Contains(c.ToString()))
                    sUnitName += c.ToString();
                else
                    return false;
            }

            if (sUnitName.Length > 10)
                info.UnitName = sUnitName.Substring(0, 10);
            else
                info.UnitName = sUnitName;

            // Set length to the maximum as defined in 5.14 No need to check for row, unit, or floor since GPA
            // only sets those values to numbers or empty.
            if (!string.IsNullOrEmpty(info.AccessCode) && info.AccessCode.Trim().Length > 30) {
                info.AccessCode = info.AccessCode.Trim().Substring(0, 30);
            }

            // Follow the maximum lengths as defined in 5.33
            if (!string.IsNullOrEmpty(info.FirstName) && info.FirstName.Trim().Length > 30) {
                // The trimmed length decides whether to cut, but the cut is made on the untrimmed
                // value, so leading spaces count toward the 30 kept characters.
                info.FirstName = info.FirstName.Substring(0, 30);
            }

            if (!string.IsNullOrEmpty(info.LastName) && info.LastName.Trim().Length > 30) {
                info.LastName = info.LastName.Substring(0, 30);
            }

            if (info.IsBusiness && !string.IsNullOrEmpty(info.BusinessName) && info.BusinessName.Trim().Length > 30) {
                info.BusinessName = info.BusinessName.Substring(0, 30);
            }

            return true;
        }

    }
}
