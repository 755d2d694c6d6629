/*
 * Round-trips a RegistrationFile through WriteRegistration and ReadRegistration in a temporary
 * folder, then checks that a missing file and an unrelated XML file both make ReadRegistration
 * return false. Both operations report through a boolean result and LastError. LastError carries a
 * reason when a read fails, and each assertion passes LastError as its message so the cause shows
 * in the test output.
 */
using System;
using System.IO;
using Empower.Interact.Gates;
using Empower.Registration;
using Xunit;

namespace Empower.Tests
{
    public class RegistrationTests
    {
        [Fact]
        public void WrittenRegistration_ReadsBackTheSameValues()
        {
            using (var folder = new TempFolder())
            {
                string path = Path.Combine(folder.Path, "sc_reg.exml");
                // The empty Guid sits in the third slot, so the test shows that an empty alternate
                // location keeps its own place and does not shift the later ones when read back.
                var alternates = new[] { Guid.NewGuid(), Guid.NewGuid(), Guid.Empty, Guid.NewGuid(), Guid.NewGuid() };
                // Every property gets a value other than its default, so any field that the writer
                // or the reader drops shows up as a mismatch below.
                var written = new RegistrationFile
                {
                    CompanyId = Guid.NewGuid(), FacilityId = Guid.NewGuid(),
                    PrimaryRegServer = "http://127.0.0.1:8081/reg", SecondaryRegServer = "http://127.0.0.1:8082/reg",
                    PrimaryService = " http://127.0.0.1:8083/svc ", SecondaryService = "http://127.0.0.1:8084/svc",
                    LastAccess = new DateTime(2026, 12, 1, 8, 30, 0), IsStandAlone = true, IsLocalDatabase = true,
                    DbName = "scv5", DbUser = "gate", DbPassword = "secret", DbServer = "dbhost",
                    MacAddress = "0A1B2C3D4E5F", GateType = GateSystem.Wham, GatePath = "C:\\gate",
                    AltLocation1 = alternates[0], AltLocation2 = alternates[1], AltLocation3 = alternates[2],
                    AltLocation4 = alternates[3], AltLocation5 = alternates[4], MiscData = "misc"
                };
                Assert.True(written.WriteRegistration(path), written.LastError);

                var read = new RegistrationFile();
                Assert.True(read.ReadRegistration(path), read.LastError);

                // A good read still sets LastError, to "Successful" rather than to an empty
                // string.
                Assert.Equal("Successful", read.LastError);
                Assert.Equal(written.CompanyId, read.CompanyId);
                Assert.Equal(written.FacilityId, read.FacilityId);
                Assert.Equal(written.PrimaryRegServer, read.PrimaryRegServer);
                Assert.Equal(written.SecondaryRegServer, read.SecondaryRegServer);
                // PrimaryService was written with a leading and a trailing space and reads back
                // trimmed, while the other addresses had no spaces and come back unchanged.
                Assert.Equal("http://127.0.0.1:8083/svc", read.PrimaryService);
                Assert.Equal(written.SecondaryService, read.SecondaryService);
                Assert.Equal(written.LastAccess, read.LastAccess);
                Assert.True(read.IsStandAlone);
                Assert.True(read.IsLocalDatabase);
                // A local database's server is this machine's, whatever the file holds.
                Assert.Equal(Environment.MachineName + "\\SCV5", read.DbServer);
                // Clearing IsLocalDatabase on the read object shows that the stored server name
                // was kept all along. The getter swaps in the machine name only while the flag is
                // set.
                read.IsLocalDatabase = false;
                Assert.Equal("dbhost", read.DbServer);
                Assert.Equal(written.DbName, read.DbName);
                Assert.Equal(written.DbUser, read.DbUser);
                Assert.Equal(written.DbPassword, read.DbPassword);
                Assert.Equal(written.MacAddress, read.MacAddress);
                Assert.Equal(GateSystem.Wham, read.GateType);
                Assert.Equal(written.GatePath, read.GatePath);
                Assert.Equal(alternates, new[] { read.AltLocation1, read.AltLocation2, read.AltLocation3, read.AltLocation4, read.AltLocation5 });
                Assert.Equal(written.MiscData, read.MiscData);
                // The database name is among the written values but must not appear as plain text
                // anywhere in the saved file.
                Assert.DoesNotContain("scv5", File.ReadAllText(path));
            }
        }

        [Fact]
        public void ReadRegistration_FailsWithAReasonForAMissingOrForeignFile()
        {
            using (var folder = new TempFolder())
            {
                var registration = new RegistrationFile();
                Assert.False(registration.ReadRegistration(Path.Combine(folder.Path, "none.exml")));
                Assert.Equal("File does not exist.", registration.LastError);

                string foreign = Path.Combine(folder.Path, "sc_reg.exml");
                // This well-formed XML has a Registration root and one company element, yet it
                // still fails to read. The test requires only some reason other than "Successful",
                // not a particular text.
                File.WriteAllText(foreign, "<Registration><Company_x0020_ID>1</Company_x0020_ID></Registration>");
                registration = new RegistrationFile();
                Assert.False(registration.ReadRegistration(foreign));
                Assert.False(string.IsNullOrEmpty(registration.LastError));
                Assert.NotEqual("Successful", registration.LastError);
            }
        }
    }
}
