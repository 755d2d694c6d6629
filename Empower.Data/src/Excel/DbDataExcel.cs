using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using Empower.Data;
using System.Diagnostics;
using System.Collections.Generic;

namespace Empower.Data.Excel {
	public class DbDataExcel : IDisposable {
		DatabaseEngineType thisEngine = DatabaseEngineType.Excel;
		string thisDataPath = string.Empty;
		string thisDataFile = string.Empty;
		string thisConnectionString = string.Empty;
		DbConnection thisConnection;
		DbCommand thisCommand;
		DataAdapter thisAdapter;

		#region List of Reserved Words
		/// <summary>
		/// Field or table names that must be wrapped in brackets, compared in lower case by
		/// NeedsBrackets.
		/// </summary>
		List<string> reservedWords = new List<string>(new[] { "desc", "date", "number", "key" });
		#endregion

		/// <summary>
		/// Generic Constructor
		/// </summary>
		public DbDataExcel() : this(string.Empty) { }
		/// <summary>
		/// Typical Constructor to use with this class
		/// </summary>
		/// <param name="fullpath">The fully qualified path to the Excel database to access</param>
		public DbDataExcel(string fullpath) {
			// An empty path leaves connection and command null, so DataFile and DataFolder must be
			// set before any query method is called.
			if (fullpath != string.Empty) {
				this.thisDataPath = System.IO.Path.GetDirectoryName(fullpath);
				this.thisDataFile = System.IO.Path.GetFileName(fullpath);

				// CreateConnAndComm builds the connection string itself, so this first call
				// repeats that work.
				CreateConnectionString();
				CreateConnAndComm();
			}
		}

		#region Debugging
		/// <summary>
		/// Provides a rundown of information about the connection
		/// </summary>
		/// <returns>A string containing the rundown</returns>
		public override string ToString() {
			string ToReturn;

			ToReturn = "DbDataExcel:" + "\n\t";
			ToReturn += "Database Type: " + this.DatabaseEngine.ToString() + "\n\t";
			ToReturn += "Directory Path: " + this.DataFolder + "\n\t";
			ToReturn += "File: " + this.DataFile + "\n\t";
			ToReturn += "Connection String: " + thisConnectionString;

			return ToReturn;
		}
		#endregion

		#region Properties and Handlers

		public DatabaseEngineType DatabaseEngine {
			get { return thisEngine; }
		}
		/// <summary>
		/// Gets or Sets the Excel Filename
		/// </summary>
		public string DataFile {
			get { return thisDataFile; }
			// Setting the file rebuilds the connection and command; the old ones are disposed.
			set {
				thisDataFile = value;
				CreateConnAndComm();
			}
		}
		/// <summary>
		/// Gets or Sets the folder path of the Excel file
		/// </summary>
		public string DataFolder {
			get { return thisDataPath; }
			set {
				this.thisDataPath = value;
				CreateConnAndComm();
			}
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// Closes all connections
		/// </summary>
		public void Dispose() {
			if (thisAdapter != null)
				thisAdapter.Dispose();
			if (thisCommand != null)
				thisCommand.Dispose();
			if (thisConnection != null)
				thisConnection.Dispose();
		}

		public DataSet GetDataSet(string[] filenames) {
			DataSet ToReturn = new DataSet();

			if ((filenames != null) && (filenames.Length > 0)) {
				foreach (string f in filenames) {
					// Each file replaces the object's current path and file, so after this call
					// DataFile and DataFolder point at the last file in the array.
					thisDataPath = System.IO.Path.GetDirectoryName(f);
					thisDataFile = System.IO.Path.GetFileName(f);

					/// Create new connection string based on filename
					CreateConnectionString();
					/// ReCreate connection and command objects based on new connection string and filename
					CreateConnAndComm();
					/// Create SQL command to retrieve file data as table
					thisCommand.CommandText = string.Format("SELECT * FROM [{0}$]", System.IO.Path.GetFileNameWithoutExtension(thisDataFile));
					SetAdapter();

					try {
						thisAdapter.Fill(ToReturn);
						// Fill names the first table it adds "Table", so renaming it to the file
						// name is what lets the fallbacks and later files be found by name.
						ToReturn.Tables["Table"].TableName = System.IO.Path.GetFileNameWithoutExtension(thisDataFile);
					} catch (OleDbException) {
						/// Table does not exist or tablename given does not match actual table name
						if (!ToReturn.Tables.Contains(System.IO.Path.GetFileNameWithoutExtension(thisDataFile))) {
							thisConnection.Close();
							try {
								// Second attempt reads the default first sheet, aliased to the
								// file name.
								thisCommand.CommandText = string.Format("SELECT * FROM [Sheet1$] AS [{0}]", System.IO.Path.GetFileNameWithoutExtension(thisDataFile));
								SetAdapter();
								thisAdapter.Fill(ToReturn);
								ToReturn.Tables["Table"].TableName = System.IO.Path.GetFileNameWithoutExtension(thisDataFile);
							} catch (OleDbException) {
								if (!ToReturn.Tables.Contains(System.IO.Path.GetFileNameWithoutExtension(thisDataFile))) {
									thisConnection.Close();
									// Last attempt reads the sheet named "Export Worksheet"; an
									// OleDbException here is not caught by the outer handler and
									// leaves this method.
									thisCommand.CommandText = string.Format("SELECT * FROM [Export Worksheet$] AS [{0}]", System.IO.Path.GetFileNameWithoutExtension(thisDataFile));
									SetAdapter();
									thisAdapter.Fill(ToReturn);
									ToReturn.Tables["Table"].TableName = System.IO.Path.GetFileNameWithoutExtension(thisDataFile);
								}
							}
						}
					} catch (Exception E) {
						this.WriteToLog("Empower.Data", E.Message, EventLogEntryType.Error);
						this.WriteToLog("Empower.Data", thisCommand.CommandText, EventLogEntryType.Information);
					} finally {
						thisConnection.Close();
					}
				}
			}
			ClearCommandAndAdapter();

			// Returns null rather than an empty DataSet when no file produced a table.
			return (ToReturn.Tables.Count > 0) ? ToReturn : null;
		}
		/// <summary>
		/// Retrieves data from current connections string based on the commandText of "SELECT * FROM [{current datafile}$]"
		/// </summary>
		public DataTable GetDataTable() {
			DataSet Data = new DataSet();

			///Create SQL Query to retrieve file data as table
			thisCommand.CommandText = string.Format("SELECT * FROM [{0}$]", System.IO.Path.GetFileNameWithoutExtension(thisDataFile));
			SetAdapter();
			try {
				thisAdapter.Fill(Data);
				Data.Tables["Table"].TableName = System.IO.Path.GetFileNameWithoutExtension(thisDataFile);
			} catch (OleDbException) {
				/// Table does not exist in workbook
				if (Data.Tables.Count == 0) {
					thisConnection.Close();
					try {
						thisCommand.CommandText = "SELECT * FROM [Sheet1$]";
						SetAdapter();
						thisAdapter.Fill(Data);
						Data.Tables["Table"].TableName = System.IO.Path.GetFileNameWithoutExtension(thisDataFile);
					} catch (OleDbException) {
						if (Data.Tables.Count == 0) {
							thisConnection.Close();
							thisCommand.CommandText = "SELECT * FROM [Export Worksheet$]";
							SetAdapter();
							// If this last attempt also fails, the OleDbException propagates to
							// the caller uncaught.
							thisAdapter.Fill(Data);
							Data.Tables["Table"].TableName = System.IO.Path.GetFileNameWithoutExtension(thisDataFile);
						}
					}
				}
			} catch (Exception E) {
				this.WriteToLog("Empower.Data", E.Message, EventLogEntryType.Error);
				this.WriteToLog("Empower.Data", thisCommand.CommandText, EventLogEntryType.Information);
			} finally {
				thisConnection.Close();
			}

			/// Send data to caller
			DataTable ToReturn = ((Data.Tables.Count > 0) ? StripEmptyColumnAndRow(Data.Tables[0]) : null);
			/// Reset command and adapter
			ClearCommandAndAdapter();
			/// Return Data
			return ToReturn;
		}
		/// <summary>
		/// Retrieves data from current connections string based on the given DataFile name
		/// </summary>
		/// <param name="tablename">The name of the table (worksheet or page) to query for data</param>
		/// <returns>A DataTable with the query results</returns>
		public DataTable GetDataTable(string tablename, int sheet_nbr = 1) {
			DataSet Data = new DataSet();

			///Create SQL Query to retrieve file data as table
			thisCommand.CommandText = string.Format("SELECT * FROM [{0}$]", tablename);
			SetAdapter();
			try {
				thisAdapter.Fill(Data);
				Data.Tables["Table"].TableName = tablename;
			} catch (OleDbException) {
				/// Table does not exist in workbook
				if (Data.Tables.Count == 0) {
					thisConnection.Close();
					// Fallback uses sheet_nbr, e.g. sheet_nbr 3 queries [Sheet3$]; a failure here
					// is not caught and propagates.
					thisCommand.CommandText = string.Format("SELECT * FROM [Sheet{0}$]", sheet_nbr);
					SetAdapter();
					thisAdapter.Fill(Data);
					Data.Tables["Table"].TableName = tablename;
				}
			} catch (Exception E) {
				this.WriteToLog("Empower.Data", E.Message, EventLogEntryType.Error);
				this.WriteToLog("Empower.Data", thisCommand.CommandText, EventLogEntryType.Information);
			} finally {
				thisConnection.Close();
			}

			/// Send data to caller
			DataTable ToReturn = ((Data.Tables.Count > 0) ? StripEmptyColumnAndRow(Data.Tables[0]) : null);
			/// Reset command and adapter
			ClearCommandAndAdapter();
			/// Return Data
			return ToReturn;
		}

		/// <summary>
		/// Retrieves Table of data from current connection string based on the given Query
		/// </summary>
		/// <param name="sqlQuery">SQL Query String representing the data to retrieve</param>
		/// <returns>A DataTable with the query results</returns>
		public DataTable GetDataTable(string sqlQuery) {
			DataSet Data = new DataSet();
			thisCommand.CommandText = sqlQuery;
			SetAdapter();

			try {
				thisAdapter.Fill(Data);
				// The result table is named after the current file whatever the query selected.
				Data.Tables["Table"].TableName = System.IO.Path.GetFileNameWithoutExtension(thisDataFile);
			} catch (Exception E) {
				this.WriteToLog("Empower.Data", E.Message, EventLogEntryType.Error);
				this.WriteToLog("Empower.Data", thisCommand.CommandText, EventLogEntryType.Information);
			} finally {
				thisConnection.Close();
			}

			/// Send data to caller
			DataTable ToReturn = ((Data.Tables.Count > 0) ? StripEmptyColumnAndRow(Data.Tables[0]) : null);
			/// Reset command and adapter
			ClearCommandAndAdapter();
			/// Return Data
			return ToReturn;
		}

		/// <summary>
		/// Retrieves first row of data from current connection string based on the given Query
		/// </summary>
		/// <param name="sqlQuery">SQL Query String representing the data to retrieve</param>
		/// <returns>The first row of the query results</returns>
		public DataRow GetFirstRow(string sqlQuery) {
			DataSet Data = new DataSet();
			thisCommand.CommandText = sqlQuery;
			SetAdapter();

			try {
				thisAdapter.Fill(Data);
			} catch (Exception E) {
				this.WriteToLog("Empower.Data", E.Message, EventLogEntryType.Error);
				this.WriteToLog("Empower.Data", thisCommand.CommandText, EventLogEntryType.Information);
			} finally {
				thisConnection.Close();
			}

			/// Send data to caller
			DataRow ToReturn = ((Data.Tables.Count > 0) ? ((Data.Tables[0].Rows.Count > 0) ? StripEmptyColumns(Data.Tables[0].Rows[0]) : null) : null);
			/// Reset command and adapter
			ClearCommandAndAdapter();
			/// Return Data
			return ToReturn;
		}

		/// <summary>
		/// Executes a SELECT type Query and returns the value in the first cell
		/// </summary>
		/// <param name="sqlQuery">The SQL statement to use to return the first cell value</param>
		/// <returns>The first cell value, or NULL if error (Empower.Data will log to EventLog)</returns>
		public Object GetScalarValue(string sqlQuery) {
			Object ToReturn = null;

			thisCommand.CommandText = sqlQuery;
			try {
				thisConnection.Open();
				ToReturn = thisCommand.ExecuteScalar();
				thisConnection.Close();
			} catch (Exception E) {
				this.WriteToLog("Empower.Data.Excel", E.Message, EventLogEntryType.Error);
				this.WriteToLog("Empower.Data.Excel", thisCommand.CommandText, EventLogEntryType.Information);
			} finally {
				thisConnection.Close();
			}

			thisCommand.CommandText = string.Empty;

			// DBNull is turned into null so callers have a single "no value" check.
			return ((ToReturn == null) || (ToReturn == DBNull.Value)) ? null : ToReturn;
		}

		/// <summary>
		/// Executes a non-Query, such as a DELETE, INSERT or UPDATE command and returns the success or failure of the command
		/// </summary>
		/// <param name="sqlCommand">The SQL command to execute</param>
		/// <returns>true or false, based on success or failure (Empower.Data will log to EventLog)</returns>
		public bool ExecuteNonQuery(string sqlCommand) {
			thisCommand.CommandText = sqlCommand;
			try {
				thisConnection.Open();
				thisCommand.ExecuteNonQuery();
				thisConnection.Close();
			} catch (Exception E) {
				WriteToLog("Empower.Data", E.Message, EventLogEntryType.Error);
				WriteToLog("Empower.Data", thisCommand.CommandText, EventLogEntryType.Information);
				// Returns false after logging; the CommandText is left set on failure but cleared
				// on success.
				return false;
			} finally {
				thisConnection.Close();
			}

			thisCommand.CommandText = string.Empty;
			return true;
		}
		#endregion

		#region Helper Methods
		/// <summary>
		/// Helper methods to keep event log less cluttered
		/// </summary>
		/// <param name="src">The Application Source</param>
		/// <param name="msg">The message to log</param>
		/// <param name="type">The type of message being logged</param>
		void WriteToLog(string src, string msg, EventLogEntryType type) {
			try {
				EventLog.WriteEntry(src, msg, type);
			} catch {
				Trace.WriteLine(msg, src);
			}
		}

		/// <summary>
		/// Checks the given fieldName against the Reserved Keyword List
		/// </summary>
		/// <param name="name">The name of a given field or table</param>
		string NeedsBrackets(string name) {
			if (reservedWords.Contains(name.ToLower()))
				return string.Format("[{0}]", name);
			
			return name;
		}

		void CreateConnectionString() {
			// HDR=Yes takes the first row as column names; IMEX=0 keeps the workbook in export
			// mode. Rebuild the connection after any path change, since this string is read only
			// by CreateConnAndComm.
			thisConnectionString = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=\"Excel 8.0;HDR=Yes;IMEX=0\";", System.IO.Path.Combine(thisDataPath, thisDataFile));
		}
		void CreateConnAndComm() {
			Dispose();
			CreateConnectionString();
			thisConnection = new OleDbConnection(thisConnectionString);
			thisCommand = new OleDbCommand(string.Empty, (OleDbConnection)thisConnection);
		}
		void SetAdapter() {
			thisAdapter = new OleDbDataAdapter((OleDbCommand)thisCommand);
		}
		/// <summary>
		/// Clears command text and drops the adapter so that a stale query is not reused by the
		/// next call.
		/// </summary>
		void ClearCommandAndAdapter() { thisCommand.CommandText = ""; thisAdapter = null; }

		/// <summary>
		/// Excel often returns one trailing blank column auto-named F followed by a number and one
		/// blank trailing row; only the last column and last row are checked, once each.
		/// </summary>
		DataTable StripEmptyColumnAndRow(DataTable tbl) {
			bool empty = true;
			/// Check last column of given table for "empty" condition
			/// - Does name start with "F"
			/// - Are all values == string.Empty
			if (tbl.Columns[tbl.Columns.Count - 1].ColumnName.StartsWith("F")) {
				foreach (DataRow dr in tbl.Rows) {
					if (dr[tbl.Columns[tbl.Columns.Count - 1].ColumnName].ToString() != string.Empty) {
						empty = false;
						break;
					}
				}

				if (empty) {
					tbl.Columns.Remove(tbl.Columns[tbl.Columns.Count - 1].ColumnName);
				}
			}

			/// Check last row of given table for "empty" condition
			/// - Are all values == string.Empty
			empty = true;
			if (tbl.Columns.Count > 0 && tbl.Rows.Count > 0) {
				foreach (DataColumn dc in tbl.Columns) {
					if (tbl.Rows[tbl.Rows.Count - 1][dc].ToString() != string.Empty) {
						empty = false;
						break;
					}
				}

				if (empty) {
					tbl.Rows.RemoveAt(tbl.Rows.Count - 1);
				}
			}

			return tbl;
		}
		/// <summary>
		/// Removing the column from the table changes every row of that table, not just this one.
		/// </summary>
		DataRow StripEmptyColumns(DataRow row) {
			bool empty = true;
			if (row.Table.Columns[row.Table.Columns.Count - 1].ColumnName.StartsWith("F")) {
				if (row[row.Table.Columns.Count - 1].ToString() != string.Empty) {
					empty = false;
				}

				if (empty) {
					row.Table.Columns.Remove(row.Table.Columns[row.Table.Columns.Count - 1].ColumnName);
					// The trailing value is dropped to match the removed column.
					List<object> list = new List<object>(row.ItemArray);
					list.RemoveAt(list.Count - 1);
					row.ItemArray = list.ToArray();
				}
			}

			return row;
		}
		#endregion

		#region Database Formatting Methods
		/// <summary>
		/// Converts a boolean into a string based on the type of database engine this object is working with
		/// </summary>
		/// <param name="forSql">boolean value to convert</param>
		/// <returns>The boolean value converted to the most apporpriate boolean string for the database format being used</returns>
		public string ConvertBooleanToSqlString(bool forSql) {
			return Formatting.ConvertBooleanToSqlString(forSql, thisEngine);
		}
		public bool ConvertSqlStringToBoolean(string fromSql) {
			return Formatting.ConvertSqlStringToBoolean(fromSql, thisEngine);
		}

		public string WrapDateStringForSql(string dateString) {
			return Formatting.WrapDateStringForSql(dateString, thisEngine);
		}
		public string WrapDateStringForSql(DateTime date, bool time) {
			return Formatting.WrapDateStringForSql(date, time, false, thisEngine);
		}
		public string WrapDateStringForSql(DateTime date, bool time, bool slash) {
			return Formatting.WrapDateStringForSql(date, time, slash, thisEngine);
		}
		#endregion
	}
}
