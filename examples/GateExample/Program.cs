using System;
using System.IO;
using Empower.Interact.Gates;

namespace GateExample
{
    /// <summary>
    /// Adds and removes one entry on the gate named by the first argument, in the folder given by
    /// the second, then prints the gate file.
    /// Run: MONO_IOMAP=all mono GateExample.exe QuikStor /tmp/gate
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: GateExample <gate type, e.g. QuikStor> <folder>");
                return 1;
            }

            GenericGate gate = GenericGate.GateByType(args[1], (GateSystem)Enum.Parse(typeof(GateSystem), args[0]));
            if (gate == null)
            {
                Console.WriteLine("No gate class serves " + args[0] + ".");
                return 1;
            }

            // Custom01 has no file of its own: it hands the entry to a QuikStor, which writes in QuikStor's folder.
            var quikStor = new QuikStor();
            string file = string.IsNullOrEmpty(gate.FileName)
                ? string.Format("{0}\\{1}", quikStor.FileFolder, quikStor.FileName)
                : Path.Combine(args[1], gate.FileName);
            new FileInfo(file).Directory.Create();
            var info = new _GateInfo
            {
                UnitName = "A12", AccessCode = "1234", FirstName = "Ann", LastName = "Lee", TimeZone = "1", KeyPad = "2",
                ContractID = Guid.NewGuid()
            };
            gate.AddEntry(info);
            gate.RemoveEntry(info);

            Console.WriteLine(File.ReadAllText(file));
            return 0;
        }
    }
}
