using System;

namespace FenmeMex
{
    /// <summary>
    /// One queued gate command for the background worker. A command with several ContractId entries
    /// produces one instance per entry, each sharing the same command id.
    /// </summary>
    public class BackGroundGate
    {
        public string BackgroundGateCommand { get; set; }
        public Guid BackgroundGateCommandId { get; set; }
        public Guid BackgroundGateLocationId { get; set; }
        public Guid BackgroundGateContractId { get; set; }
        /// <summary>
        /// Set by the worker when the gate took the command.
        /// </summary>
        public bool Processed { get; set; }
    }
}
