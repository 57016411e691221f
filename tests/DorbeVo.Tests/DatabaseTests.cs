/*
 * Checks DatabaseOperations against a live SQL Server: a mixed insert, select, update and delete
 * round trip, a caller-owned transaction that is rolled back, TIN encryption hooks and error
 * reporting. Stored values are read through Scalar on a connection of its own, so they are checked
 * as the database holds them, not as the records hold them. The schema script runs once, on the
 * first use of Connection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using DorbeVo.Forms2025;
using Xunit;

namespace DorbeVo.Tests
{
    /// <summary>
    /// Runs against the server that DORBEVO_SQL_CONNECTION names (build.sh starts the SQL Server
    /// stand-in for it), after applying the shipped schema once.
    /// </summary>
    public class DatabaseTests
    {
        /// <summary>
        /// Lazy runs the schema once for all tests in the process, on the first read of Value. In
        /// its default thread-safe mode, a failure in the script is cached and rethrown on every
        /// later read.
        /// </summary>
        private static readonly Lazy<string> Connection = new Lazy<string>(() =>
        {
            var connectionString = Environment.GetEnvironmentVariable("DORBEVO_SQL_CONNECTION");
            // The script is read from a sql folder beside the assembly that holds FormRecord, so
            // it must sit next to the built library.
            var schema = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(FormRecord).Assembly.Location), "sql", "Schema2025.sql"));
            // The whole script goes over as one command, and its scalar result is ignored.
            Scalar(connectionString, schema);
            return connectionString;
        });

        /// <summary>
        /// Each call opens and closes its own connection. ExecuteScalar yields the first column of
        /// the first row: null when there is no row, DBNull when that column is NULL. So
        /// Assert.Null on its result means the row is gone.
        /// </summary>
        private static object Scalar(string connectionString, string sql)
        {
            using (var connection = new SqlConnection(connectionString))
            {
                connection.Open();
                return new SqlCommand(sql, connection).ExecuteScalar();
            }
        }

        private static object Stored(string column, string table, long id)
        {
            // Column and table are bracketed and the Id is written inline. For example,
            // Stored("PAYERS_name_1_", "_1099_R", 7) runs SELECT [PAYERS_name_1_] FROM
            // [dbo].[_1099_R] WHERE [TrackingID] = 7.
            return Scalar(Connection.Value, string.Format("SELECT [{0}] FROM [dbo].[{1}] WHERE [TrackingID] = {2}", column, table, id));
        }

        private static T Copy<T>(T form) where T : FormRecord, new()
        {
            // Only the Id is copied, so every other value seen after Select must have come from
            // the database.
            return new T { Id = form.Id };
        }

        [Fact]
        public void MixedBatchRoundTrip()
        {
            DatabaseConnections.AddNewConnection("roundtrip", Connection.Value);
            // Last picks the most recently registered connection named "roundtrip", in case that
            // name is already in the list.
            var operations = new DatabaseOperations(2025, DatabaseConnections.GetDatabaseConnections().Last(q => q.Name == "roundtrip"));
            // The assertions below expect ValidPension to carry payer "ACME BANK", gross 100.5, a
            // false not-determined flag and no recipient first name. The three extra values
            // exercise a bool, a DateTime and an int column.
            var pension = RecordsTests.ValidPension(0);
            pension.VOID_ = true;
            pension.Date_of_PMT_ = new DateTime(2025, 3, 4);
            pension.Other_percentage_ = 15;
            // A 1098-T goes in the same Insert to check that one call handles records of two form
            // types.
            var tuition = new _1098_T { FILERS_name_1_ = "STATE U", Payments_received_for_qualified_tuition_ = 1234.56m };
            Assert.True(operations.Insert(new List<object> { pension, tuition }).Success);
            // Both records must hold positive Ids once Insert returns, because the Copy calls
            // depend on them.
            Assert.True(pension.Id > 0 && tuition.Id > 0);

            var pensionCopy = Copy(pension);
            var tuitionCopy = Copy(tuition);
            Assert.True(operations.Select(new List<object> { pensionCopy, tuitionCopy }).Success);
            Assert.Equal("ACME BANK", pensionCopy.PAYERS_name_1_);
            Assert.Equal(100.5m, pensionCopy.Gross_distribution_);
            Assert.Equal(true, pensionCopy.VOID_);
            Assert.Equal(false, pensionCopy.Taxable_amount_notDetermined_);
            Assert.Equal(new DateTime(2025, 3, 4), pensionCopy.Date_of_PMT_);
            Assert.Equal(15, pensionCopy.Other_percentage_);
            Assert.Null(pensionCopy.RECIPIENTS_first_name_);
            Assert.Equal(1234.56m, tuitionCopy.Payments_received_for_qualified_tuition_);

            tuition.Payments_received_for_qualified_tuition_ = 99m;
            Assert.True(operations.Update(new List<object> { tuition }).Success);
            // The new amount is read straight from the _1098_T table, on a separate connection.
            Assert.Equal(99m, Stored("Payments_received_for_qualified_tuition_", "_1098_T", tuition.Id));

            var deleted = operations.Delete(new List<object> { pension, tuition });
            Assert.True(deleted.Success);
            // Null, not DBNull, shows that the row itself is gone after Delete.
            Assert.Null(Stored("PAYERS_name_1_", "_1099_R", pension.Id));
            Assert.Null(Stored("FILERS_name_1_", "_1098_T", tuition.Id));

            // A subclass record is stored once, beside its base type's records.
            var rollover = new RecordsTests.RolloverPension { Account_number_ = "ROLLOVER" };
            Assert.True(operations.Insert(new List<object> { RecordsTests.ValidPension(0), rollover }).Success);
            // COUNT(*) comes back as a boxed int, so it is compared with the int 1.
            Assert.Equal(1, Scalar(Connection.Value, "SELECT COUNT(*) FROM [dbo].[_1099_R] WHERE [Account_number_] = 'ROLLOVER'"));
        }

        [Fact]
        public void RolledBackTransactionLeavesNothing()
        {
            using (var connection = new SqlConnection(Connection.Value))
            {
                connection.Open();
                var transaction = connection.BeginTransaction();
                var pension = RecordsTests.ValidPension(0);
                // The caller's open connection and transaction are handed in, so Insert runs
                // inside them and the rollback undoes it.
                var result = new DatabaseOperations(2025, new DatabaseConnection("tx", connection, transaction)).Insert(new List<object> { pension });
                Assert.True(result.Success);
                transaction.Rollback();
                // DatabaseOperations must leave the caller's connection open after using it.
                Assert.Equal(System.Data.ConnectionState.Open, connection.State);
                // Read on a new connection after the rollback, the inserted Id finds no row.
                Assert.Null(Stored("PAYERS_name_1_", "_1099_R", pension.Id));
            }
        }

        [Fact]
        public void EncryptionChangesTheStoredTinOnly()
        {
            var operations = new DatabaseOperations(2025, new DatabaseConnection("enc", Connection.Value));
            // The encryption hook prefixes "enc:" and reverses the text; the decryption hook drops
            // four characters and reverses back. For example, "123-45-6789" is stored as
            // "enc:9876-54-321" and decrypts to the original.
            operations.SetEncryptionMethods(q => "enc:" + new string(q.Reverse().ToArray()), q => new string(q.Substring(4).Reverse().ToArray()));
            var pension = RecordsTests.ValidPension(0);
            Assert.True(operations.Insert(new List<object> { pension }).Success);
            Assert.Equal("enc:9876-54-321", Stored("RECIPIENTS_TIN_", "_1099_R", pension.Id));
            // The payer name stays plain in the table.
            Assert.Equal("ACME BANK", Stored("PAYERS_name_1_", "_1099_R", pension.Id));
            var copy = Copy(pension);
            operations.Select(new List<object> { copy });
            Assert.Equal("123-45-6789", copy.RECIPIENTS_TIN_);
            // The payer TIN must also come back unchanged.
            Assert.Equal("12-3456789", copy.PAYERS_TIN_);
        }

        [Fact]
        public void FailingStatementIsReportedAndUnknownObjectsSkipped()
        {
            using (var connection = new SqlConnection(Connection.Value))
            {
                connection.Open();
                var transaction = connection.BeginTransaction();
                // The drop runs inside the transaction. The rollback right after Insert restores
                // the table before any assertion can fail.
                new SqlCommand("DROP TABLE [dbo].[_1099_S]", connection, transaction).ExecuteNonQuery();
                var result = new DatabaseOperations(2025, new DatabaseConnection("fail", connection, transaction)).Insert(new List<object> { new _1099_S() });
                transaction.Rollback();
                Assert.False(result.Success);
                // A failed statement does not throw out of Insert. Instead, Success is false,
                // Error holds the SqlException and SQL begins with the failing INSERT.
                Assert.IsType<SqlException>(result.Error);
                Assert.StartsWith("INSERT INTO [dbo].[_1099_S]", result.SQL);
            }
            // A string and an int are not records, so nothing is sent: Success is true and SQL is
            // empty.
            var skipped = new DatabaseOperations(2025, new DatabaseConnection("skip", Connection.Value)).Insert(new List<object> { "not a record", 5 });
            Assert.True(skipped.Success);
            Assert.Equal("", skipped.SQL);
        }
    }
}
