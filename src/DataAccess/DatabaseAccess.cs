using System;
using System.Data;
using System.Data.Common;

namespace Veldazo.DataAccess
{
	/// <summary>
	/// The client's one way into the database: opens a connection from the configured ADO.NET
	/// provider factory and fills DataSets. Parameters are given as name, value pairs, for example
	/// ("@Oid", 5).
	/// </summary>
	public class DatabaseAccess
	{
		DbProviderFactory ProviderFactory;
		string ConnectionString;

		public DatabaseAccess(DbProviderFactory providerFactory, string connectionString)
		{
			ProviderFactory = providerFactory;
			ConnectionString = connectionString;
		}

		public DataSet GetDataSet(string sql, params object[] parameters)
		{
			DataSet dataSet = new DataSet();
			FillTable(dataSet, "Table", sql, 30, parameters);
			return dataSet;
		}

		/// <summary>
		/// The row of the table with that Oid, in a DataSet table of the table's name. The table
		/// name is a constant of the calling code; the Oid is a parameter.
		/// </summary>
		public DataSet GetRecordDataSet(string tableName, int oid)
		{
			DataSet dataSet = new DataSet();
			FillTable(dataSet, tableName, "SELECT * FROM " + tableName + " WHERE Oid = @Oid", "@Oid", oid);
			return dataSet;
		}

		public DataSet GetDataSetTimeout(string sql, int timeoutSeconds)
		{
			DataSet dataSet = new DataSet();
			FillTable(dataSet, "Table", sql, timeoutSeconds);
			return dataSet;
		}

		/// <summary>
		/// Runs the query and adds its result to dataSet as a table of the given name, so that a
		/// service can hand back several named tables in one DataSet.
		/// </summary>
		public void FillTable(DataSet dataSet, string tableName, string sql, params object[] parameters)
		{
			FillTable(dataSet, tableName, sql, 30, parameters);
		}

		void FillTable(DataSet dataSet, string tableName, string sql, int timeoutSeconds, params object[] parameters)
		{
			using (DbConnection connection = OpenConnection())
			using (DbCommand command = CreateCommand(connection, sql, timeoutSeconds, parameters))
			{
				DbDataAdapter adapter = ProviderFactory.CreateDataAdapter();
				adapter.SelectCommand = command;
				adapter.Fill(dataSet, tableName);
			}
		}

		public int ExecuteNonQuery(string sql, params object[] parameters)
		{
			using (DbConnection connection = OpenConnection())
			using (DbCommand command = CreateCommand(connection, sql, 30, parameters))
			{
				return command.ExecuteNonQuery();
			}
		}

		DbConnection OpenConnection()
		{
			DbConnection connection = ProviderFactory.CreateConnection();
			connection.ConnectionString = ConnectionString;
			connection.Open();
			return connection;
		}

		DbCommand CreateCommand(DbConnection connection, string sql, int timeoutSeconds, object[] parameters)
		{
			DbCommand command = connection.CreateCommand();
			command.CommandText = sql;
			command.CommandTimeout = timeoutSeconds;
			for (int i = 0; i + 1 < parameters.Length; i += 2)
			{
				DbParameter parameter = command.CreateParameter();
				parameter.ParameterName = (string)parameters[i];
				parameter.Value = parameters[i + 1] ?? DBNull.Value;
				command.Parameters.Add(parameter);
			}
			return command;
		}
	}
}
