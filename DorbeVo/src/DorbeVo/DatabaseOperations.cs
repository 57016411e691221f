/*
 * Sends a mixed list of data objects to per-type handler classes to update, insert, select or
 * delete them. Items are grouped by their runtime type, and only types known for the form year are
 * kept. For each type, its DataOperationClassAttribute names an IDatabaseOperations class, which
 * is created and given this object's connection and encryption functions, then handed that type's
 * items. Types are processed one after another, and the first failed result is returned at once;
 * work already done for earlier types is not undone here. Each handler gets whatever encryption
 * functions are set when the operation runs.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace DorbeVo
{
	/// <summary>
	/// Outcome of an operation: a success flag, the exception if any, and the SQL involved.
	/// </summary>
	public class DatabaseOperationResult
	{
		private bool _success;
		private Exception _error;
		private string _sql;

		public DatabaseOperationResult(bool success, Exception error, string sql)
		{
			_success = success;
			_error = error;
			_sql = sql;
		}

		public bool Success { get { return _success; } }
		public Exception Error { get { return _error; } }
		public string SQL { get { return _sql; } }
	}

	public class DatabaseOperations
	{
		private IDatabaseConnection _connection;
		private Func<string, string> _encrypt;
		private Func<string, string> _decrypt;
		private short _formYear;


		/// <summary>
		/// With this constructor the connection stays null, and that null is what each handler
		/// receives in SetConnection.
		/// </summary>
		public DatabaseOperations(short formYear)
		{
			_formYear = formYear;
		}

		public DatabaseOperations(short formYear, IDatabaseConnection connection)
		{
			_formYear = formYear;
			_connection = connection;
		}

		public void SetEncryptionMethods(Func<string, string> encrypt, Func<string, string> decrypt)
		{
			_encrypt = encrypt;
			_decrypt = decrypt;
		}

		public DatabaseOperationResult Update(List<object> dataItems)
		{
			var distinctTypes = GetKnownDistinctTypes(dataItems);

			foreach (var type in distinctTypes) {
				var dbops = GetDatabaseOperationsForType(type);
				// Items are first filtered by exact runtime type; the handler can then narrow them
				// further.
				var itemsToOperateOn = dbops.ExtractOperableItems(dataItems.Where(q => q.GetType() == type).ToList());
				var result = dbops.Update(itemsToOperateOn);
				if (!result.Success) return result;
			}
			// A success result with empty SQL, also returned when the list is empty or no item has
			// a known type.
			return new DatabaseOperationResult(true, null, "");
		}

		public DatabaseOperationResult Insert(List<object> dataItems)
		{
			var distinctTypes = GetKnownDistinctTypes(dataItems);

			foreach (var type in distinctTypes) {
				var dbops = GetDatabaseOperationsForType(type);
				var itemsToOperateOn = dbops.ExtractOperableItems(dataItems.Where(q => q.GetType() == type).ToList());
				var result = dbops.Insert(itemsToOperateOn);
				if (!result.Success) return result;
			}
			return new DatabaseOperationResult(true, null, "");
		}

		public DatabaseOperationResult Select(List<object> dataItems)
		{
			var distinctTypes = GetKnownDistinctTypes(dataItems);

			foreach (var type in distinctTypes) {
				var dbops = GetDatabaseOperationsForType(type);
				var itemsToOperateOn = dbops.ExtractOperableItems(dataItems.Where(q => q.GetType() == type).ToList());
				var result = dbops.Select(itemsToOperateOn);
				if (!result.Success) return result;
			}
			return new DatabaseOperationResult(true, null, "");
		}

		public DatabaseOperationResult Delete(List<object> dataItems)
		{
			var distinctTypes = GetKnownDistinctTypes(dataItems);

			foreach (var type in distinctTypes) {
				var dbops = GetDatabaseOperationsForType(type);
				var itemsToOperateOn = dbops.ExtractOperableItems(dataItems.Where(q => q.GetType() == type).ToList());
				var result = dbops.Delete(itemsToOperateOn);
				if (!result.Success) return result;
			}
			return new DatabaseOperationResult(true, null, "");
		}

		/// <summary>
		/// Items whose type matches no known type for this year are silently skipped. Distinct is
		/// on the exact runtime type, so two subclasses of one known type get separate handlers,
		/// each handed only the items of its own type.
		/// </summary>
		private List<Type> GetKnownDistinctTypes(List<object> dataItems)
		{
			// The dictionary keys are the known data object types for the form year.
			var knownTypes = FireFormTypes.GetDataObjectTypesDictionary(_formYear).Keys;
			var distinctTypes = dataItems.Select(q => q.GetType()).Distinct().Where(q => knownTypes.Any(r => r.IsAssignableFrom(q))).ToList();
			return distinctTypes;
		}

		private IDatabaseOperations GetDatabaseOperationsForType(Type dataObjectType)
		{
			// A type that lacks the attribute makes this lookup return null, and the property
			// access then throws NullReferenceException.
			var operationType = (dataObjectType.GetTypeInfo().GetCustomAttribute(typeof(DataOperationClassAttribute)) as DataOperationClassAttribute).DataOperationType;
			// If the named class does not implement IDatabaseOperations, the cast gives null and
			// the next line throws. A new handler is made for each type on each call, so no
			// handler state carries over between calls.
			var dbOps = Activator.CreateInstance(operationType) as IDatabaseOperations;
			dbOps.SetConnection(_connection);
			dbOps.SetEncryptionMethods(_encrypt, _decrypt);
			return dbOps;
		}
	}
}
