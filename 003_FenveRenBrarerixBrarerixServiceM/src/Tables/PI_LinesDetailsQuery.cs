/*
 * Describes a ServiceStack AutoQuery request over PI_LinesDetails rows that returns the matching
 * rows in a QueryResponse. Each populated property adds one condition on the field it names, with
 * the suffix choosing the operator, and the conditions are joined with AND; null properties add
 * nothing. Text fields get equality, LIKE-based and list filters, while Quantity and ExpiryDate
 * get the numeric and date comparison operators.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class PI_LinesDetailsQuery : QueryDb<PI_LinesDetails>, IReturn<QueryResponse<PI_LinesDetails>>, IMeta
    {
        /// <summary>
        /// The array filters and RowHash start empty rather than null, so a fresh request can be
        /// read without null checks.
        /// </summary>
        public PI_LinesDetailsQuery()
        {
            PI_LinesDetailsIDBetween = new string[] { };
            PI_LinesDetailsIDIn = new string[] { };
            PI_LinesIDBetween = new string[] { };
            PI_LinesIDIn = new string[] { };
            SerialNoBetween = new string[] { };
            SerialNoIn = new string[] { };
            QuantityBetween = new decimal[] { };
            QuantityIn = new decimal[] { };
            ExpiryDateBetween = new DateTime?[] { };
            ExpiryDateIn = new DateTime?[] { };
            BinLocationBetween = new string[] { };
            BinLocationIn = new string[] { };
            RowHash = new byte[] { };
            RE_LineDetails_RecIDBetween = new string[] { };
            RE_LineDetails_RecIDIn = new string[] { };
            IN_SOH_RecIDBetween = new string[] { };
            IN_SOH_RecIDIn = new string[] { };
        }

        public virtual string PI_LinesDetailsID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE patterns with a wildcard after, before or
        /// around the value, and Like uses the value as the pattern itself. StartsWith "PI" matches
        /// "PI-001" but not "XPI".
        /// </summary>
        public virtual string PI_LinesDetailsIDStartsWith { get; set; }
        public virtual string PI_LinesDetailsIDEndsWith { get; set; }
        public virtual string PI_LinesDetailsIDContains { get; set; }
        public virtual string PI_LinesDetailsIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower then upper, and both ends are included as in SQL
        /// BETWEEN; In matches any one of the listed values.
        /// </summary>
        public virtual string[] PI_LinesDetailsIDBetween { get; set; }
        public virtual string[] PI_LinesDetailsIDIn { get; set; }
        public virtual string PI_LinesID { get; set; }
        public virtual string PI_LinesIDStartsWith { get; set; }
        public virtual string PI_LinesIDEndsWith { get; set; }
        public virtual string PI_LinesIDContains { get; set; }
        public virtual string PI_LinesIDLike { get; set; }
        public virtual string[] PI_LinesIDBetween { get; set; }
        public virtual string[] PI_LinesIDIn { get; set; }
        public virtual string SerialNo { get; set; }
        public virtual string SerialNoStartsWith { get; set; }
        public virtual string SerialNoEndsWith { get; set; }
        public virtual string SerialNoContains { get; set; }
        public virtual string SerialNoLike { get; set; }
        public virtual string[] SerialNoBetween { get; set; }
        public virtual string[] SerialNoIn { get; set; }
        /// <summary>
        /// This scalar filter is nullable even though the table's Quantity is not, so leaving it
        /// null means no Quantity condition rather than a test for 0.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        /// <summary>
        /// The comparisons combine into ranges: GreaterThan 0 with LessThanOrEqualTo 10 keeps
        /// quantities above 0 up to and including 10.
        /// </summary>
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        /// <summary>
        /// The array forms use non-nullable decimal, so every listed value is a real number;
        /// QuantityBetween {1, 5} keeps quantities from 1 through 5.
        /// </summary>
        public virtual decimal[] QuantityBetween { get; set; }
        public virtual decimal[] QuantityIn { get; set; }
        public virtual DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// ExpiryDateLessThan a given day keeps rows that expire before that day, but rows whose
        /// ExpiryDate is null fail every SQL comparison and are left out.
        /// </summary>
        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateGreaterThan { get; set; }
        public virtual DateTime? ExpiryDateLessThan { get; set; }
        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
        public virtual DateTime?[] ExpiryDateBetween { get; set; }
        public virtual DateTime?[] ExpiryDateIn { get; set; }
        public virtual string BinLocation { get; set; }
        public virtual string BinLocationStartsWith { get; set; }
        public virtual string BinLocationEndsWith { get; set; }
        public virtual string BinLocationContains { get; set; }
        public virtual string BinLocationLike { get; set; }
        public virtual string[] BinLocationBetween { get; set; }
        public virtual string[] BinLocationIn { get; set; }
        /// <summary>
        /// RowHash has no operator variants, so the only possible condition on it is an exact value
        /// match.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        public virtual string RE_LineDetails_RecID { get; set; }
        public virtual string RE_LineDetails_RecIDStartsWith { get; set; }
        public virtual string RE_LineDetails_RecIDEndsWith { get; set; }
        public virtual string RE_LineDetails_RecIDContains { get; set; }
        public virtual string RE_LineDetails_RecIDLike { get; set; }
        public virtual string[] RE_LineDetails_RecIDBetween { get; set; }
        public virtual string[] RE_LineDetails_RecIDIn { get; set; }
        /// <summary>
        /// Rows with no IN_SOH link never match a non-null value in these filters.
        /// </summary>
        public virtual string IN_SOH_RecID { get; set; }
        public virtual string IN_SOH_RecIDStartsWith { get; set; }
        public virtual string IN_SOH_RecIDEndsWith { get; set; }
        public virtual string IN_SOH_RecIDContains { get; set; }
        public virtual string IN_SOH_RecIDLike { get; set; }
        public virtual string[] IN_SOH_RecIDBetween { get; set; }
        public virtual string[] IN_SOH_RecIDIn { get; set; }
    }
}
