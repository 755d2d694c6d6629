/*
 * Tests for each gate class: every one is built on a temporary folder, fed add, remove, update and
 * reset calls with _GateInfo records from Tenant, and the lines it wrote to its controller file
 * are compared with fixed-width or comma layouts built by the Line helpers. They also cover
 * Custom01's split between two gates, ProcessCommand dispatch on the info's Action, and
 * GateByType's class and default folder for each system.
 */
using System;
using System.IO;
using Empower.Interact.Gates;
using Xunit;

namespace Empower.Tests
{
    /// <summary>
    /// Each gate class writes its controller's file in its folder; the controller programs are
    /// not here, so their start only fails and is logged.
    /// </summary>
    public class GateTests
    {
        /// <summary>
        /// Each call gives the same tenant in unit A12 with a new ContractID; code 1234 and an
        /// empty old code unless given.
        /// </summary>
        private static _GateInfo Tenant(string code = "1234", string oldCode = "")
        {
            return new _GateInfo
            {
                UnitName = "A12", AccessCode = code, AccessCodeOld = oldCode, FirstName = "Ann", LastName = "Lee",
                TimeZone = "1", KeyPad = "2", ContractID = Guid.NewGuid()
            };
        }

        /// <summary>
        /// Joins the columns, each padded to its width: positive right-aligns, negative left-aligns.
        /// </summary>
        private static string Columns(params object[] valueWidthPairs)
        {
            // Example: ("A12", 6, "Lee", -5) gives "   A12Lee  ". Values longer than the width are
            // not cut.
            string line = string.Empty;
            for (int i = 0; i < valueWidthPairs.Length; i += 2)
            {
                string value = (string)valueWidthPairs[i];
                int width = (int)valueWidthPairs[i + 1];
                line += width < 0 ? value.PadRight(-width) : value.PadLeft(width);
            }
            return line;
        }

        private static string QuikStorLine(string action, string code, string date = "20301231", string name = "Ann Lee")
        {
            return Columns("1", 1, action, 1, "A12", 10, code, 30, date, 8, name, -30, "1", 3, "2", 3) + new string(' ', 115);
        }

        [Fact]
        public void QuikStor_WritesDeleteAndAddLinesToQslink()
        {
            using (var folder = new TempFolder())
            {
                var gate = new QuikStor(folder.Path);
                // With FirstName null the name column reads " Lee": the separating space stays.
                var unnamed = Tenant("1234", null);
                unnamed.FirstName = null;
                gate.AddEntry(unnamed);
                gate.RemoveEntry(Tenant());
                // An update whose old code differs writes a delete for the old code, then an add
                // for the new one.
                gate.UpdateEntry(Tenant("5678", "1234"));
                var denied = Tenant();
                denied.Status = GateAccess.Deny;
                // In the reset the denied tenant is written as an add dated 20000101, and the info
                // for unit A#1 with no name writes no line.
                gate.ResetAllEntries(new[] { denied, new _GateInfo { UnitName = "A#1", AccessCode = "1" } });

                Assert.Equal(new[]
                {
                    QuikStorLine("A", "1234", name: " Lee"),
                    QuikStorLine("D", "1234"),
                    QuikStorLine("D", "1234"), QuikStorLine("A", "5678"),
                    QuikStorLine("A", "1234", "20000101")
                }, folder.Lines("qslink.fil"));
            }
        }

        [Fact]
        public void SecuraKey_AlwaysDeletesBeforeAddingToCardus2()
        {
            using (var folder = new TempFolder())
            {
                // SecuraKey writes QuikStor's line layout, to cardus2.dbf instead of qslink.fil.
                var gate = new SecuraKey(folder.Path);
                var business = Tenant();
                business.IsBusiness = true;
                // Every add is preceded by a delete for the same code; a business with no
                // BusinessName leaves the name empty.
                business.BusinessName = null;
                gate.AddEntry(business);
                gate.RemoveEntry(Tenant());
                gate.UpdateEntry(Tenant("5678", "1234"));
                // A reset entry with an empty code and old code 1234 writes only the delete for
                // 1234.
                gate.ResetAllEntries(new[] { Tenant("", "1234") });

                Assert.Equal(new[]
                {
                    QuikStorLine("D", "1234", name: ""), QuikStorLine("A", "1234", name: ""),
                    QuikStorLine("D", "1234"),
                    QuikStorLine("D", "1234"), QuikStorLine("A", "5678"),
                    QuikStorLine("D", "1234")
                }, folder.Lines("cardus2.dbf"));
            }
        }

        [Fact]
        public void StorGuard_WritesCommaLinesToLockDat()
        {
            using (var folder = new TempFolder())
            {
                var gate = new Stor_Guard(folder.Path);
                gate.AddEntry(Tenant());
                // The removal writes "S,0,VACANT,A12": code 0 and the word VACANT instead of the
                // name, with no trailing columns.
                gate.RemoveEntry(Tenant());
                var denied = Tenant("5678");
                // DenyAccess turns the column after the unit from 1 to 0.
                denied.DenyAccess = true;
                gate.UpdateEntry(denied);
                var vacant = Tenant("9");
                vacant.Status = GateAccess.Vacant;
                var business = Tenant("42");
                business.IsBusiness = true;
                business.BusinessName = "Northwind Storage, Partners Limited";
                business.TimeZone = null;
                // In the reset the vacant entry writes nothing, and the business name loses its
                // comma and is cut to 28 characters: "Northwind Storage Partners L".
                gate.ResetAllEntries(new[] { vacant, business, Tenant() });

                Assert.Equal(new[]
                {
                    "S,1234,Ann Lee,A12,1,1",
                    "S,0,VACANT,A12",
                    "S,5678,Ann Lee,A12,0,1",
                    "S,42,Northwind Storage Partners L,A12,1,2",
                    "S,1234,Ann Lee,A12,1,1"
                }, folder.Lines("lock.dat"));
            }
        }

        private static string DemcoLine(string level, string code, string name = "Lee")
        {
            // Only the last name goes into the name column; the level letter sits between unit and
            // code.
            return Columns(" ", 1, "A12", 10, level, 1, "    ", 4, code, 10, "1", 2, "  ", 2, "2359", 4, " ", 1, " ", 1, name, -30, " ", 1);
        }

        [Fact]
        public void Demco_WritesAccessLevelLinesToChangeDta()
        {
            using (var folder = new TempFolder())
            {
                var gate = new Demco(folder.Path);
                // An add with an empty code writes no line.
                gate.AddEntry(Tenant(""));
                var unnamed = Tenant();
                unnamed.LastName = null;
                gate.AddEntry(unnamed);
                gate.RemoveEntry(Tenant());
                var denied = Tenant("5678");
                denied.Status = GateAccess.Deny;
                gate.UpdateEntry(denied);
                var withFamily = Tenant("1111");
                withFamily.AllowedAccess = new[] { Tenant("2222") };
                // Each AllowedAccess info gets its own line right after its holder.
                gate.ResetAllEntries(new[] { withFamily, Tenant("", "3333") });

                Assert.Equal(new[]
                {
                    DemcoLine("R", "1234", ""),
                    DemcoLine("V", "1234"),
                    DemcoLine("D", "5678"),
                    DemcoLine("R", "1111"), DemcoLine("R", "2222"), DemcoLine("R", "2222")
                }, folder.Lines("change.dta"));
            }
        }

        private static string DigiGateLine(string code, string status)
        {
            // Fields after the three names stay blank here; the code is zero-padded to ten digits
            // and the status digit sits near the end.
            return Columns("A12", 6, code, 10, "Lee", -19, "Ann", -19, "Ann Lee", -19, "", -29, "", -19, "", 2, "", -10,
                "", -13, "", -13, "", -11, "", -11, "", -13, "", -12, "", -7, "1", 2, "", -10, "", -4, status, 1, "2", 2, "0000", -4);
        }

        [Fact]
        public void DigiGate_WritesStatusLinesToLinkFil()
        {
            using (var folder = new TempFolder())
            {
                var gate = new DigiGate(folder.Path);
                var sparse = Tenant();
                // Nulls in these optional fields give the same line as a full tenant, without
                // throwing.
                sparse.SocialSecurityNumber = sparse.DriversLicenseNumber = sparse.Size = sparse.PostalCode = null;
                gate.AddEntry(sparse);
                gate.RemoveEntry(Tenant());
                // The code is trimmed before padding, so " 5678 " becomes 0000005678.
                var denied = Tenant(" 5678 ");
                denied.Status = GateAccess.Deny;
                gate.UpdateEntry(denied);
                var second = Tenant("42");
                second.UserNumber = 2;
                var withSecond = Tenant();
                withSecond.AllowedAccess = new[] { second };
                // The holder's line is followed by two lines for the AllowedAccess info, with
                // status 4 and 5.
                gate.ResetAllEntries(new[] { withSecond });

                Assert.Equal(new[]
                {
                    DigiGateLine("0000001234", "1"),
                    DigiGateLine("0000001234", "0"),
                    DigiGateLine("0000005678", "2"),
                    DigiGateLine("0000001234", "1"), DigiGateLine("0000000042", "4"), DigiGateLine("0000000042", "5")
                }, folder.Lines("link.fil"));
            }
        }

        private static string MstcLine(string function, string name = "Lee, Ann", string code = "00000001234", string denied = "N")
        {
            // The code is zero-padded to eleven digits and the name is written "Last, First"; the
            // denied flag fills two columns.
            return Columns(function, 1, "1", 1, "", 31, "A12", -11, name, -32, code, 11, "1", 1, denied, 1, denied, 1, "", 11,
                "00", 2, "00", 2, "0000", 4, "0000000000", 10, "0", 1, "00", 2, "00", 2, "00", 2, "00", 2);
        }

        [Fact]
        public void Mstc_WritesFunctionLinesToNwchang2AndCreatesItsBatch()
        {
            using (var folder = new TempFolder())
            {
                var gate = new MSTC(folder.Path);
                string tmp = Path.Combine(folder.Path, "nwchang2.tmp");
                // The batch consumes the .tmp file after each write; WriteEntry waits for that.
                gate.AddEntry(Tenant());
                string[] added = File.ReadAllLines(tmp);
                File.Delete(tmp);
                gate.RemoveEntry(Tenant());
                string[] removed = File.ReadAllLines(tmp);
                File.Delete(tmp);
                var denied = Tenant();
                denied.Status = GateAccess.Deny;
                gate.UpdateEntry(denied);
                string[] updated = File.ReadAllLines(tmp);
                File.Delete(tmp);
                var withFamily = Tenant();
                withFamily.AllowedAccess = new[] { Tenant("77") };
                // The reset writes C for the holder, then V and M for its AllowedAccess info; the
                // empty info writes nothing.
                gate.ResetAllEntries(new[] { withFamily, new _GateInfo() });

                Assert.Equal(new[] { MstcLine("M") }, added);
                Assert.Equal(new[] { MstcLine("V") }, removed);
                Assert.Equal(new[] { MstcLine("C", denied: "Y") }, updated);
                Assert.Equal(new[] { MstcLine("C"), MstcLine("V", code: "00000000077"), MstcLine("M", code: "00000000077") }, File.ReadAllLines(tmp));
                // The batch file copies the .tmp file onto nwchang2.dta in the gate folder.
                Assert.Contains(string.Format("copy \"{0}\\nwchang2.tmp\" \"{0}\\nwchang2.dta\"", folder.Path), folder.Lines("nwchang2.bat"));
            }
        }

        private static string AxcysLine(string command, string code, string name = "Lee, Ann")
        {
            // Unit A12 is split into its letter and number columns; the widths add up to 130
            // characters.
            return Columns(command, 2, name, -32, "A", -10, "12", -10, code, 10, "P", 1, "U", 1, "02", 2, "01", 2, "00", 2, "", 4, "", 4, "", 50);
        }

        [Fact]
        public void Axcys_WritesMoveInAndOutLinesToAxcys3()
        {
            using (var folder = new TempFolder())
            {
                var gate = new Axcys(folder.Path);
                gate.AddEntry(Tenant());
                gate.RemoveEntry(Tenant());
                gate.UpdateEntry(Tenant("5678", "1234"));
                // A reset starts with a CA line padded to 130, and the info with an empty code is
                // skipped.
                gate.ResetAllEntries(new[] { Tenant(""), Tenant("42") });
                // A new instance, as after a restart, also starts its entry on a new line.
                new Axcys(folder.Path).AddEntry(Tenant("77"));

                Assert.Equal(new[]
                {
                    AxcysLine("MI", "0000001234"),
                    AxcysLine("MO", "0000001234", ""),
                    AxcysLine("MO", "0000001234"), AxcysLine("MI", "0000005678"),
                    "CA".PadRight(130), AxcysLine("MI", "0000000042"),
                    AxcysLine("MI", "0000000077")
                }, folder.Lines("axcys3.tmp"));
                // As with MSTC, the batch file copies the .tmp file onto the .dta file.
                Assert.Contains(string.Format("copy \"{0}\\axcys3.tmp\" \"{0}\\axcys3.dta\"", folder.Path), folder.Lines("axcys3.bat"));
            }
        }

        private static string WhamLine(string code, string action, string status = "1", string lockedOut = "N")
        {
            // Code and unit are left-aligned; status and the lockout flag follow the name, and
            // four spaces close the line.
            return Columns("A12", -10, code, -10, "Lee, Ann", -30, "01", -2, status, 1, action, 1, lockedOut, 1, "N", 1, "02", -2) + "    ";
        }

        [Fact]
        public void Wham_WritesActionColumnLinesToGenlink()
        {
            using (var folder = new TempFolder())
            {
                var gate = new Wham(folder.Path);
                gate.AddEntry(Tenant());
                var vacant = Tenant();
                vacant.Status = GateAccess.Vacant;
                // A removal writes action D with status 0.
                gate.RemoveEntry(vacant);
                var denied = Tenant("5678");
                denied.DenyAccess = true;
                denied.Status = GateAccess.Deny;
                // Deny gives status 2, and DenyAccess sets the lockout column to L.
                gate.UpdateEntry(denied);
                var noContract = Tenant("9");
                noContract.ContractID = Guid.Empty;
                // In the reset the duplicate 42 is written once, and the info whose ContractID is
                // Guid.Empty writes nothing.
                gate.ResetAllEntries(new[] { Tenant("42"), Tenant("42"), noContract });

                Assert.Equal(new[]
                {
                    WhamLine("1234", "A"),
                    WhamLine("1234", "D", "0"),
                    WhamLine("5678", "C", "2", "L"),
                    WhamLine("42", "A")
                }, folder.Lines("genlink.fil"));
            }
        }

        [Fact]
        public void Custom01_SendsBUnitsToDigiGateAndOthersToQuikStor()
        {
            using (var folder = new TempFolder())
            {
                string previous = Environment.CurrentDirectory;
                // The two gates write to their own default folders, C:\digi and C:\, which Mono
                // maps below the working directory.
                Environment.CurrentDirectory = folder.Path;
                // DigiGate's default folder must exist under the working directory before it
                // writes.
                Directory.CreateDirectory(Path.Combine(folder.Path, "C:", "digi"));
                string[] digi, quikStor;
                try
                {
                    // Custom01 sends units starting with B to the DigiGate file and all others to
                    // the QuikStor file.
                    var gate = GenericGate.GateByType(folder.Path, GateSystem.Custom01);
                    var bUnit = Tenant();
                    bUnit.UnitName = "B7";
                    gate.AddEntry(bUnit);
                    gate.AddEntry(Tenant());
                    gate.AddEntry(Tenant());
                    gate.ResetAllEntries(new[] { Tenant("42"), new _GateInfo() });
                    // Read at the paths the two gates write to.
                    digi = File.ReadAllLines(string.Format("{0}\\{1}", @"C:\digi", "link.fil"));
                    quikStor = File.ReadAllLines(string.Format("{0}\\{1}", @"C:\", "qslink.fil"));
                }
                finally
                {
                    // Restored in finally so a failing assertion cannot leave other tests in the
                    // temporary folder.
                    Environment.CurrentDirectory = previous;
                }

                // The empty DigiGate reset still writes its empty entry.
                Assert.Equal(2, digi.Length);
                // DigiGate right-aligns the unit in six characters, hence the four leading spaces.
                Assert.StartsWith("    B7", digi[0]);
                Assert.Equal(string.Empty, digi[1]);
                Assert.Equal(new[] { QuikStorLine("A", "1234"), QuikStorLine("A", "1234"), QuikStorLine("A", "42") }, quikStor);
            }
        }

        [Fact]
        public void ProcessCommand_RunsTheInfosAction()
        {
            using (var folder = new TempFolder())
            {
                var gate = new Axcys(folder.Path);
                // Builds a tenant whose Action is the given value, so each ProcessCommand call
                // below runs a different gate method.
                Func<GateAction, _GateInfo> command = action =>
                {
                    var info = Tenant();
                    info.Action = action;
                    return info;
                };

                Assert.True(gate.ProcessCommand(command(GateAction.Add), "ContractId=1"));
                Assert.True(gate.ProcessCommand(command(GateAction.Delete), "ContractId=1"));
                Assert.True(gate.ProcessCommand(command(GateAction.Update), "ContractId=1"));
                Assert.True(gate.ProcessCommand(command(GateAction.ResetAll), "ContractId=1"));
                // A null info gives false, and a null element makes ProcessCommands return false
                // even though the earlier add is still written.
                Assert.False(gate.ProcessCommand(null, "ContractId=1"));
                Assert.False(gate.ProcessCommands(new[] { command(GateAction.Add), null }));

                // The update info's old code is empty, so its delete line carries ten zeros.
                Assert.Equal(new[]
                {
                    AxcysLine("MI", "0000001234"),
                    AxcysLine("MO", "0000001234", ""),
                    AxcysLine("MO", "0000000000"), AxcysLine("MI", "0000001234"),
                    "CA".PadRight(130), AxcysLine("MI", "0000001234"),
                    AxcysLine("MI", "0000001234")
                }, folder.Lines("axcys3.tmp"));
            }
        }

        [Fact]
        public void GateByType_GivesTheClassForEachServedSystem()
        {
            var served = new[]
            {
                Tuple.Create(GateSystem.Axcys, typeof(Axcys), "C:\\gate"),
                Tuple.Create(GateSystem.Custom01, typeof(Custom01), ""),
                Tuple.Create(GateSystem.Demco, typeof(Demco), "C:\\gate"),
                Tuple.Create(GateSystem.DigiGate700Server, typeof(DigiGate), "C:\\digi"),
                Tuple.Create(GateSystem.MSTC, typeof(MSTC), "C:\\gate"),
                Tuple.Create(GateSystem.QuikStor, typeof(QuikStor), "C:\\"),
                Tuple.Create(GateSystem.Stor_Guard, typeof(Stor_Guard), "C:\\cstech\\accessplus"),
                Tuple.Create(GateSystem.Wham, typeof(Wham), "C:\\gate")
            };
            foreach (var system in served)
            {
                IGateInteract gate = GenericGate.GateByType("/srv/gate", system.Item1);
                Assert.IsType(system.Item2, gate);
                Assert.Equal("/srv/gate", gate.FileFolder);
                // With an empty folder each class falls back to its own default, and Custom01's
                // default is empty.
                Assert.Equal(system.Item3, GenericGate.GateByType(string.Empty, system.Item1).FileFolder);
            }

            // Systems without a class here, such as Titan and DoorKing, give null.
            Assert.Null(GenericGate.GateByType("/srv/gate", GateSystem.Titan, Guid.NewGuid()));
            Assert.Null(GenericGate.GateByType("/srv/gate", GateSystem.DoorKing));
        }
    }
}
