/*
 * Integration tests for DbData on a live MySQL-compatible server: each test connects with the same
 * fixed arguments, sets up tables with raw SQL, then checks DbData's boolean results for failed
 * statements, null results for empty or failed reads, table creation from a DataTable, and the
 * INSERT and UPDATE text it builds. The shared Units shape, keyed on id, decides both
 * update-versus-insert in WriteData and the WHERE clause of generated updates.
 */
using System;
using System.Data;
using System.IO;
using Empower.Data;
using Xunit;

namespace Empower.Tests
{
    /// <summary>
    /// DbData on MySQL through ODBC, against the MariaDB database that .ci/run sets up.
    /// </summary>
    public class DbDataTests
    {
        private static DbData Connect()
        {
            // Every test opens its own connection with these fixed arguments; the using blocks
            // dispose it when the test ends.
            return new DbData(DatabaseEngineType.MySQL, "localhost", "empower_test", "empower", "empower");
        }

        private static DataTable Units()
        {
            var table = new DataTable("gate_units");
            table.Columns.Add("id", typeof(int));
            table.Columns.Add("name", typeof(string));
            table.Columns.Add("active", typeof(bool));
            table.Columns.Add("changed", typeof(DateTime));
            // The primary key matters: WriteData and CreateUpdateStatement key on it, and without
            // one WriteData throws, as the second test shows.
            table.PrimaryKey = new[] { table.Columns["id"] };
            return table;
        }

        [Fact]
        public void MySql_QueriesAndWritesRows()
        {
            using (DbData db = Connect())
            {
                // Dropping first lets the test rerun against a database left over from a previous
                // run.
                Assert.True(db.ExecuteNonQuery("DROP TABLE IF EXISTS gate_units"));
                Assert.True(db.ExecuteNonQuery("CREATE TABLE gate_units (id INT PRIMARY KEY, name VARCHAR(50), active BIT, changed DATETIME)"));
                Assert.True(db.ExecuteNonQuery("INSERT INTO gate_units VALUES (1, 'A12', 1, '2026-01-02 03:04:05')"));
                // A failing statement gives false rather than an exception.
                Assert.False(db.ExecuteNonQuery("INSERT INTO no_such_table VALUES (1)"));

                // WriteData updates the row with key 1 and inserts the row with key 2.
                DataTable units = Units();
                // An apostrophe and a trailing backslash check that quoting round-trips on MySQL,
                // where backslash is an escape character.
                units.Rows.Add(1, @"O'Brien\", false, new DateTime(2026, 5, 6, 7, 8, 9));
                units.Rows.Add(2, "B7", true, new DateTime(2026, 1, 1));
                Assert.True(db.WriteData(units));

                DataTable read = db.GetDataTable("SELECT id, name, active, changed FROM gate_units ORDER BY id");
                Assert.Equal(2, read.Rows.Count);
                Assert.Equal(new object[] { 1, @"O'Brien\", false, new DateTime(2026, 5, 6, 7, 8, 9) }, read.Rows[0].ItemArray);
                Assert.Equal(new object[] { 2, "B7", true, new DateTime(2026, 1, 1) }, read.Rows[1].ItemArray);
                // An empty result comes back as null, not as an empty DataTable.
                Assert.Null(db.GetDataTable("SELECT * FROM gate_units WHERE id = 3"));

                Assert.Equal("B7", db.GetFirstRow("SELECT name FROM gate_units WHERE active = 1")["name"]);
                // Convert.ToInt64 keeps the check independent of the exact boxed type the driver
                // gives for COUNT(*).
                Assert.Equal(2L, Convert.ToInt64(db.GetScalarValue("SELECT COUNT(*) FROM gate_units")));
                // A failing query gives null instead of throwing.
                Assert.Null(db.GetScalarValue("SELECT name FROM no_such_table"));
                DataSet set = db.GetDataSet("SELECT * FROM gate_units WHERE id = 2");
                Assert.Equal("B7", set.Tables[0].Rows[0]["name"]);

                Assert.True(db.DeleteAllRowsFrom("gate_units"));
                Assert.Null(db.GetDataTable("SELECT * FROM gate_units"));
            }
        }

        [Fact]
        public void WriteData_CreatesAMissingTableAndReportsARowItCouldNotWrite()
        {
            using (DbData db = Connect())
            {
                Assert.True(db.ExecuteNonQuery("DROP TABLE IF EXISTS gate_new_units"));
                DataTable units = Units();
                units.TableName = "gate_new_units";
                units.Rows.Add(1, "A12", true, new DateTime(2026, 1, 2));
                // gate_new_units was just dropped, so this passes only if WriteData creates the
                // table from the DataTable's columns.
                Assert.True(db.WriteData(units));
                Assert.Equal("A12", db.GetFirstRow("SELECT name FROM gate_new_units WHERE id = 1")["name"]);

                units.Rows.Add(2, new string('x', 300), true, new DateTime(2026, 1, 2));
                // A single row that cannot be written makes the whole call return false.
                Assert.False(db.WriteData(units));

                units.PrimaryKey = new DataColumn[0];
                // With no primary key WriteData throws DataException, unlike a failed row, which
                // only gives false.
                Assert.Throws<DataException>(() => db.WriteData(units));
            }
        }

        [Fact]
        public void Statements_QuoteByColumnTypeAndKeyOnThePrimaryKey()
        {
            using (DbData db = Connect())
            {
                DataTable units = Units();
                units.Columns.Add("unit", typeof(Guid));
                units.Columns.Add("photo", typeof(byte[]));
                units.Columns.Add("rate", typeof(decimal));
                var unit = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
                // The name's outer spaces are trimmed in the statements below; the Guid is written
                // in braces and the byte array as quoted encoded text.
                units.Rows.Add(7, " O'Brien ", true, new DateTime(2026, 3, 4, 5, 6, 7), unit, new byte[] { 1, 2, 3 }, 12.5m);
                units.Rows.Add(8, null, false, new DateTime(2026, 3, 4), unit, null, 1m);

                // The row with null name and photo drops both columns from the column list, and a
                // midnight date still carries 00:00:00.
                Assert.Equal("INSERT INTO gate_units (id, name, active, changed, unit, photo, rate) VALUES (7, 'O''Brien', 1, '2026-03-04 05:06:07', '{0f8fad5b-d9cb-469f-a165-70867728950e}', 'AQID', 12.5)",
                    db.CreateInsertStatement(units.Rows[0]));
                Assert.Equal("INSERT INTO gate_units (id, active, changed, unit, rate) VALUES (8, 0, '2026-03-04 00:00:00', '{0f8fad5b-d9cb-469f-a165-70867728950e}', 1)",
                    db.CreateInsertStatement(units.Rows[1]));
                // The key column id is left out of SET and appears only in the WHERE clause.
                Assert.Equal("UPDATE gate_units SET name='O''Brien', active=1, changed='2026-03-04 05:06:07', unit='{0f8fad5b-d9cb-469f-a165-70867728950e}', photo='AQID', rate=12.5 WHERE ((id)=(7))",
                    db.CreateUpdateStatement(units.Rows[0]));
            }
        }

        [Fact]
        public void MissingDriver_RaisesIOException()
        {
            // No FoxPro driver is present, so the constructor fails with IOException and this
            // exact message.
            var missing = Assert.Throws<IOException>(() => new DbData(DatabaseEngineType.FoxPro, "/srv/data", "", ""));
            Assert.Equal("The driver for this database connect is missing.", missing.Message);
        }
    }
}
