// Stands in for a SQL Server command (SqlCommand): rewrites its T-SQL for SQLite and runs it there.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
	public sealed class StandInCommand : DbCommand
	{
		private readonly SqliteCommand holder = new SqliteCommand();
		private StandInConnection connection;

		public override string CommandText { get; set; }

		public override int CommandTimeout { get; set; } = 30;

		public override CommandType CommandType { get; set; } = CommandType.Text;

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource { get; set; }

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set { connection = (StandInConnection)value; }
		}

		protected override DbParameterCollection DbParameterCollection { get { return holder.Parameters; } }

		protected override DbTransaction DbTransaction { get; set; }

		/// <summary>
		/// Cancel and Prepare do nothing here. SqlCommand tries to cancel a running command and
		/// prepares the statement on the server.
		/// </summary>
		public override void Cancel()
		{
		}

		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return new SqliteParameter();
		}

		public override int ExecuteNonQuery()
		{
			using (SqliteCommand command = CreateSqliteCommand())
				return command.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
				return reader.Read() ? reader.GetValue(0) : null;
		}

		/// <summary>
		/// The whole result is read into memory before this returns, unlike SqlCommand, which
		/// streams rows.
		/// </summary>
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			StandInDataReader result;
			using (SqliteCommand command = CreateSqliteCommand())
			using (SqliteDataReader reader = command.ExecuteReader())
				result = new StandInDataReader(reader);
			if ((behavior & CommandBehavior.CloseConnection) != 0)
				connection.Close();
			return result;
		}

		// The command SQLite runs: the rewritten text, and the parameters with dates in the stored text format.
		private SqliteCommand CreateSqliteCommand()
		{
			SqliteCommand command = new SqliteCommand(TSqlRewriter.Rewrite(CommandText, connection.Inner), connection.Inner);
			command.CommandTimeout = CommandTimeout;
			command.Transaction = DbTransaction as SqliteTransaction;
			foreach (SqliteParameter parameter in holder.Parameters)
			{
				object value = parameter.Value is DateTime ? (object)TSqlFunctions.FormatDate((DateTime)parameter.Value) : parameter.Value;
				command.Parameters.Add(new SqliteParameter(parameter.ParameterName, value ?? DBNull.Value));
			}
			return command;
		}
	}
}
