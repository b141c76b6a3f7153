// Stand-in for System.Data.SqlClient.SqlCredential (SQL Server login given apart from the
// connection string). The SQLite file behind the stand-in has no logins, so it is only carried.
using System;
using System.Security;

namespace System.Data.SqlClient
{
    public sealed class SqlCredential
    {
        public SqlCredential(string userId, SecureString password)
        {
            UserId = userId;
            Password = password;
        }

        public string UserId { get; private set; }

        public SecureString Password { get; private set; }
    }
}
