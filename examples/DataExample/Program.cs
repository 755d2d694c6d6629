using System;
using System.Data;
using Empower.Data;

namespace DataExample
{
    /// <summary>
    /// Writes a small table to a MySQL database through DbData, reads it back, prints it and
    /// hands it to DisplayData (which shows nothing in a 64-bit process).
    /// Run: mono DataExample.exe localhost empower_test empower empower
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: DataExample <server> <database> <user> <password>");
                return 1;
            }

            using (var db = new DbData(DatabaseEngineType.MySQL, args[0], args[1], args[2], args[3]))
            {
                db.ExecuteNonQuery("CREATE TABLE IF NOT EXISTS example_units (id INT PRIMARY KEY, name VARCHAR(50), rate DECIMAL(15, 5))");

                var units = new DataTable("example_units");
                units.Columns.Add("id", typeof(int));
                units.Columns.Add("name", typeof(string));
                units.Columns.Add("rate", typeof(decimal));
                units.PrimaryKey = new[] { units.Columns["id"] };
                units.Rows.Add(1, "A12", 85m);
                units.Rows.Add(2, "B7", 120.5m);
                db.WriteData(units);

                DataTable read = db.GetDataTable("SELECT id, name, rate FROM example_units ORDER BY id");
                if (read == null)
                {
                    Console.WriteLine("No rows read.");
                    return 1;
                }
                foreach (DataRow row in read.Rows)
                {
                    Console.WriteLine(string.Join(" | ", row.ItemArray));
                }
                DisplayData.ShowData(read);
            }
            return 0;
        }
    }
}
