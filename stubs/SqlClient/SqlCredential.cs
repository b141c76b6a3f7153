// Stand-in for System.Data.SqlClient.SqlCredential (SQL Server login given apart from the
// connection string). The SQLite file behind the stand-in has no logins, so the login is not used.
using System;
using System.Security;

namespace System.Data.SqlClient
{
    public sealed class SqlCredential
    {
        public SqlCredential(string userId, SecureString password)
        {
        }
    }
}
