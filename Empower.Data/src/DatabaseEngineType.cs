/*
 * Enumerations for the database engines, connection drivers or providers, and SQL statement kinds
 * that other code switches on.
 */
using System.Data.OleDb;

namespace Empower.Data
{
	public enum DatabaseEngineType {
		FoxPro, MSAccess, MySQL, SQL, SQLAzure, Excel, Text
	}

	public enum DriverOrProviderType {
		None,
		ACCESS_ACCDB, ACCESS_ACE, ACCESS_JET, ACCESS_MDB,
		MYSQL_ODBC, MYSQL_OLEDB,
		SQL_NET, SQL_ODBC_NC10, SQL_OLEDB, SQL_OLEDB_NC10,
		VFP_ODBC, VFP_OLEDB
	}

	public enum SqlStatementType { Delete, Insert, Select, Update, Other }
}
