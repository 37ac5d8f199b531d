// Stands in for SQL Server (System.Data.SqlClient's provider factory): runs the project's T-SQL on SQLite.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public sealed class SqlServerStandInFactory : DbProviderFactory
	{
		public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

		public override DbConnection CreateConnection()
		{
			return new StandInConnection();
		}

		public override DbCommand CreateCommand()
		{
			return new StandInCommand();
		}

		public override DbDataAdapter CreateDataAdapter()
		{
			return new StandInDataAdapter();
		}

		public override DbParameter CreateParameter()
		{
			return new SqliteParameter();
		}
	}
}
