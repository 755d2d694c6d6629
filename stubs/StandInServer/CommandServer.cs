using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Empower.Interact.Gates;
using Empower.Web.Security;
using FenmeMex.SyneTo;

namespace StandInServer
{
    /// <summary>
    /// Stand-in for the command server, which holds each location's pending commands, its
    /// contracts' gate infos and its units. It serves them from the data file it was started with;
    /// completed commands are no longer pending.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class CommandServer : ICommandServer
    {
        private readonly List<LocationData> locations;

        public CommandServer(List<LocationData> locations)
        {
            this.locations = locations;
        }

        public _Command[] GetCommands(Guid locationid, RegistrationAuthorization ra)
        {
            return locations.Where(l => l.Id == locationid).SelectMany(l => l.Commands).ToArray();
        }

        public Response CompleteCommands(Guid[] commandids, RegistrationAuthorization ra)
        {
            foreach (Guid id in commandids)
            {
                Console.WriteLine("CompleteCommands: {0}", id);
                foreach (LocationData location in locations)
                {
                    location.Commands.RemoveAll(c => c.CommandId == id);
                }
            }
            return new Response { Success = true };
        }

        public _GateInfo GetGateInfoFor(Guid contract_id, RegistrationAuthorization ra)
        {
            return locations.SelectMany(l => l.Contracts).FirstOrDefault(c => c.ContractID == contract_id);
        }

        /// <summary>
        /// Unsuccessful for a location whose data has no contract list ("Contracts": null).
        /// </summary>
        public Response_GateInfo GetGateAccessInfo(Guid[] location_ids, RegistrationAuthorization ra)
        {
            if (locations.Any(l => location_ids.Contains(l.Id) && l.Contracts == null))
            {
                return new Response_GateInfo { Success = false, ErrorDescription = new[] { "No gate access info for the location." } };
            }
            return new Response_GateInfo
            {
                Success = true,
                GateInfoList = locations.Where(l => location_ids.Contains(l.Id)).SelectMany(l => l.Contracts).ToArray()
            };
        }

        public _Space[] GetUnits(Guid[] facilityid, bool active, bool inactive, RegistrationAuthorization ra)
        {
            return locations.Where(l => facilityid.Contains(l.Id)).SelectMany(l => l.Units).ToArray();
        }
    }
}
