/*
 * Keeps one list of named connections for the whole process, which callers can add to and read.
 */
using System.Collections.Generic;

namespace DorbeVo
{
	public static class DatabaseConnections
	{
		private static List<IDatabaseConnection> _connections = new List<IDatabaseConnection>();

		private static void InitDatabaseConnections()
		{

			if (_connections.Count == 0) {
			}
		}

		public static List<IDatabaseConnection> GetDatabaseConnections()
		{
			InitDatabaseConnections();
			// Returns the shared list itself, so a caller's changes to it are seen by every later
			// caller.
			return _connections;
		}

		public static IDatabaseConnection AddNewConnection(string name, string connectionString)
		{
			InitDatabaseConnections();
			var dc = new DatabaseConnection(name, connectionString);
			// Names are not checked, so duplicate names can be added.
			_connections.Add(dc);
			return dc;
		}

	}
}
