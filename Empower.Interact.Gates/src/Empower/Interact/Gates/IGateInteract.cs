/*
 * Contract for sending guest entry changes to one gate system, one guest at a time or in bulk.
 */
namespace Empower.Interact.Gates
{
    public interface IGateInteract
    {
        string ApplicationName { get; }
        string FileFolder { get; set; }
        string FileName { get; }
        GateSystem Gate { get; }

        void AddEntry(_GateInfo info);
        /// <summary>
        /// Takes info by ref, so an implementation may change the caller's _GateInfo while building
        /// the entry.
        /// </summary>
        string GetEntryString(ref _GateInfo info, GateAction action);
        void NotifyGateSystem();
        bool ProcessCommand(_GateInfo info, string command);
        bool ProcessCommands(_GateInfo[] infos);
        void RemoveEntry(_GateInfo info);
        void ResetAllEntries(_GateInfo[] info);
        void UpdateEntry(_GateInfo info);
    }
}
