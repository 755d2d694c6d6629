/*
 * Starts the built service under mono-service twice, once with a registration file that the server
 * refuses and once with none. It then checks that both runs end by themselves and log why. Each
 * run gets its own temporary folder, which serves as its working directory and holds its lock file
 * and log.
 */
using System;
using System.Diagnostics;
using System.IO;
using Empower.Interact.Gates;
using Empower.Registration;
using Xunit;

namespace Empower.Tests
{
    /// <summary>
    /// The service started by mono-service, as a user starts it; the registration server's
    /// stand-in refuses every registration.
    /// </summary>
    public class ServiceStartTests
    {
        /// <summary>
        /// On this platform the backslashes and the drive colon are part of a single file name in
        /// the working directory, not a path.
        /// </summary>
        private const string RegistrationFileName = "c:\\programdata\\sc_cache\\sc_reg.exml";

        private static Process StartService(string folder)
        {
            // --no-daemon keeps the service in the foreground, so the returned Process exits when
            // the service stops. -l puts the lock file in the run's own folder, so the two runs
            // use separate lock files.
            return StandIn.Start("mono-service", string.Format("--no-daemon \"-l:{0}\" \"{1}\"",
                Path.Combine(folder, "FenmeMex.lock"), Path.Combine(StandIn.BinFolder, "FenmeMex.exe")), folder);
        }

        private static string ServiceLog(string folder)
        {
            // The log name is quoted as one name, like the registration file, and read from the
            // run's folder.
            return StandIn.Run("cat", "'\\Storage Commander Software\\Logs\\GateService.log'", folder);
        }

        [Fact]
        public void Start_IsRefusedByTheRegistrationServerAndEnds()
        {
            using (var registered = new TempFolder())
            using (var unregistered = new TempFolder())
            using (var server = new StandIn())
            {
                var registration = new RegistrationFile
                {
                    CompanyId = Guid.NewGuid(), FacilityId = Guid.NewGuid(),
                    PrimaryRegServer = server.Address("Authorization.svc"), GateType = GateSystem.QuikStor,
                    GatePath = registered.Path
                };
                Assert.True(registration.WriteRegistration(Path.Combine(registered.Path, "sc_reg.exml")));
                // The service looks for one file of that whole name in its working directory.
                StandIn.Run("mv", "sc_reg.exml '" + RegistrationFileName + "'", registered.Path);

                // Both services run at the same time. Each has 60 seconds to end on its own, and a
                // timeout fails the test.
                using (Process refused = StartService(registered.Path))
                using (Process missing = StartService(unregistered.Path))
                {
                    Assert.True(refused.WaitForExit(60000));
                    Assert.True(missing.WaitForExit(60000));
                }

                string log = ServiceLog(registered.Path);
                // The refused run logs the server's denial and then its own failure to validate.
                // The other run logs that it found no registration file.
                Assert.Contains("Access Denied: No registration is granted by this stand-in registration server", log);
                Assert.Contains("Unable to validate registration", log);
                Assert.Contains("Unable to locate sc_reg.exml", ServiceLog(unregistered.Path));
            }
        }
    }
}
