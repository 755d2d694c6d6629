using System;
using System.Collections.Generic;
using Empower.Interact.Gates;
using FenmeMex.SyneTo;

namespace StandInServer
{
    /// <summary>
    /// One location in the command server stand-in's data file: its pending commands, its
    /// contracts' gate infos (each with the Action the gate is to take) and its units.
    /// </summary>
    public class LocationData
    {
        public Guid Id { get; set; }
        public List<_Command> Commands { get; set; } = new List<_Command>();
        public List<_GateInfo> Contracts { get; set; } = new List<_GateInfo>();
        public List<_Space> Units { get; set; } = new List<_Space>();
    }
}
