/*
 * Unit tests for the static Formatting helpers that turn .NET values into SQL literals per
 * database engine and statement type, read engine-specific boolean text, and wrap dates per engine
 * and culture. They show which values count as unset (DEFAULT) and how text, dates and Guid lists
 * are escaped or shaped.
 */
using System;
using System.Globalization;
using System.Threading;
using Empower.Data;
using Xunit;

namespace Empower.Tests
{
    public class FormattingTests
    {
        private static readonly Guid First = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");
        private static readonly Guid Second = new Guid("7c9e6679-7425-40de-944b-e07fc1f90ae7");

        /// <summary>
        /// Defaults to a Select on MySQL for a field named Name; the field name matters only in the
        /// line-break checks.
        /// </summary>
        private static string Sql(object value, SqlStatementType type = SqlStatementType.Select,
            DatabaseEngineType engine = DatabaseEngineType.MySQL, string field = "Name")
        {
            return Formatting.GetSqlString(field, value, type, engine);
        }

        [Fact]
        public void GetSqlString_NullsGuidsAndBinary()
        {
            // null in an Insert and DBNull in an Update become DEFAULT and NULL respectively.
            Assert.Equal("DEFAULT", Sql(null, SqlStatementType.Insert));
            Assert.Equal("NULL", Sql(DBNull.Value, SqlStatementType.Update));
            Assert.Equal("'AQID'", Sql(new byte[] { 1, 2, 3 }));
            Assert.Equal("'{0f8fad5b-d9cb-469f-a165-70867728950e}'", Sql(First, SqlStatementType.Insert));
            // Guid.Empty counts as unset only in an Insert; an Update writes it as a quoted value.
            Assert.Equal("DEFAULT", Sql(Guid.Empty, SqlStatementType.Insert));
            Assert.Equal("'{00000000-0000-0000-0000-000000000000}'", Sql(Guid.Empty, SqlStatementType.Update));
            // An array of Guids becomes a parenthesized list for IN clauses; an empty array gives
            // "()".
            Assert.Equal("('{0f8fad5b-d9cb-469f-a165-70867728950e}', '{7c9e6679-7425-40de-944b-e07fc1f90ae7}')", Sql(new[] { First, Second }));
            Assert.Equal("()", Sql(new Guid[0]));
        }

        [Fact]
        public void GetSqlString_BooleansNumbersAndText()
        {
            // Only MSAccess writes true as -1; MySQL and SQL write 1 and 0.
            Assert.Equal("-1", Sql(true, engine: DatabaseEngineType.MSAccess));
            Assert.Equal("1", Sql(true, engine: DatabaseEngineType.MySQL));
            Assert.Equal("0", Sql(false, engine: DatabaseEngineType.SQL));
            // Decimals get at least two and at most eight places: 5 gives 5.00 and 1.234567891
            // gives 1.23456789.
            Assert.Equal("5.00", Sql(5m));
            Assert.Equal("1.23456789", Sql(1.234567891m));
            Assert.Equal("-7", Sql((short)-7));
            Assert.Equal("42", Sql(42));
            Assert.Equal("9000000000", Sql(9000000000L));
            // Apostrophes are doubled inside the quotes.
            Assert.Equal("'O''Brien'", Sql("O'Brien"));
            // Backslashes are doubled only on MySQL; SQL keeps them as they are.
            Assert.Equal(@"'C:\\gate\\'", Sql(@"C:\gate\"));
            Assert.Equal(@"'C:\gate\'", Sql(@"C:\gate\", engine: DatabaseEngineType.SQL));
            // The field name changes line breaks: for Notes both CR LF and LF become CR, while
            // Remarks keeps LF.
            Assert.Equal("'a\rb\rc'", Sql("a\r\nb\nc", field: "Notes"));
            Assert.Equal("'a\nb'", Sql("a\nb", field: "Remarks"));
        }

        [Fact]
        public void GetSqlString_DatesAtTheEndsOfTheRangeAreUnset()
        {
            var date = new DateTime(2026, 3, 4, 5, 6, 7);
            Assert.Equal("'2026-03-04 05:06:07'", Sql(date, SqlStatementType.Insert));
            // DateTime.MinValue and MaxValue count as unset, giving DEFAULT in Insert and Update
            // statements.
            Assert.Equal("DEFAULT", Sql(DateTime.MinValue, SqlStatementType.Insert));
            Assert.Equal("DEFAULT", Sql(DateTime.MaxValue, SqlStatementType.Update));
            // In a Select, MinValue becomes 1753-01-01 on SQL but stays 0001-01-01 on MySQL.
            Assert.Equal("'1753-01-01 00:00:00'", Sql(DateTime.MinValue, engine: DatabaseEngineType.SQL));
            Assert.Equal("'0001-01-01 00:00:00'", Sql(DateTime.MinValue, engine: DatabaseEngineType.MySQL));
        }

        [Fact]
        public void GetSqlString_GuidArrayDeclaresATable()
        {
            // The one-argument overload gives an empty string for null and, for Guids, a GuidArray
            // table variable filled with comma-joined VALUES rows.
            Assert.Equal(string.Empty, Formatting.GetSqlString(null));
            Assert.Equal("DECLARE @tbl GuidArray; INSERT INTO @tbl (g) VALUES ('{0f8fad5b-d9cb-469f-a165-70867728950e}'),('{7c9e6679-7425-40de-944b-e07fc1f90ae7}');",
                Formatting.GetSqlString(new[] { First, Second }));
        }

        [Fact]
        public void ConvertSqlStringToBoolean_ReadsEachEnginesForm()
        {
            // Access text for true is matched case-insensitively: -1, yes, TRUE and On all count,
            // but 1 does not.
            foreach (string yes in new[] { "-1", "yes", "TRUE", "On" })
            {
                Assert.True(Formatting.ConvertSqlStringToBoolean(yes, DatabaseEngineType.MSAccess));
            }
            Assert.False(Formatting.ConvertSqlStringToBoolean("1", DatabaseEngineType.MSAccess));
            Assert.True(Formatting.ConvertSqlStringToBoolean("1", DatabaseEngineType.MySQL));
            // The same text "true" reads as false for FoxPro and true for Excel.
            Assert.False(Formatting.ConvertSqlStringToBoolean("true", DatabaseEngineType.FoxPro));
            Assert.True(Formatting.ConvertSqlStringToBoolean("true", DatabaseEngineType.Excel));
        }

        [Fact]
        public void WrapDateStringForSql_WrapsPerEngineWithAndWithoutTime()
        {
            // The culture is saved here and restored in finally, so later tests run under their
            // own culture.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                var date = new DateTime(2026, 3, 4, 5, 6, 7);
                // The string overload trims the text and wraps it in braces for FoxPro, # for
                // MSAccess and single quotes otherwise.
                Assert.Equal("{2026-03-04}", Formatting.WrapDateStringForSql(" 2026-03-04 ", DatabaseEngineType.FoxPro));
                Assert.Equal("#2026-03-04#", Formatting.WrapDateStringForSql("2026-03-04", DatabaseEngineType.MSAccess));
                Assert.Equal("'2026-03-04'", Formatting.WrapDateStringForSql("2026-03-04", DatabaseEngineType.MySQL));

                // With the second argument true the time is appended; with the third also true the
                // date part follows the culture, giving 3/4/2026 under en-US.
                Assert.Equal("#2026-03-04 05:06:07#", Formatting.WrapDateStringForSql(date, true, false, DatabaseEngineType.MSAccess));
                Assert.Equal("'2026-03-04 05:06:07'", Formatting.WrapDateStringForSql(date, true, false, DatabaseEngineType.SQLAzure));
                Assert.Equal("'3/4/2026 05:06:07'", Formatting.WrapDateStringForSql(date, true, true, DatabaseEngineType.SQL));

                Assert.Equal("{3/4/2026}", Formatting.WrapDateStringForSql(date, false, false, DatabaseEngineType.FoxPro));
                Assert.Equal("#3/4/2026#", Formatting.WrapDateStringForSql(date, false, false, DatabaseEngineType.MSAccess));
                Assert.Equal("'2026-03-04'", Formatting.WrapDateStringForSql(date, false, false, DatabaseEngineType.MySQL));
                Assert.Equal("'3/4/2026'", Formatting.WrapDateStringForSql(date, false, true, DatabaseEngineType.MySQL));

                // Under en-GB the culture-dependent MySQL form comes out as ISO, while FoxPro and
                // MSAccess keep month-first 3/4/2026 either way.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
                Assert.Equal("'2026-03-04'", Formatting.WrapDateStringForSql(date, false, true, DatabaseEngineType.MySQL));
                Assert.Equal("{3/4/2026}", Formatting.WrapDateStringForSql(date, false, false, DatabaseEngineType.FoxPro));
                Assert.Equal("#3/4/2026#", Formatting.WrapDateStringForSql(date, false, false, DatabaseEngineType.MSAccess));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }
    }
}
