/*
 * Sends each gate operation to a DigiGate or a QuikStor, choosing by the first character of the
 * unit name: "B" goes to DigiGate and anything else to QuikStor. Fresh instances of both targets
 * are created inside every method, so no state carries over between calls. Blank unit names make
 * the operation do nothing, and FormatInfo returns false for them. ResetAllEntries splits the
 * array into one list per target, NotifyGateSystem chooses a target from the gate value, and
 * WriteEntry chooses one from the first character of the record text.
 */
using System.Collections.Generic;
using System.Linq;
using Empower;

namespace Empower.Interact.Gates
{
    public class Custom01 : GenericGate
    {
    
        /// <summary>
        /// An empty path is passed to the base; the targets are built with their own parameterless
        /// constructors, so this path is not handed on.
        /// </summary>
        public Custom01()
            : this(string.Empty)
        {

        }
        public Custom01(string path)
            : base(path)
        {
        }

        /// <summary>
        /// Empty, as is FileName below; file writing goes through the two targets via WriteEntry.
        /// </summary>
        public override string ApplicationName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Routing is case-sensitive on the first character: "B12" goes to DigiGate, while "b12",
        /// "A5" or "120" go to QuikStor. A blank unit name does nothing, and a null info throws.
        /// </summary>
        public override void AddEntry(_GateInfo info)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            if (!string.IsNullOrWhiteSpace(info.UnitName))
            {
                if (info.UnitName.Substring(0, 1) == "B")
                {
                    digiGate.AddEntry(info);
                    return;
                }
                else
                {
                    quikStor.AddEntry(info);
                    return;
                }
            }
            return;
        }

        public override string FileName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Uses the same routing; a blank unit name returns an empty string.
        /// </summary>
        public override string GetEntryString(ref _GateInfo info, GateAction action)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            if (!string.IsNullOrWhiteSpace(info.UnitName))
            {
                if (info.UnitName.Substring(0, 1) == "B")
                {
                    return digiGate.GetEntryString(ref info, action);
                }
                else
                {
                    return quikStor.GetEntryString(ref info, action);
                }
            }
            return string.Empty;
        }

        public override GateSystem Gate
        {
            get { return GateSystem.Custom01; }
        }

        /// <summary>
        /// Only DigiGate700Server and QuikStor reach a target; any other gate value does nothing.
        /// </summary>
        public override void NotifyGateSystem(GateSystem gate)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            if (gate == GateSystem.DigiGate700Server)
            {
                digiGate.NotifyGateSystem();
                return;
            }
            if (gate == GateSystem.QuikStor)
            {
                quikStor.NotifyGateSystem();
                return;
            }
            return;
        }

        public override bool ProcessCommand(_GateInfo info, string command)
        {
            return base.ProcessCommand(info, command);
        }

        public override bool ProcessCommands(_GateInfo[] info)
        {
            return base.ProcessCommands(info);
        }

        public override void RemoveEntry(_GateInfo info)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            if (!string.IsNullOrWhiteSpace(info.UnitName))
            {
                if (info.UnitName.Substring(0, 1) == "B")
                {
                    digiGate.RemoveEntry(info);
                    return;
                }
                else
                {
                    quikStor.RemoveEntry(info);
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Splits the array by the same rule and resets both targets, each with its own array even
        /// when that array is empty. Items with blank unit names are dropped, and a null array
        /// throws.
        /// </summary>
        public override void ResetAllEntries(_GateInfo[] info)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            List<_GateInfo> digiList = new List<_GateInfo>();
            List<_GateInfo> quikStorList = new List<_GateInfo>();
            foreach (_GateInfo gate in info)
            {
                if (!string.IsNullOrWhiteSpace(gate.UnitName))
                {
                    if (gate.UnitName.Substring(0, 1) == "B")
                    {
                        digiList.Add(gate);
                        continue;
                    }
                    else
                    {
                        quikStorList.Add(gate);
                        continue;
                    }
                }
            }
            digiGate.ResetAllEntries(digiList.ToArray());
            quikStor.ResetAllEntries(quikStorList.ToArray());
            return;
        }

        public override void UpdateEntry(_GateInfo info)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            if (!string.IsNullOrWhiteSpace(info.UnitName))
            {
                if (info.UnitName.Substring(0, 1) == "B")
                {
                    digiGate.UpdateEntry(info);
                    return;
                }
                else
                {
                    quikStor.UpdateEntry(info);
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Routes by the first character of the record text itself, not by a unit name.
        /// </summary>
        public override void WriteEntry(string entry)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            if (!string.IsNullOrWhiteSpace(entry))
            {
                if (entry.Substring(0, 1) == "B")
                {
                    digiGate.WriteEntry(entry);
                    return;
                }
                else
                {
                    quikStor.WriteEntry(entry);
                    return;
                }
            }
            return;
        }

        /// <summary>
        /// Blank unit names return false; otherwise the chosen target decides the result and may
        /// change info through the ref.
        /// </summary>
        public override bool FormatInfo(ref _GateInfo info)
        {
            DigiGate digiGate = new DigiGate();
            QuikStor quikStor = new QuikStor();
            if (!string.IsNullOrWhiteSpace(info.UnitName))
            {
                if (info.UnitName.Substring(0, 1) == "B")
                {
                    return digiGate.FormatInfo(ref info);
                }
                else
                {
                    return quikStor.FormatInfo(ref info);
                }
            }
            else
                return false;
        }
    }
}
