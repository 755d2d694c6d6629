/*
 * Round-trips a registration file: builds a RegistrationFile from the command line, writes it,
 * reads the file into a second instance and prints what came back. Exit code 1 covers too few
 * arguments and a failed write or read; 0 follows a full print.
 */
using System;
using Empower.Interact.Gates;
using Empower.Registration;

namespace RegistrationExample
{
    /// <summary>
    /// Writes a registration file from the arguments, reads it back and prints its values.
    /// Run: mono RegistrationExample.exe sc_reg.exml &lt;company id&gt; &lt;facility id&gt;
    ///      &lt;primary reg server&gt; &lt;secondary reg server&gt; &lt;gate type&gt; &lt;gate path&gt; [alternate location ids, up to 5]
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // Seven arguments are required; alternate location ids are optional.
            if (args.Length < 7)
            {
                Console.WriteLine("usage: RegistrationExample <file> <company id> <facility id> <primary reg server> <secondary reg server> <gate type> <gate path> [alternate location ids]");
                return 1;
            }

            var written = new RegistrationFile
            {
                CompanyId = new Guid(args[1]),
                FacilityId = new Guid(args[2]),
                PrimaryRegServer = args[3],
                SecondaryRegServer = args[4],
                GateType = (GateSystem)Enum.Parse(typeof(GateSystem), args[5]),
                GatePath = args[6],
                LastAccess = DateTime.Now
            };
            // Slots with no matching argument stay Guid.Empty. Example: nine arguments fill
            // alternates[0] and [1]; the other three stay empty.
            Guid[] alternates = new Guid[5];
            // Stops at the fifth alternate or the last argument, whichever comes first; arguments
            // past the twelfth are ignored.
            for (int i = 0; i < alternates.Length && i + 7 < args.Length; i++)
            {
                alternates[i] = new Guid(args[i + 7]);
            }
            written.AltLocation1 = alternates[0];
            written.AltLocation2 = alternates[1];
            written.AltLocation3 = alternates[2];
            written.AltLocation4 = alternates[3];
            written.AltLocation5 = alternates[4];

            if (!written.WriteRegistration(args[0]))
            {
                // LastError is only read after a false result.
                Console.WriteLine("Write failed: " + written.LastError);
                return 1;
            }

            // A fresh instance, so every printed value comes from the file, not from the object
            // that wrote it.
            var read = new RegistrationFile();
            if (!read.ReadRegistration(args[0]))
            {
                Console.WriteLine("Read failed: " + read.LastError);
                return 1;
            }

            Console.WriteLine("Company ID:    " + read.CompanyId);
            Console.WriteLine("Facility ID:   " + read.FacilityId);
            Console.WriteLine("Primary Reg:   " + read.PrimaryRegServer);
            Console.WriteLine("Secondary Reg: " + read.SecondaryRegServer);
            Console.WriteLine("Stand Alone:   " + read.IsStandAlone);
            Console.WriteLine("Gate Type:     " + read.GateType);
            Console.WriteLine("Gate Path:     " + read.GatePath);
            Console.WriteLine("Alt Locations: " + string.Join(", ", read.AltLocation1, read.AltLocation2, read.AltLocation3, read.AltLocation4, read.AltLocation5));
            Console.WriteLine("Last Access:   " + read.LastAccess);
            return 0;
        }
    }
}
