/*
 * A ServiceStack AutoQuery request DTO for reading V_Shipment_BO rows, where each property filters
 * one column through the suffix on its name. Text columns get exact, prefix, suffix, substring,
 * pattern, range and list filters, while date and numeric columns get exact, comparison,
 * not-equal, range and list filters. The constructor sets every array filter to an empty array, so
 * the DTO starts with no null arrays.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.Web;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes record the 200, 401 and 403 outcomes in the service's API metadata; nothing
    /// in this class checks authentication or authorisation itself.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class V_Shipment_BOQuery : QueryDb<V_Shipment_BO>
    {
        /// <summary>
        /// Every array property starts as an empty array, so code that reads an unset Between or In
        /// filter gets a zero-length array rather than null.
        /// </summary>
        public V_Shipment_BOQuery()
        {
            InvoiceNoBetween = new string[]{};
            InvoiceNoIn = new string[]{};
            // The DateTime? element type lets a date range or list hold a null entry, matching the
            // nullable scalar RecordDate filters.
            RecordDateBetween = new DateTime?[]{};
            RecordDateIn = new DateTime?[]{};
            OrderNoBetween = new string[]{};
            OrderNoIn = new string[]{};
            DebtorIDBetween = new string[]{};
            DebtorIDIn = new string[]{};
            // The arrays use the same element type as their scalar counterpart, here short?, so
            // both kinds of filter are bound from request values in the same way.
            HistoryNoBetween = new short?[]{};
            HistoryNoIn = new short?[]{};
            PartNoBetween = new string[]{};
            PartNoIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            // Every decimal column gets its own Between and In pair, through to TaxToCharge, and
            // each pair follows the same empty-array rule as the string and date pairs above.
            QuantityOrderedBetween = new decimal?[]{};
            QuantityOrderedIn = new decimal?[]{};
            QuantityThisDelBetween = new decimal?[]{};
            QuantityThisDelIn = new decimal?[]{};
            QuantityBackordBetween = new decimal?[]{};
            QuantityBackordIn = new decimal?[]{};
            QuantityPrevDelBetween = new decimal?[]{};
            QuantityPrevDelIn = new decimal?[]{};
            ItemPriceBetween = new decimal?[]{};
            ItemPriceIn = new decimal?[]{};
            TaxToChargeBetween = new decimal?[]{};
            TaxToChargeIn = new decimal?[]{};
            InvoiceLineIDBetween = new string[]{};
            InvoiceLineIDIn = new string[]{};
            RptTypeBetween = new string[]{};
            RptTypeIn = new string[]{};
        }

        /// <summary>
        /// A property with no suffix filters on equality with the column, so InvoiceNo = "A1" keeps
        /// only rows whose InvoiceNo is exactly "A1".
        /// </summary>
        public virtual string InvoiceNo { get; set; }
        /// <summary>
        /// Under AutoQuery's conventions StartsWith, EndsWith and Contains turn into LIKE patterns:
        /// the value "A1" matches "A1%", "%A1" or "%A1%".
        /// </summary>
        public virtual string InvoiceNoStartsWith { get; set; }
        public virtual string InvoiceNoEndsWith { get; set; }
        public virtual string InvoiceNoContains { get; set; }
        /// <summary>
        /// The Like filter passes the caller's own pattern to LIKE unchanged, so the caller has to
        /// supply any wildcards.
        /// </summary>
        public virtual string InvoiceNoLike { get; set; }
        /// <summary>
        /// A Between filter expects two values, a lower and an upper bound, which become a SQL
        /// BETWEEN; for strings the range follows the database's text ordering.
        /// </summary>
        public virtual string[] InvoiceNoBetween { get; set; }
        /// <summary>
        /// An In filter matches any row whose column equals one of the listed values, for example
        /// ["A1","B2"] keeps rows with InvoiceNo A1 or B2.
        /// </summary>
        public virtual string[] InvoiceNoIn { get; set; }
        public virtual DateTime? RecordDate { get; set; }
        /// <summary>
        /// The comparison filters each add one bound, so setting both GreaterThanOrEqualTo and
        /// LessThan to two dates keeps the rows from the first date up to but not including the
        /// second.
        /// </summary>
        public virtual DateTime? RecordDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? RecordDateGreaterThan { get; set; }
        public virtual DateTime? RecordDateLessThan { get; set; }
        public virtual DateTime? RecordDateLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo leaves out rows whose RecordDate equals the given value.
        /// </summary>
        public virtual DateTime? RecordDateNotEqualTo { get; set; }
        /// <summary>
        /// Set RecordDateBetween to two dates to keep rows whose RecordDate falls between them,
        /// including both ends.
        /// </summary>
        public virtual DateTime?[] RecordDateBetween { get; set; }
        public virtual DateTime?[] RecordDateIn { get; set; }
        public virtual string OrderNo { get; set; }
        public virtual string OrderNoStartsWith { get; set; }
        public virtual string OrderNoEndsWith { get; set; }
        public virtual string OrderNoContains { get; set; }
        public virtual string OrderNoLike { get; set; }
        public virtual string[] OrderNoBetween { get; set; }
        public virtual string[] OrderNoIn { get; set; }
        public virtual string DebtorID { get; set; }
        public virtual string DebtorIDStartsWith { get; set; }
        public virtual string DebtorIDEndsWith { get; set; }
        public virtual string DebtorIDContains { get; set; }
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        /// <summary>
        /// HistoryNo uses short?, so its comparison and range filters accept only values within the
        /// 16-bit signed range.
        /// </summary>
        public virtual short? HistoryNo { get; set; }
        public virtual short? HistoryNoGreaterThanOrEqualTo { get; set; }
        public virtual short? HistoryNoGreaterThan { get; set; }
        public virtual short? HistoryNoLessThan { get; set; }
        public virtual short? HistoryNoLessThanOrEqualTo { get; set; }
        public virtual short? HistoryNoNotEqualTo { get; set; }
        public virtual short?[] HistoryNoBetween { get; set; }
        public virtual short?[] HistoryNoIn { get; set; }
        public virtual string PartNo { get; set; }
        public virtual string PartNoStartsWith { get; set; }
        public virtual string PartNoEndsWith { get; set; }
        public virtual string PartNoContains { get; set; }
        public virtual string PartNoLike { get; set; }
        public virtual string[] PartNoBetween { get; set; }
        public virtual string[] PartNoIn { get; set; }
        /// <summary>
        /// Description has the same text filters as the other string columns, so Contains finds any
        /// description holding the given substring.
        /// </summary>
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// The quantity columns use decimal?, so GreaterThan 0 on QuantityOrdered keeps rows whose
        /// ordered quantity is positive.
        /// </summary>
        public virtual decimal? QuantityOrdered { get; set; }
        public virtual decimal? QuantityOrderedGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityOrderedGreaterThan { get; set; }
        public virtual decimal? QuantityOrderedLessThan { get; set; }
        public virtual decimal? QuantityOrderedLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityOrderedNotEqualTo { get; set; }
        public virtual decimal?[] QuantityOrderedBetween { get; set; }
        public virtual decimal?[] QuantityOrderedIn { get; set; }
        public virtual decimal? QuantityThisDel { get; set; }
        public virtual decimal? QuantityThisDelGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityThisDelGreaterThan { get; set; }
        public virtual decimal? QuantityThisDelLessThan { get; set; }
        public virtual decimal? QuantityThisDelLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityThisDelNotEqualTo { get; set; }
        public virtual decimal?[] QuantityThisDelBetween { get; set; }
        public virtual decimal?[] QuantityThisDelIn { get; set; }
        public virtual decimal? QuantityBackord { get; set; }
        public virtual decimal? QuantityBackordGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityBackordGreaterThan { get; set; }
        public virtual decimal? QuantityBackordLessThan { get; set; }
        public virtual decimal? QuantityBackordLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityBackordNotEqualTo { get; set; }
        public virtual decimal?[] QuantityBackordBetween { get; set; }
        public virtual decimal?[] QuantityBackordIn { get; set; }
        public virtual decimal? QuantityPrevDel { get; set; }
        public virtual decimal? QuantityPrevDelGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityPrevDelGreaterThan { get; set; }
        public virtual decimal? QuantityPrevDelLessThan { get; set; }
        public virtual decimal? QuantityPrevDelLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityPrevDelNotEqualTo { get; set; }
        public virtual decimal?[] QuantityPrevDelBetween { get; set; }
        public virtual decimal?[] QuantityPrevDelIn { get; set; }
        /// <summary>
        /// Two price filters can bracket a range, for example GreaterThanOrEqualTo 10 with
        /// LessThanOrEqualTo 20 keeps prices from 10 to 20, including both.
        /// </summary>
        public virtual decimal? ItemPrice { get; set; }
        public virtual decimal? ItemPriceGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ItemPriceGreaterThan { get; set; }
        public virtual decimal? ItemPriceLessThan { get; set; }
        public virtual decimal? ItemPriceLessThanOrEqualTo { get; set; }
        public virtual decimal? ItemPriceNotEqualTo { get; set; }
        public virtual decimal?[] ItemPriceBetween { get; set; }
        public virtual decimal?[] ItemPriceIn { get; set; }
        /// <summary>
        /// TaxToCharge filters work like ItemPrice filters; the filters set on different columns
        /// are combined into one query.
        /// </summary>
        public virtual decimal? TaxToCharge { get; set; }
        public virtual decimal? TaxToChargeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? TaxToChargeGreaterThan { get; set; }
        public virtual decimal? TaxToChargeLessThan { get; set; }
        public virtual decimal? TaxToChargeLessThanOrEqualTo { get; set; }
        public virtual decimal? TaxToChargeNotEqualTo { get; set; }
        public virtual decimal?[] TaxToChargeBetween { get; set; }
        public virtual decimal?[] TaxToChargeIn { get; set; }
        /// <summary>
        /// InvoiceLineID is stored as text, so its Between filter compares strings, not numbers.
        /// </summary>
        public virtual string InvoiceLineID { get; set; }
        public virtual string InvoiceLineIDStartsWith { get; set; }
        public virtual string InvoiceLineIDEndsWith { get; set; }
        public virtual string InvoiceLineIDContains { get; set; }
        public virtual string InvoiceLineIDLike { get; set; }
        public virtual string[] InvoiceLineIDBetween { get; set; }
        public virtual string[] InvoiceLineIDIn { get; set; }
        /// <summary>
        /// RptType filters follow the same string conventions; an unset filter adds nothing to the
        /// query.
        /// </summary>
        public virtual string RptType { get; set; }
        public virtual string RptTypeStartsWith { get; set; }
        public virtual string RptTypeEndsWith { get; set; }
        public virtual string RptTypeContains { get; set; }
        public virtual string RptTypeLike { get; set; }
        /// <summary>
        /// Like every other array filter, RptTypeBetween is set to an empty array in the
        /// constructor.
        /// </summary>
        public virtual string[] RptTypeBetween { get; set; }
        /// <summary>
        /// Because the properties are virtual, a subclass can override one to change how it is read
        /// or set.
        /// </summary>
        public virtual string[] RptTypeIn { get; set; }
    }
}
