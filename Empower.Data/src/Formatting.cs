/*
 * Turns .NET values into SQL literal text for a given engine and statement kind, so callers can
 * splice them into statement strings. GetSqlString picks a branch by the value's runtime type and
 * passes booleans and dates on to ConvertBooleanToSqlString and WrapDateStringForSql.
 * ConvertSqlStringToBoolean reads boolean text back. Null values, Guid.Empty and the minimum or
 * maximum date become DEFAULT or NULL, depending on the statement type.
 */
using System;
using System.Data.OleDb;
using System.Threading;

namespace Empower.Data {
	public static class Formatting {
		#region Database Handling

		#region SQL String & Data Conversions
		public static string GetSqlString(string field, object value, SqlStatementType sqlType, DatabaseEngineType engine) {
			// A null or DBNull value gives DEFAULT for an INSERT, so the column takes its default
			// value, and NULL for every other statement type.
			if ((value == null) || (value == DBNull.Value)) {
				switch (sqlType) {
					case SqlStatementType.Insert: {
							return "DEFAULT";
						}
					default: {
							return "NULL";
						}
				}
			} else if (value is byte[]) {
				// Byte arrays become quoted base64 text rather than a binary literal.
				return string.Format("'{0}'", Convert.ToBase64String((byte[])value));
			}	else if (value is Guid[]) {
				// Produces a parenthesized list of quoted, braced GUIDs, e.g. two ids give
				// "('{a}', '{b}')". An empty array gives "()".
				string ToReturn = string.Empty;
				Guid[] guids = (Guid[])value;
				if (guids.Length > 0) {
					foreach (Guid g in guids) {
						if (ToReturn == string.Empty) { ToReturn = string.Format("'{0}'", g.ToString("B")); }
						else { ToReturn += string.Format(", '{0}'", g.ToString("B")); }
					}
				}
				return string.Format("({0})", ToReturn);
			}
			else {
				// Matching is done on the exact type name, so other types, such as Byte or Double,
				// fall to the default case and are quoted as text.
				switch (value.GetType().Name) {
					case "Guid": {
							// In an INSERT, Guid.Empty becomes DEFAULT. Every other Guid is quoted
							// in the braced "B" format.
							if ((Guid)value == Guid.Empty) {
								switch (sqlType) {
									case SqlStatementType.Insert: {
											return "DEFAULT";
										}
									default: {
											return string.Format("'{0}'", ((Guid)value).ToString("B"));
										}
								}
							} else {
								return string.Format("'{0}'", ((Guid)value).ToString("B"));
							}
						}
					case "Boolean": {
							return ConvertBooleanToSqlString((bool)value, engine);
						}
					case "DateTime": {
							// A value whose date equals the minimum or maximum DateTime date
							// counts as "no date". An INSERT or UPDATE then uses the column
							// default.
							if ((((DateTime)value).Date == DateTime.MinValue.Date) || (((DateTime)value).Date == DateTime.MaxValue.Date)) {
								switch (sqlType) {
									case SqlStatementType.Insert:
									case SqlStatementType.Update: {
											return "DEFAULT";
										}
									default: {
											if (((DateTime)value).Date == DateTime.MinValue.Date && engine == DatabaseEngineType.SQL) {
												// The SQL engine's datetime type starts at
												// 1753-01-01, so the minimum date is replaced with
												// that value.
												return WrapDateStringForSql(new DateTime(1753, 1, 1), true, false, engine);
											}
											else {
												return WrapDateStringForSql((DateTime)value, true, false, engine);
											}
										}
								}
							} else {
								return WrapDateStringForSql((DateTime)value, true, false, engine);
							}
						}
					case "Decimal": {
							// Invariant format keeps "." as the separator; e.g. 5m gives "5.00"
							// and 1.234567891m gives "1.23456789", since the format allows at most
							// 8 decimals.
							return ((decimal)value).ToString("0.00######", System.Globalization.NumberFormatInfo.InvariantInfo);
						}
					case "Int16": {
							return ((short)value).ToString();
						}
					case "Int32": {
							return ((int)value).ToString();
						}
					case "Int64": {
							return ((Int64)value).ToString();
						}
					default: {
							if ((value == null) || (value == DBNull.Value)) {
								switch (sqlType) {
									case SqlStatementType.Insert: {
											return "DEFAULT";
										}
									default: {
											return "NULL";
										}
								}
							} else {
								// Notes text has line breaks normalized to bare CR; "\r\n" is
								// replaced before single "\n" so a pair does not become two CRs.
								if (field == "Notes") {
									string tryFormat = ((string)value).Replace("\r\n", "\r");
									value = tryFormat.Replace("\n", "\r");
								}
								// Single quotes are doubled, and for MySQL backslashes too, so the
								// value stays inside one string literal.
								string text = value.ToString().Replace("'", "''");
								return string.Format("'{0}'", engine == DatabaseEngineType.MySQL ? text.Replace("\\", "\\\\") : text);
							}
						}
				}
			}
		}

		public static string GetSqlString(Guid[] ids) {
			string sqlAdd = string.Empty;
			if (ids == null || ids.Length == 0) { return sqlAdd; }
			foreach (Guid g in ids) {
				if (sqlAdd == string.Empty) { sqlAdd = string.Format("('{0}')", g.ToString("B")); }
				else { sqlAdd += string.Format(",('{0}')", g.ToString("B")); }
			}
			return string.Format("DECLARE @tbl GuidArray; INSERT INTO @tbl (g) VALUES {0};", sqlAdd);
		}

		/// <summary>
		/// Access writes true as -1. Every other engine writes true as 1, and all engines write
		/// false as 0.
		/// </summary>
		public static string ConvertBooleanToSqlString(bool forSql, DatabaseEngineType engine) {
			switch (engine) {
				case DatabaseEngineType.MSAccess: {
						return ((forSql == true) ? "-1" : "0");
					}
				case DatabaseEngineType.FoxPro:
				case DatabaseEngineType.MySQL:
				case DatabaseEngineType.SQL:
				default: {
						return ((forSql == true) ? "1" : "0");
					}
			}
		}

		/// <summary>
		/// Access accepts -1, or YES, TRUE or ON in any case. FoxPro, MySQL and SQL accept only
		/// "1". The remaining engines accept only "TRUE" in any case.
		/// </summary>
		public static bool ConvertSqlStringToBoolean(string fromSql, DatabaseEngineType engine) {
			switch (engine) {
				case DatabaseEngineType.MSAccess: {
						return ((fromSql == "-1") ||
							(fromSql.ToUpper() == "YES") ||
							(fromSql.ToUpper() == "TRUE") ||
							(fromSql.ToUpper() == "ON"));
					}
				case DatabaseEngineType.FoxPro:
				case DatabaseEngineType.MySQL:
				case DatabaseEngineType.SQL: {
						return fromSql == "1";
					}
				default: {
						return fromSql.ToUpper() == "TRUE";
					}
			}
		}

		/// <summary>
		/// The trimmed text is wrapped in braces for FoxPro, hashes for Access and single quotes
		/// for the rest. It is not reformatted.
		/// </summary>
		public static string WrapDateStringForSql(string dateString, DatabaseEngineType engine) {
			switch (engine) {
				case DatabaseEngineType.FoxPro: {
						return string.Format("{{{0}}}", dateString.Trim());
					}
				case DatabaseEngineType.MSAccess: {
						return string.Format("#{0}#", dateString.Trim());
					}
				case DatabaseEngineType.MySQL:
				case DatabaseEngineType.SQL:
				default: {
						return string.Format("'{0}'", dateString.Trim());
					}
			}
		}

		/// <summary>
		/// With time set, FoxPro, Access and the default branch all default to the yyyy-MM-dd
		/// HH:mm:ss form inside their own delimiters.
		/// </summary>
		public static string WrapDateStringForSql(DateTime date, bool time, bool slash, DatabaseEngineType engine) {
			if (time) {
				switch (engine) {
					case DatabaseEngineType.FoxPro: {
							return string.Format("{{{0}}}", date.ToString("yyyy-MM-dd HH:mm:ss"));
						}
					case DatabaseEngineType.MSAccess: {
							return string.Format("#{0}#", date.ToString("yyyy-MM-dd HH:mm:ss"));
						}
					case DatabaseEngineType.SQLAzure:
					default: {
							// With slash set and a short-date pattern that begins with "M", such
							// as "M/d/yyyy", the date part follows the current culture's short
							// date. Otherwise the culture-neutral year-first form is used.
							if (slash && Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern.StartsWith("M")) {
								return string.Format("'{0}'", string.Format("{0} {1}", date.ToShortDateString(), date.ToString("HH:mm:ss")));
							} else {
								return string.Format("'{0}'", date.ToString("yyyy-MM-dd HH:mm:ss"));
							}
						}
				}
			} else {
				switch (engine) {
					case DatabaseEngineType.FoxPro: {
							// The date-only FoxPro and Access forms are month/day/year, the order
							// both read, whatever the current culture.
							return string.Format("{{{0}}}", date.ToString("M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture));
						}
					case DatabaseEngineType.MSAccess: {
							return string.Format("#{0}#", date.ToString("M/d/yyyy", System.Globalization.CultureInfo.InvariantCulture));
						}
					case DatabaseEngineType.MySQL:
					case DatabaseEngineType.SQL:
					case DatabaseEngineType.SQLAzure:
					default: {
							// The same choice as above applies without a time part: either the
							// culture's short date or yyyy-MM-dd.
							if (slash && Thread.CurrentThread.CurrentCulture.DateTimeFormat.ShortDatePattern.StartsWith("M")) {
								return string.Format("'{0}'", date.ToShortDateString());
							} else {
								return string.Format("'{0}'", date.ToString("yyyy-MM-dd"));
							}
						}
				}
			}
		}
		#endregion

		#endregion
	}
}
