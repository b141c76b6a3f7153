/*
 * Builds SQL text fragments by joining numbers or quoted strings into comma lists for IN clauses.
 * Fixed fallback values keep these lists from ever being empty.
 */
using DrateVex.DbAdapter;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DrateVex.Utility
{
    class DbUtil
    {
        /// <summary>
        /// For example, {1, 2, 3} gives "1,2,3", while an empty sequence gives "-1", so the text is
        /// never empty.
        /// </summary>
        public static string JoinCommaValues(IEnumerable<long> items)
        {
            StringBuilder b = new StringBuilder();
            foreach (var i in items)
            {
                if (b.Length > 0)
                    b.Append(",");
                b.Append(string.Format("{0}", i));
            }

            if (string.IsNullOrEmpty(b.ToString()))
            {
                return "-1";
            }

            return b.ToString();
        }

        /// <summary>
        /// Each item is quoted; for example, {"a", "b'c"} gives "'a','b''c'". An empty sequence
        /// gives a fixed quoted placeholder instead.
        /// </summary>
        public static string JoinCommaValues(IEnumerable<string> items)
        {
            StringBuilder b = new StringBuilder();
            foreach (var i in items)
            {
                if (b.Length > 0)
                    b.Append(",");
                b.Append(SafeSqlLiteral(i));
            }

            if (string.IsNullOrEmpty(b.ToString()))
            {
                return "'________________'";
            }

            return b.ToString();
        }


        /// <summary>
        /// Doubles each single quote and wraps the result in single quotes. A null input throws
        /// NullReferenceException.
        /// </summary>
        public static string SafeSqlLiteral(string inputSql)
        {
            return "'" + inputSql.Replace("'", "''") + "'";
        }


        /// <summary>
        /// An empty array gives only whitespace, so the caller can append the result
        /// unconditionally. Otherwise, p "Status" with values {"A", "B"} gives " AND  Status IN
        /// ('A','B') ".
        /// </summary>
        internal static string CreateMultiSelectionOptionalFilter(string p, string[] values)
        {
            var first = true;
            StringBuilder s = new StringBuilder();

            if (values.Length == 0)
            {
                return "  ";
            }
            s.Append(" AND  " + p + " IN (");

            foreach (var value in values)
            {
                if (!first)
                {
                    s.Append(",");
                }
                s.Append(SafeSqlLiteral(value));
                first = false;
            }
            s.Append(") ");
            return s.ToString();
        }
    }
}
