/*
 * Holds a named SQL Server connection, plus an optional transaction, for the operation classes to
 * use.
 */
using System.Data.SqlClient;

namespace DorbeVo
{
	public class DatabaseConnection : IDatabaseConnection
	{
		private string _name;
		private string _connectionString;
		private SqlConnection _conn;
		private SqlTransaction _transaction;

		public DatabaseConnection(string name, string connection)
		{
			_name = name;
			_connectionString = connection;
			// The SqlConnection constructor does not open the connection.
			_conn = new SqlConnection(_connectionString);
		}

		/// <summary>
		/// Wraps an existing connection; the transaction stays null.
		/// </summary>
		public DatabaseConnection(string name, SqlConnection conn)
		{
			_name = name;
			_connectionString = conn.ConnectionString;
			_conn = conn;
		}

		/// <summary>
		/// Takes the caller's connection and transaction, so operations using this object can take
		/// part in that transaction.
		/// </summary>
		public DatabaseConnection(string name, SqlConnection conn, SqlTransaction transaction)
		{
			_name = name;
			_transaction = transaction;
			_connectionString = conn.ConnectionString;
			_conn = conn;
		}

		public string Name { get { return _name; } }
		public SqlConnection Connection { get { return _conn; } }
		public SqlTransaction Transaction { get { return _transaction; } }


	}
}
