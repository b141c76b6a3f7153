/*
 * Defines the ServiceStack AutoQuery request for searching IN_DebtorPricingGroupSpecificPrice
 * rows. Because it derives from QueryDb<T> and returns QueryResponse<T>, the service turns each
 * property the caller sets into a condition on the column named by its prefix, with the suffix
 * choosing the operator, and sends back the matching rows. Every table column appears here,
 * widened to a nullable type where needed so that null means the column is not filtered. The
 * ApiResponse attributes only document the 200, 401 and 403 responses in the API metadata.
 */
using FenveRen.Brarerix.BrarerixServiceModel.DataAnnotations;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.Net;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    [ApiResponse(Description = "Read OK", StatusCode = (int)HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)HttpStatusCode.Forbidden)]
    public partial class IN_DebtorPricingGroupSpecificPriceQuery : QueryDb<IN_DebtorPricingGroupSpecificPrice>, IReturn<QueryResponse<IN_DebtorPricingGroupSpecificPrice>>
    {

        /// <summary>
        /// Every Between and In array, plus RowHash, starts empty instead of null. The element
        /// types mirror the column types, so the Amount, date and QuantityBreak arrays may hold
        /// null entries while the Source, OPMode and ItemNo arrays may not.
        /// </summary>
        public IN_DebtorPricingGroupSpecificPriceQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.DB_PricingGroups_RecIDBetween = new string[]{};
            this.DB_PricingGroups_RecIDIn = new string[]{};
            this.SourceBetween = new Int16[]{};
            this.SourceIn = new Int16[]{};
            this.OPModeBetween = new Int16[]{};
            this.OPModeIn = new Int16[]{};
            this.AmountBetween = new decimal?[]{};
            this.AmountIn = new decimal?[]{};
            this.StartDateBetween = new DateTime?[]{};
            this.StartDateIn = new DateTime?[]{};
            this.EndDateBetween = new DateTime?[]{};
            this.EndDateIn = new DateTime?[]{};
            this.QuantityBreakBetween = new decimal?[]{};
            this.QuantityBreakIn = new decimal?[]{};
            this.NoteBetween = new string[]{};
            this.NoteIn = new string[]{};
            this.ItemNoBetween = new Int32[]{};
            this.ItemNoIn = new Int32[]{};
            this.RowHash = new Byte[]{};
        }

        /// <summary>
        /// For text filters, the bare name matches exactly, while StartsWith, EndsWith and Contains
        /// match part of the value. Like takes a SQL LIKE pattern; for example, RecIDLike = "AB%"
        /// keeps IDs beginning with AB.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// By AutoQuery convention, Between expects two elements, a lower and an upper bound, and
        /// In expects the list of allowed values.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        public virtual string DB_PricingGroups_RecID { get; set; }
        public virtual string DB_PricingGroups_RecIDStartsWith { get; set; }
        public virtual string DB_PricingGroups_RecIDEndsWith { get; set; }
        public virtual string DB_PricingGroups_RecIDContains { get; set; }
        public virtual string DB_PricingGroups_RecIDLike { get; set; }
        public virtual string[] DB_PricingGroups_RecIDBetween { get; set; }
        public virtual string[] DB_PricingGroups_RecIDIn { get; set; }

        /// <summary>
        /// Numeric and date columns replace the text variants with comparison operators. Source is
        /// a short, so values outside -32768 to 32767 cannot be sent.
        /// </summary>
        public virtual Int16? Source { get; set; }
        public virtual Int16? SourceGreaterThanOrEqualTo { get; set; }
        public virtual Int16? SourceGreaterThan { get; set; }
        public virtual Int16? SourceLessThan { get; set; }
        public virtual Int16? SourceLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one value; for example, SourceNotEqualTo = 2 keeps every row whose
        /// Source is anything else.
        /// </summary>
        public virtual Int16? SourceNotEqualTo { get; set; }
        public virtual Int16[] SourceBetween { get; set; }
        public virtual Int16[] SourceIn { get; set; }

        public virtual Int16? OPMode { get; set; }
        public virtual Int16? OPModeGreaterThanOrEqualTo { get; set; }
        public virtual Int16? OPModeGreaterThan { get; set; }
        public virtual Int16? OPModeLessThan { get; set; }
        public virtual Int16? OPModeLessThanOrEqualTo { get; set; }
        public virtual Int16? OPModeNotEqualTo { get; set; }
        public virtual Int16[] OPModeBetween { get; set; }
        public virtual Int16[] OPModeIn { get; set; }

        /// <summary>
        /// Amount is nullable in the table, so exact or range filters on it leave out rows whose
        /// Amount is null, because SQL comparisons with null are never true.
        /// </summary>
        public virtual decimal? Amount { get; set; }
        public virtual decimal? AmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? AmountGreaterThan { get; set; }
        public virtual decimal? AmountLessThan { get; set; }
        public virtual decimal? AmountLessThanOrEqualTo { get; set; }
        public virtual decimal? AmountNotEqualTo { get; set; }
        public virtual decimal?[] AmountBetween { get; set; }
        public virtual decimal?[] AmountIn { get; set; }

        /// <summary>
        /// Setting both StartDateGreaterThanOrEqualTo and StartDateLessThan gives a half-open
        /// window that includes the lower bound and excludes the upper one.
        /// </summary>
        public virtual DateTime? StartDate { get; set; }
        public virtual DateTime? StartDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? StartDateGreaterThan { get; set; }
        public virtual DateTime? StartDateLessThan { get; set; }
        public virtual DateTime? StartDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? StartDateNotEqualTo { get; set; }
        public virtual DateTime?[] StartDateBetween { get; set; }
        public virtual DateTime?[] StartDateIn { get; set; }

        public virtual DateTime? EndDate { get; set; }
        public virtual DateTime? EndDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? EndDateGreaterThan { get; set; }
        public virtual DateTime? EndDateLessThan { get; set; }
        public virtual DateTime? EndDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? EndDateNotEqualTo { get; set; }
        public virtual DateTime?[] EndDateBetween { get; set; }
        public virtual DateTime?[] EndDateIn { get; set; }

        /// <summary>
        /// UseQuantityBreak has only an exact-match filter: true, false, or null to ignore it.
        /// </summary>
        public virtual bool? UseQuantityBreak { get; set; }
        public virtual decimal? QuantityBreak { get; set; }
        public virtual decimal? QuantityBreakGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityBreakGreaterThan { get; set; }
        public virtual decimal? QuantityBreakLessThan { get; set; }
        public virtual decimal? QuantityBreakLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityBreakNotEqualTo { get; set; }
        public virtual decimal?[] QuantityBreakBetween { get; set; }
        public virtual decimal?[] QuantityBreakIn { get; set; }

        public virtual string Note { get; set; }
        public virtual string NoteStartsWith { get; set; }
        public virtual string NoteEndsWith { get; set; }
        public virtual string NoteContains { get; set; }
        public virtual string NoteLike { get; set; }
        public virtual string[] NoteBetween { get; set; }
        public virtual string[] NoteIn { get; set; }

        /// <summary>
        /// For example, ItemNoIn = {1, 3} keeps rows whose ItemNo is 1 or 3.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }

        /// <summary>
        /// RowHash offers no operator variants, only a whole-value property. Unlike the other
        /// scalar filters, it starts as an empty array rather than null.
        /// </summary>
        public virtual byte[] RowHash { get; set; }

    }

}
