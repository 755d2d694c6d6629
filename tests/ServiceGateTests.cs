/*
 * Drives Service1's gate work (pending commands, a gate reset and single commands) against a
 * StandIn command server and checks the lines each gate writes into a temporary folder. Register
 * puts the static state Service1 needs directly in place: the registration authorization, the
 * alternate location list, a SyneToClient aimed at the server, and the private static Gate field,
 * set by reflection. Because this state is static, every test calls Register before acting. xUnit
 * runs the tests of one class one after another, so no test overwrites that state while another is
 * running.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using Empower.Interact.Gates;
using Empower.Web.Security;
using FenmeMex;
using FenmeMex.SyneTo;
using Xunit;

namespace Empower.Tests
{
    /// <summary>
    /// The service's gate jobs against the command server's stand-in, serving its example data
    /// file (stubs/StandInServer/commands.json). The registration check stays in force: each test
    /// sets the state that SetupRegistration leaves after a granted registration.
    /// </summary>
    public class ServiceGateTests
    {
        /// <summary>
        /// Facility is the facility whose commands and units the server's data file describes.
        /// Alternate is the second location the service is told to serve.
        /// </summary>
        private static readonly Guid Facility = new Guid("66666666-7777-8888-9999-000000000000");
        private static readonly Guid Alternate = new Guid("aaaaaaaa-0000-0000-0000-000000000001");
        private const string Contract1 = "d0000000-0000-0000-0000-000000000001";
        private const string Contract2 = "d0000000-0000-0000-0000-000000000002";

        private static StandIn StartServer()
        {
            return new StandIn(Path.Combine(StandIn.BinFolder, "commands.json"));
        }

        private static void Register(StandIn server, IGateInteract gate)
        {
            Service1.RegistrationAuthorization = new RegistrationAuthorization { FacilityId = Facility, PrimaryService = server.Address("SyneTo.svc") };
            Service1.AlternateGateLocations = new List<Guid> { Alternate };
            Service1.cyvadexClient = new SyneToClient();
            // The endpoint is set after RegistrationAuthorization because its address comes from
            // PrimaryService.
            Service1.cyvadexClient.Endpoint.Address = new EndpointAddress(Service1.RegistrationAuthorization.PrimaryService);
            // Gate has no public setter, so reflection writes the private static field, with null
            // as the target because the field is static.
            typeof(Service1).GetField("Gate", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, gate);
        }

        /// <summary>
        /// The start of a QuikStor line: "1", the action, the unit and the code.
        /// </summary>
        private static string QuikStorEntry(string action, string unit, string code)
        {
            // The fields are right-aligned and make 1 + 1 + 10 + 30 = 42 characters. For ("A",
            // "A1", "1111") that is "1A", eight spaces and "A1", then 26 spaces and "1111".
            return "1" + action + unit.PadLeft(10) + code.PadLeft(30);
        }

        private static string[] Entries(TempFolder folder, string fileName, int length)
        {
            // Only the first length characters of each line are kept, so the later fields the gate
            // writes are ignored. A shorter line makes Substring throw.
            return folder.Lines(fileName).Select(line => line.Substring(0, length)).ToArray();
        }

        [Fact]
        public void PendingCommands_RunOnTheGateAndAreReportedComplete()
        {
            using (var folder = new TempFolder())
            using (StandIn server = StartServer())
            {
                Register(server, GenericGate.GateByType(folder.Path, GateSystem.QuikStor));

                new Service1().ProcessAnyPendingGateCommands();
                // The worker reports the commands complete, then empties its queue.
                for (int wait = 0; wait < 300 && Service1._backgroundGateObjects.Count > 0; wait++)
                {
                    // The loop polls every 100 ms for at most 300 rounds, about 30 seconds. If the
                    // queue never empties, the assertions run anyway.
                    Thread.Sleep(100);
                }

                // A2 appears as a delete of code 2222 followed by an add of 3333, so a code change
                // reaches the gate as those two entries, in that order.
                Assert.Equal(new[]
                {
                    QuikStorEntry("A", "A1", "1111"),
                    QuikStorEntry("D", "A2", "2222"), QuikStorEntry("A", "A2", "3333"),
                    QuikStorEntry("D", "B1", "4444")
                }, Entries(folder, "qslink.fil", 42));
                // Only the command of another type and the one whose contract the server does not
                // know are still pending.
                var ra = Service1.RegistrationAuthorization;
                // The test reads the commands back from the server: the ones marked complete are
                // no longer returned.
                Assert.Equal(new[] { "c0000000-0000-0000-0000-000000000003", "c0000000-0000-0000-0000-000000000005" },
                    Service1.cyvadexClient.GetCommands(Facility, ra).Select(c => c.CommandId.ToString()));
                Assert.Empty(Service1.cyvadexClient.GetCommands(Alternate, ra));
            }
        }

        [Fact]
        public void GateReset_SendsContractsAndOpenUnitsToTheGate()
        {
            using (var folder = new TempFolder())
            using (StandIn server = StartServer())
            {
                Register(server, GenericGate.GateByType(folder.Path, GateSystem.DigiGate700Server));

                new Service1().ProcessGateReset(Facility);

                string[] lines = folder.Lines("link.fil");
                // The unit name fills the first six characters, right-aligned. A10 comes after A3
                // here, so the lines do not follow a plain string sort of the names.
                Assert.Equal(new[] { "    A1", "    A2", "    A3", "   A10", "   A12" }, lines.Select(l => l.Substring(0, 6)));
                // A unit's size and square feet (X by Y) reach the gate; the rented unit A11 does not.
                Assert.Equal("5x10", lines[3].Substring(206, 7).Trim());
                // The line ends with the square feet in four digits: 5 by 10 gives 50, written as
                // 0050. A12's line ends in 0200.
                Assert.EndsWith("1  0050", lines[3]);
                Assert.EndsWith("1  0200", lines[4]);
            }
        }

        [Fact]
        public void GateReset_LeavesTheGateAloneWithoutTheContractsGateInfo()
        {
            using (var folder = new TempFolder())
            {
                string data = Path.Combine(folder.Path, "no-contracts.json");
                // Contracts is null while an available unit exists, so the missing contract
                // information is the only reason for no gate file being written.
                File.WriteAllText(data, "[{ \"Id\": \"" + Facility + "\", \"Contracts\": null, \"Units\": [ { \"Name\": \"A10\", \"Status\": \"Available\", \"Size\": { \"Description\": \"5x10\" } } ] }]");
                using (var server = new StandIn(data))
                {
                    Register(server, GenericGate.GateByType(folder.Path, GateSystem.DigiGate700Server));

                    new Service1().ProcessGateReset(Facility);

                    Assert.False(File.Exists(Path.Combine(folder.Path, "link.fil")));
                }
            }
        }

        [Fact]
        public void ProcessGateCommand_RunsOneCommandAtTheFacilityOrAnAlternate()
        {
            using (var folder = new TempFolder())
            using (StandIn server = StartServer())
            {
                Register(server, GenericGate.GateByType(folder.Path, GateSystem.QuikStor));

                // The first call runs at the facility, the second at the alternate with a
                // PreviousCode, and the third at a location the service does not serve, which
                // returns false.
                Assert.True(Service1.ProcessGateCommand(Facility, new Guid(Contract1), "ContractId=" + Contract1));
                Assert.True(Service1.ProcessGateCommand(Alternate, new Guid(Contract2), "ContractId=" + Contract2 + ",PreviousCode=2222"));
                Assert.False(Service1.ProcessGateCommand(Guid.NewGuid(), new Guid(Contract1), "ContractId=" + Contract1));

                // The call for the unknown location adds no line, so the file holds only the
                // entries from the first two commands.
                Assert.Equal(new[]
                {
                    QuikStorEntry("A", "A1", "1111"),
                    QuikStorEntry("D", "A2", "2222"), QuikStorEntry("A", "A2", "3333")
                }, Entries(folder, "qslink.fil", 42));
            }
        }
    }
}
