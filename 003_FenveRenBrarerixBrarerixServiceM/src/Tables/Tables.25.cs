/*
 * Declares ServiceStack AutoQuery request types for two reconciliation views, along with plain row
 * types for reconciliation and statement transactions. Each query class derives from QueryDb<T>
 * and declares IReturn<QueryResponse<T>>. AutoQuery then builds the SELECT from whichever filter
 * properties the caller sets, and returns the matching rows with paging details in a
 * QueryResponse. The filter names follow AutoQuery's conventions: a bare column name means
 * equality, and suffixes such as StartsWith, Like, GreaterThan, Between and In choose other SQL
 * operators. All filters that are set are combined with AND, and the row classes hold data only.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	#region General
	using System;
	using System.Linq.Expressions;
	using System.Runtime.Serialization.Json;
	using System.Xml.Serialization;
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	#endregion




    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class V_CRGL_ReconciliationQuery : QueryDb<V_CRGL_Reconciliation>, IReturn<QueryResponse<V_CRGL_Reconciliation>>
    {
        /// <summary>
        /// Gives every Between and In property an empty array rather than null. Code that reads
        /// these properties on a freshly built request can therefore enumerate them without a null
        /// check.
        /// </summary>
        public V_CRGL_ReconciliationQuery()
        {
            this.IDBetween = new string[]{};
            this.IDIn = new string[]{};
            this.AccountnoBetween = new string[]{};
            this.AccountnoIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.TransDateBetween = new Nullable<DateTime>[]{};
            this.TransDateIn = new Nullable<DateTime>[]{};
            this.SourceTextBetween = new string[]{};
            this.SourceTextIn = new string[]{};
            this.SourceIDBetween = new string[]{};
            this.SourceIDIn = new string[]{};
            this.SourceNumBetween = new Nullable<Int32>[]{};
            this.SourceNumIn = new Nullable<Int32>[]{};
            // Unlike the other nullable columns and unlike the DBGL query, SubTypeNum's Between
            // and In arrays hold plain ints. A null element cannot be placed in them, even though
            // the SubTypeNum equality filter itself accepts null.
            this.SubTypeNumBetween = new Int32[]{};
            this.SubTypeNumIn = new Int32[]{};
            this.ValueBetween = new Nullable<Decimal>[]{};
            this.ValueIn = new Nullable<Decimal>[]{};
            this.ReportTypeBetween = new string[]{};
            this.ReportTypeIn = new string[]{};
        }
        /// <summary>
        /// Plain equality filter on the ID column. While it is left null AutoQuery adds no
        /// condition for it, which is how every single-value filter below stays inactive until set.
        /// </summary>
        public virtual string ID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the given text in LIKE wildcards themselves. For
        /// example, IDStartsWith = "AB" matches "AB1" and "ABC" but not "XAB".
        /// </summary>
        public virtual string IDStartsWith { get; set; }
        public virtual string IDEndsWith { get; set; }
        public virtual string IDContains { get; set; }
        /// <summary>
        /// The value is used as the LIKE pattern as given, so the caller supplies any wildcards.
        /// For example, "A%1" matches IDs that start with A and end with 1.
        /// </summary>
        public virtual string IDLike { get; set; }
        /// <summary>
        /// Expects exactly two elements, lower bound first, and both bounds are included as in SQL
        /// BETWEEN.
        /// </summary>
        public virtual string[] IDBetween { get; set; }
        /// <summary>
        /// Each element becomes one entry of a SQL IN list, so a row matches if its ID equals any
        /// of them.
        /// </summary>
        public virtual string[] IDIn { get; set; }
        public virtual string Accountno { get; set; }
        public virtual string AccountnoStartsWith { get; set; }
        public virtual string AccountnoEndsWith { get; set; }
        public virtual string AccountnoContains { get; set; }
        public virtual string AccountnoLike { get; set; }
        public virtual string[] AccountnoBetween { get; set; }
        public virtual string[] AccountnoIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual DateTime? TransDate { get; set; }
        /// <summary>
        /// Each comparison property adds its own condition. Setting TransDateGreaterThanOrEqualTo
        /// to a start and TransDateLessThan to an end gives a range that includes the start instant
        /// and excludes the end.
        /// </summary>
        public virtual DateTime? TransDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransDateGreaterThan { get; set; }
        public virtual DateTime? TransDateLessThan { get; set; }
        public virtual DateTime? TransDateLessThanOrEqualTo { get; set; }
        /// <summary>
        /// Excludes rows whose TransDate equals this value; leaving it null adds no condition.
        /// </summary>
        public virtual DateTime? TransDateNotEqualTo { get; set; }
        public virtual DateTime?[] TransDateBetween { get; set; }
        public virtual DateTime?[] TransDateIn { get; set; }
        public virtual string SourceText { get; set; }
        public virtual string SourceTextStartsWith { get; set; }
        public virtual string SourceTextEndsWith { get; set; }
        public virtual string SourceTextContains { get; set; }
        public virtual string SourceTextLike { get; set; }
        public virtual string[] SourceTextBetween { get; set; }
        public virtual string[] SourceTextIn { get; set; }
        public virtual string SourceID { get; set; }
        public virtual string SourceIDStartsWith { get; set; }
        public virtual string SourceIDEndsWith { get; set; }
        public virtual string SourceIDContains { get; set; }
        public virtual string SourceIDLike { get; set; }
        public virtual string[] SourceIDBetween { get; set; }
        public virtual string[] SourceIDIn { get; set; }
        /// <summary>
        /// Numeric filters combine the same way as the date ones. SourceNumGreaterThan = 5 with
        /// SourceNumLessThanOrEqualTo = 10 keeps only rows whose SourceNum is 6 through 10.
        /// </summary>
        public virtual int? SourceNum { get; set; }
        public virtual int? SourceNumGreaterThanOrEqualTo { get; set; }
        public virtual int? SourceNumGreaterThan { get; set; }
        public virtual int? SourceNumLessThan { get; set; }
        public virtual int? SourceNumLessThanOrEqualTo { get; set; }
        public virtual int? SourceNumNotEqualTo { get; set; }
        public virtual int?[] SourceNumBetween { get; set; }
        public virtual int?[] SourceNumIn { get; set; }
        public virtual int? SubTypeNum { get; set; }
        public virtual int? SubTypeNumGreaterThanOrEqualTo { get; set; }
        public virtual int? SubTypeNumGreaterThan { get; set; }
        public virtual int? SubTypeNumLessThan { get; set; }
        public virtual int? SubTypeNumLessThanOrEqualTo { get; set; }
        public virtual int? SubTypeNumNotEqualTo { get; set; }
        public virtual int[] SubTypeNumBetween { get; set; }
        public virtual int[] SubTypeNumIn { get; set; }
        /// <summary>
        /// Matches rows whose Value equals this decimal exactly, so a stored 100.50 is not matched
        /// by 100.5000001.
        /// </summary>
        public virtual decimal? Value { get; set; }
        public virtual decimal? ValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ValueGreaterThan { get; set; }
        public virtual decimal? ValueLessThan { get; set; }
        public virtual decimal? ValueLessThanOrEqualTo { get; set; }
        public virtual decimal? ValueNotEqualTo { get; set; }
        /// <summary>
        /// Inclusive on both ends. For example, ValueBetween = [100, 500] keeps rows with Value of
        /// 100, 500 or anything between.
        /// </summary>
        public virtual decimal?[] ValueBetween { get; set; }
        public virtual decimal?[] ValueIn { get; set; }
        /// <summary>
        /// Only an equality filter exists for this flag. True or false keeps rows with that value,
        /// while null adds no condition, so rows are then returned whatever their DebitCredit is.
        /// </summary>
        public virtual bool? DebitCredit { get; set; }
        /// <summary>
        /// The ReportType filters mirror the other string columns: equality, the three wildcard
        /// forms, a raw Like pattern, a two-value range and an IN list.
        /// </summary>
        public virtual string ReportType { get; set; }
        public virtual string ReportTypeStartsWith { get; set; }
        public virtual string ReportTypeEndsWith { get; set; }
        public virtual string ReportTypeContains { get; set; }
        public virtual string ReportTypeLike { get; set; }
        public virtual string[] ReportTypeBetween { get; set; }
        public virtual string[] ReportTypeIn { get; set; }
    }

    public partial class V_DBGL_Reconciliation
    {
        /// <summary>
        /// Row type returned by the DBGL query. Its property names match the query's filter names
        /// once the operator suffix is removed, which is how AutoQuery ties each filter to a
        /// column. [Required] marks ID as a column that must hold a value.
        /// </summary>
        [Required]
        public virtual string ID { get; set; }
        [Required]
        public virtual string Accountno { get; set; }
        /// <summary>
        /// Description, TransDate and the other properties without [Required] are nullable or
        /// reference types, so rows may carry no value for them.
        /// </summary>
        public virtual string Description { get; set; }
        public virtual DateTime? TransDate { get; set; }
        public virtual string SourceText { get; set; }
        [Required]
        public virtual string SourceID { get; set; }
        public virtual int? SourceNum { get; set; }
        public virtual int? SubTypeNum { get; set; }
        public virtual decimal? Value { get; set; }
        public virtual bool? DebitCredit { get; set; }
        [Required]
        public virtual string ReportType { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class V_DBGL_ReconciliationQuery : QueryDb<V_DBGL_Reconciliation>, IReturn<QueryResponse<V_DBGL_Reconciliation>>
    {
        /// <summary>
        /// Sets up the same empty Between and In arrays as the CRGL query. The one difference is
        /// that the SubTypeNum arrays here hold nullable ints.
        /// </summary>
        public V_DBGL_ReconciliationQuery()
        {
            this.IDBetween = new string[]{};
            this.IDIn = new string[]{};
            this.AccountnoBetween = new string[]{};
            this.AccountnoIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.TransDateBetween = new Nullable<DateTime>[]{};
            this.TransDateIn = new Nullable<DateTime>[]{};
            this.SourceTextBetween = new string[]{};
            this.SourceTextIn = new string[]{};
            this.SourceIDBetween = new string[]{};
            this.SourceIDIn = new string[]{};
            this.SourceNumBetween = new Nullable<Int32>[]{};
            this.SourceNumIn = new Nullable<Int32>[]{};
            // Nullable elements here, unlike the CRGL query's int arrays for the same column.
            this.SubTypeNumBetween = new Nullable<Int32>[]{};
            this.SubTypeNumIn = new Nullable<Int32>[]{};
            this.ValueBetween = new Nullable<Decimal>[]{};
            this.ValueIn = new Nullable<Decimal>[]{};
            this.ReportTypeBetween = new string[]{};
            this.ReportTypeIn = new string[]{};
        }
        /// <summary>
        /// The filter set matches the CRGL query member for member. A change to one query's filters
        /// has to be repeated in the other for the two views to stay queryable in the same way.
        /// </summary>
        public virtual string ID { get; set; }
        public virtual string IDStartsWith { get; set; }
        public virtual string IDEndsWith { get; set; }
        public virtual string IDContains { get; set; }
        public virtual string IDLike { get; set; }
        public virtual string[] IDBetween { get; set; }
        public virtual string[] IDIn { get; set; }
        public virtual string Accountno { get; set; }
        public virtual string AccountnoStartsWith { get; set; }
        public virtual string AccountnoEndsWith { get; set; }
        public virtual string AccountnoContains { get; set; }
        public virtual string AccountnoLike { get; set; }
        public virtual string[] AccountnoBetween { get; set; }
        public virtual string[] AccountnoIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual DateTime? TransDate { get; set; }
        public virtual DateTime? TransDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TransDateGreaterThan { get; set; }
        public virtual DateTime? TransDateLessThan { get; set; }
        public virtual DateTime? TransDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TransDateNotEqualTo { get; set; }
        public virtual DateTime?[] TransDateBetween { get; set; }
        public virtual DateTime?[] TransDateIn { get; set; }
        public virtual string SourceText { get; set; }
        public virtual string SourceTextStartsWith { get; set; }
        public virtual string SourceTextEndsWith { get; set; }
        public virtual string SourceTextContains { get; set; }
        public virtual string SourceTextLike { get; set; }
        public virtual string[] SourceTextBetween { get; set; }
        public virtual string[] SourceTextIn { get; set; }
        public virtual string SourceID { get; set; }
        public virtual string SourceIDStartsWith { get; set; }
        public virtual string SourceIDEndsWith { get; set; }
        public virtual string SourceIDContains { get; set; }
        public virtual string SourceIDLike { get; set; }
        public virtual string[] SourceIDBetween { get; set; }
        public virtual string[] SourceIDIn { get; set; }
        public virtual int? SourceNum { get; set; }
        public virtual int? SourceNumGreaterThanOrEqualTo { get; set; }
        public virtual int? SourceNumGreaterThan { get; set; }
        public virtual int? SourceNumLessThan { get; set; }
        public virtual int? SourceNumLessThanOrEqualTo { get; set; }
        public virtual int? SourceNumNotEqualTo { get; set; }
        public virtual int?[] SourceNumBetween { get; set; }
        public virtual int?[] SourceNumIn { get; set; }
        public virtual int? SubTypeNum { get; set; }
        public virtual int? SubTypeNumGreaterThanOrEqualTo { get; set; }
        public virtual int? SubTypeNumGreaterThan { get; set; }
        public virtual int? SubTypeNumLessThan { get; set; }
        public virtual int? SubTypeNumLessThanOrEqualTo { get; set; }
        public virtual int? SubTypeNumNotEqualTo { get; set; }
        /// <summary>
        /// These take int? elements, so a request can carry a null entry. That differs from the
        /// CRGL query, where the same properties only accept plain ints.
        /// </summary>
        public virtual int?[] SubTypeNumBetween { get; set; }
        public virtual int?[] SubTypeNumIn { get; set; }
        public virtual decimal? Value { get; set; }
        public virtual decimal? ValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ValueGreaterThan { get; set; }
        public virtual decimal? ValueLessThan { get; set; }
        public virtual decimal? ValueLessThanOrEqualTo { get; set; }
        public virtual decimal? ValueNotEqualTo { get; set; }
        public virtual decimal?[] ValueBetween { get; set; }
        public virtual decimal?[] ValueIn { get; set; }
        /// <summary>
        /// As in the CRGL query, DebitCredit only supports an exact match, and null leaves the rows
        /// unfiltered by it.
        /// </summary>
        public virtual bool? DebitCredit { get; set; }
        public virtual string ReportType { get; set; }
        public virtual string ReportTypeStartsWith { get; set; }
        public virtual string ReportTypeEndsWith { get; set; }
        public virtual string ReportTypeContains { get; set; }
        public virtual string ReportTypeLike { get; set; }
        public virtual string[] ReportTypeBetween { get; set; }
        public virtual string[] ReportTypeIn { get; set; }
    }

    public partial class V_DBStatement_Trans
    {
        /// <summary>
        /// Row type with no query class in this file. AccountNo and DebtorID are the required
        /// columns, and everything else may be absent. Its property is spelled AccountNo, while the
        /// reconciliation types use Accountno.
        /// </summary>
        [Required]
        public virtual string AccountNo { get; set; }
        [Required]
        public virtual string DebtorID { get; set; }
        public virtual bool? DebitCredit { get; set; }
        public virtual string Ref { get; set; }
        public virtual string Remark { get; set; }
        /// <summary>
        /// TranDate is named differently from the reconciliation types' TransDate. Any code
        /// matching rows across these types has to map the two names explicitly.
        /// </summary>
        public virtual DateTime? TranDate { get; set; }
        public virtual string InvRemitNo { get; set; }
        public virtual decimal? DiscountedAmount { get; set; }
        public virtual decimal? AllocatedAmount { get; set; }
        /// <summary>
        /// SubType is a short here, whereas the reconciliation types expose SubTypeNum as an int.
        /// </summary>
        public virtual short? SubType { get; set; }
        public virtual bool? AgedOut { get; set; }
        public virtual string TransID { get; set; }
    }

    public partial class V_DBStatement_TransAsAt
    {
        /// <summary>
        /// Same columns and types as V_DBStatement_Trans, with TransID declared third instead of
        /// last. Values are bound to properties by name, so the different declaration order does
        /// not change which column a value lands in.
        /// </summary>
        [Required]
        public virtual string AccountNo { get; set; }
        [Required]
        public virtual string DebtorID { get; set; }
        public virtual string TransID { get; set; }
        public virtual bool? DebitCredit { get; set; }
        public virtual string Ref { get; set; }
        public virtual string Remark { get; set; }
        public virtual DateTime? TranDate { get; set; }
        public virtual string InvRemitNo { get; set; }
        public virtual decimal? DiscountedAmount { get; set; }
        public virtual decimal? AllocatedAmount { get; set; }
        public virtual short? SubType { get; set; }
        /// <summary>
        /// AgedOut is a nullable flag, so a row may carry true, false or no value at all.
        /// </summary>
        public virtual bool? AgedOut { get; set; }
    }

}
