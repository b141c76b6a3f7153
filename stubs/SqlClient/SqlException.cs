// Stand-in for System.Data.SqlClient.SqlException: raised for every error the SQLite engine
// behind the stand-in reports while running a command.
using System;
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlException : DbException
    {
        public SqlException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public int Number
        {
            get
            {
                var inner = InnerException as Microsoft.Data.Sqlite.SqliteException;
                return inner != null ? inner.SqliteErrorCode : ErrorCode;
            }
        }
    }
}
