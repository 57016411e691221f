/*
 * Maps each 2025 form data class to SQL Server rows by reflection. Static per-type fields build
 * the table name, key column and column list once, the four public operations compose their
 * statement text from them, and Run executes that text once per matching record on the shared
 * connection and its transaction. SetConnection must be called before any operation.
 * SetEncryptionMethods is optional; once called, TIN columns go through the encrypt and decrypt
 * delegates on their way to and from the database. Each subclass at the end fixes the generic to
 * one data class and carries attributes tagging it with a year and form type.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace DorbeVo.Forms2025
{
    /// <summary>
    /// Stores one form type's records in the table named as its data class (see sql/Schema2025.sql),
    /// a column per settable property of the form interface and TrackingID for Id. Commands run on
    /// the connection given and join its transaction; each call reports the SQL it ran and, on a
    /// failure, the exception.
    /// </summary>
    public abstract class FormDatabaseOperations<T> : IDatabaseOperations where T : FormRecord
    {
        private static readonly string KeyColumn = typeof(IId).GetProperty("Id").GetCustomAttribute<SbaPrintColumnName>().FieldName;

        private IDatabaseConnection _connection;
        /// <summary>
        /// Both delegates stay null until SetEncryptionMethods runs, and while they are null
        /// ToColumn and FromColumn store and read TIN values unchanged.
        /// </summary>
        private Func<string, string> _encrypt;
        private Func<string, string> _decrypt;

        public void SetEncryptionMethods(Func<string, string> encrypt, Func<string, string> decrypt)
        {
            _encrypt = encrypt;
            _decrypt = decrypt;
        }

        public void SetConnection(IDatabaseConnection connection)
        {
            _connection = connection;
        }

        /// <summary>
        /// Keeps the objects that are T or derived from it; each operation filters its list again
        /// with OfType, so passing this result is optional.
        /// </summary>
        public List<object> ExtractOperableItems(List<object> objects)
        {
            return objects.Where(q => q is T).ToList();
        }

        /// <summary>
        /// Bracketed table name from the data class name as it stands, e.g. [dbo].[W_2], so
        /// renaming a data class changes the table it expects.
        /// </summary>
        private static readonly string Table = "[dbo].[" + typeof(T).Name + "]";

        /// <summary>
        /// Writable properties of the form interface, read from a throwaway instance because
        /// FormInterface is an instance property; get-only members such as the computed print lines
        /// are left out, and property names double as column and parameter names.
        /// </summary>
        private static readonly List<PropertyInfo> Columns = Activator.CreateInstance<T>().FormInterface.GetProperties().Where(q => q.CanWrite).ToList();

        public DatabaseOperationResult Insert(List<object> dataItems)
        {
            var sql = string.Format("INSERT INTO {0} ({1}) VALUES ({2}); SELECT CAST(SCOPE_IDENTITY() AS BIGINT);", Table,
                string.Join(", ", Columns.Select(q => "[" + q.Name + "]")), string.Join(", ", Columns.Select(q => "@" + q.Name)));
            // SCOPE_IDENTITY returns the identity created by this INSERT in the same batch, and
            // the cast lets Convert.ToInt64 write the new key back to the record, replacing any Id
            // it held.
            return Run(dataItems, sql, true, (command, item) => item.Id = Convert.ToInt64(command.ExecuteScalar()));
        }

        public DatabaseOperationResult Select(List<object> dataItems)
        {
            var sql = string.Format("SELECT {0} FROM {1} WHERE [{2}] = @Id", string.Join(", ", Columns.Select(q => "[" + q.Name + "]")), Table, KeyColumn);
            return Run(dataItems, sql, false, (command, item) =>
            {
                using (var reader = command.ExecuteReader())
                {
                    // When no row matches, the record is left as it was and the call still reports
                    // success.
                    if (!reader.Read()) return;
                    foreach (var column in Columns)
                    {
                        column.SetValue(item, FromColumn(column, reader[column.Name]));
                    }
                }
            });
        }

        public DatabaseOperationResult Update(List<object> dataItems)
        {
            var sql = string.Format("UPDATE {0} SET {1} WHERE [{2}] = @Id", Table, string.Join(", ", Columns.Select(q => "[" + q.Name + "] = @" + q.Name)), KeyColumn);
            // The affected row count is discarded, so an Id with no row updates nothing and still
            // counts as success.
            return Run(dataItems, sql, true, (command, item) => command.ExecuteNonQuery());
        }

        public DatabaseOperationResult Delete(List<object> dataItems)
        {
            var sql = string.Format("DELETE FROM {0} WHERE [{1}] = @Id", Table, KeyColumn);
            return Run(dataItems, sql, false, (command, item) => command.ExecuteNonQuery());
        }

        /// <summary>
        /// Runs the SQL once per record, with the record's Id and, when withValues, its column
        /// values as parameters. A closed connection is opened for the call and closed again.
        /// </summary>
        private DatabaseOperationResult Run(List<object> dataItems, string sql, bool withValues, Action<SqlCommand, T> execute)
        {
            var connection = _connection.Connection;
            // Only a connection this call opened is closed again, so a caller's open connection
            // and its transaction stay usable afterwards.
            var wasClosed = connection.State == ConnectionState.Closed;
            try
            {
                if (wasClosed) connection.Open();
                // Objects that are not T are skipped, so an empty or all-foreign list runs no
                // command and returns success.
                foreach (var item in dataItems.OfType<T>())
                {
                    // A fresh command per record keeps one record's parameters out of the next,
                    // and each command joins the connection's current transaction, which may be
                    // null.
                    using (var command = new SqlCommand(sql, connection, _connection.Transaction))
                    {
                        command.Parameters.AddWithValue("@Id", item.Id);
                        if (withValues)
                        {
                            foreach (var column in Columns)
                            {
                                command.Parameters.AddWithValue("@" + column.Name, ToColumn(column, column.GetValue(item)));
                            }
                        }
                        execute(command, item);
                    }
                }
                return new DatabaseOperationResult(true, null, sql);
            }
            catch (Exception e)
            {
                // The first failing record stops the loop; records before it are already written,
                // and undoing them is left to the transaction, if there is one.
                return new DatabaseOperationResult(false, e, sql);
            }
            finally
            {
                if (wasClosed) connection.Close();
            }
        }

        private static bool IsTin(PropertyInfo column)
        {
            // A column counts as a TIN when either its payer attribute or its recipient attribute
            // names the field TinNumber.
            return column.GetCustomAttribute<IPayerAttribute>()?.FieldName == "TinNumber" || column.GetCustomAttribute<IRecipientAttribute>()?.FieldName == "TinNumber";
        }

        private object ToColumn(PropertyInfo column, object value)
        {
            if (value == null) return DBNull.Value;
            // Enums are stored as their int value, and this test comes before the TIN test, so an
            // enum never reaches the string cast.
            if (value is Enum) return Convert.ToInt32(value);
            return _encrypt != null && IsTin(column) ? _encrypt((string)value) : value;
        }

        private object FromColumn(PropertyInfo column, object value)
        {
            if (value == DBNull.Value) return null;
            var type = Nullable.GetUnderlyingType(column.PropertyType) ?? column.PropertyType;
            if (type.IsEnum) return Enum.ToObject(type, value);
            // Decryption comes before ChangeType, so the property receives the decrypted text
            // rather than the stored value.
            if (_decrypt != null && IsTin(column)) value = _decrypt((string)value);
            // ChangeType converts to the non-nullable type; a stored decimal for a decimal?
            // property becomes a boxed decimal, which SetValue accepts.
            return Convert.ChangeType(value, type);
        }
    }

    /// <summary>
    /// Each subclass fixes T to one 2025 data class, and its data class points back to it through
    /// DataOperationClass.
    /// </summary>
    [DataOperations] [FormYear(2025)] [FormType("W-2")] public class W_2_DatabaseOperations : FormDatabaseOperations<W_2> { }
    [DataOperations] [FormYear(2025)] [FormType("W-2C")] public class W_2C_DatabaseOperations : FormDatabaseOperations<W_2C> { }
    [DataOperations] [FormYear(2025)] [FormType("1042-S")] public class _1042_S_DatabaseOperations : FormDatabaseOperations<_1042_S> { }
    [DataOperations] [FormYear(2025)] [FormType("1098")] public class _1098_DatabaseOperations : FormDatabaseOperations<_1098> { }
    [DataOperations] [FormYear(2025)] [FormType("1098-E")] public class _1098_E_DatabaseOperations : FormDatabaseOperations<_1098_E> { }
    [DataOperations] [FormYear(2025)] [FormType("1098-T")] public class _1098_T_DatabaseOperations : FormDatabaseOperations<_1098_T> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-B")] public class _1099_B_DatabaseOperations : FormDatabaseOperations<_1099_B> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-C")] public class _1099_C_DatabaseOperations : FormDatabaseOperations<_1099_C> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-INT")] public class _1099_INT_DatabaseOperations : FormDatabaseOperations<_1099_INT> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-K")] public class _1099_K_DatabaseOperations : FormDatabaseOperations<_1099_K> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-MISC")] public class _1099_MISC_DatabaseOperations : FormDatabaseOperations<_1099_MISC> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-NEC")] public class _1099_NEC_DatabaseOperations : FormDatabaseOperations<_1099_NEC> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-R")] public class _1099_R_DatabaseOperations : FormDatabaseOperations<_1099_R> { }
    [DataOperations] [FormYear(2025)] [FormType("1099-S")] public class _1099_S_DatabaseOperations : FormDatabaseOperations<_1099_S> { }
    [DataOperations] [FormYear(2025)] [FormType("5498")] public class _5498_DatabaseOperations : FormDatabaseOperations<_5498> { }
}
