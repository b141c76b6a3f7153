/*
 * Loads active, enabled staff who have a StaffID as DeviceOperator records, optionally narrowed by
 * department (Position1) and by username. CreateOptionalInFilter turns each list into a
 * parameterised IN clause and records the values in one shared parameter list. The clauses are
 * spliced into the SQL at %FILTERS%, and the list is passed to DoMapping with it.
 */
using System.Collections.Generic;
using System.Data.Common;
using DrateVex.Model;
using DrateVex.Utility;

namespace DrateVex.ModelAdapter
{
    class EmployeeModelAdapter : BaseAdapter
    {

        internal IList<DeviceOperator> Get(string[] departments, string[] users)
        {
            var parameters = new List<DbParameter>();
            var filter = "";
            filter += CreateOptionalInFilter("Position1", "@department", departments, parameters);
            filter += CreateOptionalInFilter("Username", "@user", users, parameters);

            var list = new List<DeviceOperator>();

            const string sql = @" SELECT [StaffID] as [ResourceNumber],
			                             [FName]+' '+[SName] as [ResourceName],
                                         [Username] as [Username]
                                        FROM
                                             [HR_Staff]
                                        WHERE
		                                     IsActive =1 AND
                                            IsEnabled =1 AND
                                             [StaffID] IS not NULL
		                                     %FILTERS%
                                        ORDER BY
                                             [ResourceName] ";


            DoMapping(
                sql.Replace("%FILTERS%", filter),
                parameters.ToArray(),
                list,
                delegate(DbDataReader reader, IList<DeviceOperator> l)
                {
                    var item = new DeviceOperator
                               {
                                   Id = ReadString(reader, "ResourceNumber"),
                                   DisplayName = ReadString(reader, "ResourceName"),
                                   UserName = ReadString(reader, "Username"),
                                   Barcode = "",
                                   PinHash = "",
                                   Restrictions = 0,
                                   Inactive = false,
                                   Warehouse = "",
                               };

                    l.Add(item);
                
                });
            return list;
        } 

        private string CreateOptionalInFilter(string column, string prefix, string[] values, IList<DbParameter> parameters)
        {
            if (values == null)
                return "";
            var names = new List<string>();
            foreach (var value in values)
            {
                if (string.IsNullOrEmpty(value))
                    continue;
                var name = prefix + names.Count;
                names.Add(name);
                parameters.Add(CreateParameter(name, value));
            }
            if (names.Count == 0)
                return "";
            return " AND " + column + " IN (" + string.Join(",", names) + ") ";
        }

    }
}
