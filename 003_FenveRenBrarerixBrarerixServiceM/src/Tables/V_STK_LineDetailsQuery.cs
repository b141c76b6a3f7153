/*
 * Defines a ServiceStack AutoQuery request over V_STK_LineDetails rows. A client sets any mix of
 * the filter properties, and AutoQuery turns each one that is set into a WHERE condition chosen by
 * the property's suffix. The conditions are joined with AND by default, and the matching rows come
 * back in a QueryResponse. Text columns get exact, StartsWith, EndsWith, Contains, Like, Between
 * and In filters. Numeric and date columns get exact, four comparison operators, NotEqualTo,
 * Between and In.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes list the 200, 401 and 403 outcomes in the service's API metadata, such as
    /// its OpenAPI description.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class V_STK_LineDetailsQuery : QueryDb<V_STK_LineDetails>, IReturn<QueryResponse<V_STK_LineDetails>>
    {
        /// <summary>
        /// Every Between and In array starts out empty, so a filter the client did not send reads
        /// as a zero-length array rather than null. The single-value filters are left null.
        /// </summary>
        public V_STK_LineDetailsQuery()
        {
            StockTakeDetailsIDBetween=new String[]{};
            StockTakeDetailsIDIn=new String[]{};
            StockTakeLineIDBetween=new String[]{};
            StockTakeLineIDIn=new String[]{};
            SerialNumberBetween=new String[]{};
            SerialNumberIn=new String[]{};
            LinkIDBetween=new String[]{};
            LinkIDIn=new String[]{};
            QtyFoundBetween=new Decimal?[]{};
            QtyFoundIn=new Decimal?[]{};
            QtyBetween=new Decimal?[]{};
            QtyIn=new Decimal?[]{};
            Inc_DecBetween=new Int32[]{};
            Inc_DecIn=new Int32[]{};
            CostBetween=new Decimal?[]{};
            CostIn=new Decimal?[]{};
            ExpiryDateBetween=new DateTime?[]{};
            ExpiryDateIn=new DateTime?[]{};
            BinLocationBetween=new String[]{};
            BinLocationIn=new String[]{};
        }

        /// <summary>
        /// When set, this is an exact match on StockTakeDetailsID. Leaving it null adds no
        /// condition.
        /// </summary>
        public virtual String StockTakeDetailsID { get; set; }
        public virtual String StockTakeDetailsIDStartsWith { get; set; }
        public virtual String StockTakeDetailsIDEndsWith { get; set; }
        public virtual String StockTakeDetailsIDContains { get; set; }
        /// <summary>
        /// The value goes to SQL LIKE as given, so the caller supplies the wildcards, for example
        /// "ST%".
        /// </summary>
        public virtual String StockTakeDetailsIDLike { get; set; }
        /// <summary>
        /// Takes two values, lower bound first, and compares them as strings. For example,
        /// ["A100","A199"] also matches "A1000", because it sorts between the two bounds.
        /// </summary>
        public virtual String[] StockTakeDetailsIDBetween { get; set; }
        /// <summary>
        /// Matches rows whose StockTakeDetailsID equals any one of the listed values.
        /// </summary>
        public virtual String[] StockTakeDetailsIDIn { get; set; }
        public virtual String StockTakeLineID { get; set; }
        public virtual String StockTakeLineIDStartsWith { get; set; }
        public virtual String StockTakeLineIDEndsWith { get; set; }
        public virtual String StockTakeLineIDContains { get; set; }
        public virtual String StockTakeLineIDLike { get; set; }
        public virtual String[] StockTakeLineIDBetween { get; set; }
        public virtual String[] StockTakeLineIDIn { get; set; }
        public virtual String SerialNumber { get; set; }
        public virtual String SerialNumberStartsWith { get; set; }
        public virtual String SerialNumberEndsWith { get; set; }
        public virtual String SerialNumberContains { get; set; }
        public virtual String SerialNumberLike { get; set; }
        public virtual String[] SerialNumberBetween { get; set; }
        public virtual String[] SerialNumberIn { get; set; }
        /// <summary>
        /// LinkID gets the same set of text filters as the ID columns above.
        /// </summary>
        public virtual String LinkID { get; set; }
        public virtual String LinkIDStartsWith { get; set; }
        public virtual String LinkIDEndsWith { get; set; }
        public virtual String LinkIDContains { get; set; }
        public virtual String LinkIDLike { get; set; }
        public virtual String[] LinkIDBetween { get; set; }
        public virtual String[] LinkIDIn { get; set; }
        /// <summary>
        /// Each suffix maps to one operator on QtyFound, and set filters combine with AND. For
        /// example, GreaterThanOrEqualTo = 5 with LessThan = 10 keeps rows where 5 &lt;= QtyFound
        /// &lt; 10.
        /// </summary>
        public virtual Decimal? QtyFound { get; set; }
        public virtual Decimal? QtyFoundGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? QtyFoundGreaterThan { get; set; }
        public virtual Decimal? QtyFoundLessThan { get; set; }
        public virtual Decimal? QtyFoundLessThanOrEqualTo { get; set; }
        public virtual Decimal? QtyFoundNotEqualTo { get; set; }
        /// <summary>
        /// Needs two values, lower bound first, and both ends are inclusive. For example, [1, 3]
        /// keeps QtyFound values 1, 2.5 and 3.
        /// </summary>
        public virtual Decimal?[] QtyFoundBetween { get; set; }
        public virtual Decimal?[] QtyFoundIn { get; set; }
        public virtual Decimal? Qty { get; set; }
        public virtual Decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? QtyGreaterThan { get; set; }
        public virtual Decimal? QtyLessThan { get; set; }
        public virtual Decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual Decimal? QtyNotEqualTo { get; set; }
        public virtual Decimal?[] QtyBetween { get; set; }
        public virtual Decimal?[] QtyIn { get; set; }
        /// <summary>
        /// The single-value Inc_Dec filters are nullable, but the Between and In arrays below hold
        /// plain Int32 elements, so no element of those arrays can be null.
        /// </summary>
        public virtual Int32? Inc_Dec { get; set; }
        public virtual Int32? Inc_DecGreaterThanOrEqualTo { get; set; }
        public virtual Int32? Inc_DecGreaterThan { get; set; }
        public virtual Int32? Inc_DecLessThan { get; set; }
        public virtual Int32? Inc_DecLessThanOrEqualTo { get; set; }
        public virtual Int32? Inc_DecNotEqualTo { get; set; }
        public virtual Int32[] Inc_DecBetween { get; set; }
        public virtual Int32[] Inc_DecIn { get; set; }
        public virtual Decimal? Cost { get; set; }
        public virtual Decimal? CostGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? CostGreaterThan { get; set; }
        public virtual Decimal? CostLessThan { get; set; }
        public virtual Decimal? CostLessThanOrEqualTo { get; set; }
        public virtual Decimal? CostNotEqualTo { get; set; }
        public virtual Decimal?[] CostBetween { get; set; }
        public virtual Decimal?[] CostIn { get; set; }
        /// <summary>
        /// ExpiryDate filters compare full DateTime values, so a bound with no time part stands for
        /// midnight at the start of that day.
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateGreaterThan { get; set; }
        public virtual DateTime? ExpiryDateLessThan { get; set; }
        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
        public virtual DateTime?[] ExpiryDateBetween { get; set; }
        public virtual DateTime?[] ExpiryDateIn { get; set; }
        /// <summary>
        /// BinLocation supports the same text filters, and it is the last column this query can
        /// filter on.
        /// </summary>
        public virtual String BinLocation { get; set; }
        public virtual String BinLocationStartsWith { get; set; }
        public virtual String BinLocationEndsWith { get; set; }
        public virtual String BinLocationContains { get; set; }
        public virtual String BinLocationLike { get; set; }
        public virtual String[] BinLocationBetween { get; set; }
        public virtual String[] BinLocationIn { get; set; }
    }

}
