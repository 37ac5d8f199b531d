// Stands in for SQL Server's data adapter (SqlDataAdapter): fills DataSets from T-SQL run on SQLite.
using System.Data.Common;

namespace SqlServerStandIn
{
	public sealed class StandInDataAdapter : DbDataAdapter
	{
	}
}
