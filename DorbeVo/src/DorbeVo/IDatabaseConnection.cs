/*
 * Describes a named SQL Server connection paired with a transaction.
 */
namespace DorbeVo
{
    using System.Data.SqlClient;

    public interface IDatabaseConnection
    {
        #region Properties

        string Name { get; }

        SqlConnection Connection { get; }
        SqlTransaction Transaction { get; }

        #endregion Properties
    }
}
