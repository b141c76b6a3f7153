// Stands in for the DrateVex host's SDK: the database adapter contract a plug-in's adapter
// implements (DrateVex.DbAdapter).
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace DrateVex.DbAdapter
{
    public interface IDbAdapter
    {
        DbDataReader ExecuteReader(string sql, DbParameter[] parameters);
        object ExecuteScallar(string sql, DbParameter[] parameters);
        int ExecuteNonQuery(string sql, DbParameter[] parameters);
        DbParameter CreateParameter(string name, object value);
        DataTable ReadIntoTable(string tableName, string sql, DbParameter[] parameters);
        T[] PopulateData<T>(string sql, DbParameter p1, DbParameter p2) where T : new();
        Dictionary<string, string> GetInfo();
    }
}
