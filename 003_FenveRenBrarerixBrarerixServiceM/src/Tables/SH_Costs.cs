/*
 * Defines the stored shape of a cost row and an AutoQuery request that filters those rows.
 * SH_Costs is the table model: RequiredAttribute marks columns that must hold a value, and
 * References ties CreditorID and CurrencyID to the CR_Main and FX_Currency types. SH_CostsQuery
 * derives from ServiceStack's QueryDb<SH_Costs>. AutoQuery matches each request property to a
 * column by name, either alone or followed by a known suffix such as StartsWith, Like, In, Between
 * or GreaterThan, and turns each property that is set into a condition on the generated SELECT. By
 * default these conditions are combined with AND, filters left null add none, and the matching
 * rows come back in a QueryResponse<SH_Costs>.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One row per cost. Only the members marked required, plus the plain value types, must carry
    /// data; the many nullable members let a row be saved with its amounts, dates and ledger fields
    /// left empty.
    /// </summary>
    public class SH_Costs
    {
		/// <summary>
		/// When OrmLite builds the table, RequiredAttribute makes this column NOT NULL, so
		/// inserting a row whose CostsID is null fails at the database.
		/// </summary>
		[RequiredAttribute]
        public virtual string CostsID { get; set; }

		[RequiredAttribute]
        public virtual string ShipmentID { get; set; }

		/// <summary>
		/// References(typeof(CR_Main)) declares CreditorID as a foreign key to the CR_Main table
		/// when OrmLite creates the schema. The property has no RequiredAttribute, so the column
		/// can be left null and a cost need not name a creditor.
		/// </summary>
		[References(typeof(CR_Main))]
        public virtual string CreditorID { get; set; }

        public virtual string CostType { get; set; }

        public virtual decimal? FXAmount { get; set; }

        public virtual decimal? FXRate { get; set; }

		/// <summary>
		/// Same pattern as CreditorID: a foreign key to the FX_Currency table that may be left
		/// null.
		/// </summary>
		[References(typeof(FX_Currency))]
        public virtual string CurrencyID { get; set; }

        public virtual decimal? HomeAmount { get; set; }

        public virtual decimal? GSTAmount { get; set; }

        public virtual decimal? GSTRate { get; set; }

        public virtual string GSTID { get; set; }

        public virtual decimal? TotalAmount { get; set; }

        /// <summary>
        /// The model accepts any short value or null; nothing in this class limits which codes may
        /// be stored.
        /// </summary>
        public virtual short? ApportionMethod { get; set; }

		/// <summary>
		/// Apportioned and Invoiced are plain bools, so a new instance starts at false and the NOT
		/// NULL column receives a value even when the caller never sets one.
		/// </summary>
		[RequiredAttribute]
        public virtual bool Apportioned { get; set; }

		[RequiredAttribute]
        public virtual bool Invoiced { get; set; }

        public virtual string CR_TransID { get; set; }

        public virtual DateTime? DueDate { get; set; }

        public virtual string InvoiceNo { get; set; }

        public virtual string Reference { get; set; }

        public virtual string CreditorLedgerID { get; set; }

        public virtual string LedgerID { get; set; }

        /// <summary>
        /// UserField1 to UserField10 are free-text columns with no constraints, and SH_CostsQuery
        /// gives each of them the same string filters.
        /// </summary>
        public virtual string UserField1 { get; set; }

        public virtual string UserField2 { get; set; }

        public virtual string UserField3 { get; set; }

        public virtual string UserField4 { get; set; }

        public virtual string UserField5 { get; set; }

        public virtual string UserField6 { get; set; }

        public virtual string UserField7 { get; set; }

        public virtual string UserField8 { get; set; }

        public virtual string UserField9 { get; set; }

        public virtual string UserField10 { get; set; }

		/// <summary>
		/// This is a non-nullable DateTime, so an instance that never sets it holds
		/// DateTime.MinValue, and that is the value written to the column.
		/// </summary>
		[RequiredAttribute]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual int? AUDDecimalPlaces { get; set; }

        public virtual int? FXDecimalPlaces { get; set; }

        public virtual DateTime? InvoiceDate { get; set; }

        public virtual int? DisplayOrder { get; set; }

		/// <summary>
		/// Required, so every cost row carries a value here. SH_CostsQuery filters on this column
		/// by name, unlike the two columns above that carry a References attribute.
		/// </summary>
		[RequiredAttribute]
        public virtual string SH_CostTypes_RecID { get; set; }

    }

	/// <summary>
	/// These ApiResponse entries only document status codes in ServiceStack's metadata and OpenAPI
	/// output; they do not check authentication themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SH_CostsQuery : QueryDb<SH_Costs>, IReturn<QueryResponse<SH_Costs>>
    {
		/// <summary>
		/// Gives every Between and In filter an empty array in place of null, so code that builds a
		/// request can read Length or loop over these arrays without first checking for null.
		/// </summary>
		public SH_CostsQuery()
		{
			this.CostsIDBetween = new string[] {};
			this.CostsIDIn = new string[] {};
			this.ShipmentIDBetween = new string[] {};
			this.ShipmentIDIn = new string[] {};
			this.CreditorIDBetween = new string[] {};
			this.CreditorIDIn = new string[] {};
			this.CostTypeBetween = new string[] {};
			this.CostTypeIn = new string[] {};
			this.FXAmountBetween = new decimal?[] {};
			this.FXAmountIn = new decimal?[] {};
			this.FXRateBetween = new decimal?[] {};
			this.FXRateIn = new decimal?[] {};
			this.CurrencyIDBetween = new string[] {};
			this.CurrencyIDIn = new string[] {};
			this.HomeAmountBetween = new decimal?[] {};
			this.HomeAmountIn = new decimal?[] {};
			this.GSTAmountBetween = new decimal?[] {};
			this.GSTAmountIn = new decimal?[] {};
			this.GSTRateBetween = new decimal?[] {};
			this.GSTRateIn = new decimal?[] {};
			this.GSTIDBetween = new string[] {};
			this.GSTIDIn = new string[] {};
			this.TotalAmountBetween = new decimal?[] {};
			this.TotalAmountIn = new decimal?[] {};
			this.ApportionMethodBetween = new short?[] {};
			this.ApportionMethodIn = new short?[] {};
			this.CR_TransIDBetween = new string[] {};
			this.CR_TransIDIn = new string[] {};
			this.DueDateBetween = new DateTime?[] {};
			this.DueDateIn = new DateTime?[] {};
			this.InvoiceNoBetween = new string[] {};
			this.InvoiceNoIn = new string[] {};
			this.ReferenceBetween = new string[] {};
			this.ReferenceIn = new string[] {};
			this.CreditorLedgerIDBetween = new string[] {};
			this.CreditorLedgerIDIn = new string[] {};
			this.LedgerIDBetween = new string[] {};
			this.LedgerIDIn = new string[] {};
			this.UserField1Between = new string[] {};
			this.UserField1In = new string[] {};
			this.UserField2Between = new string[] {};
			this.UserField2In = new string[] {};
			this.UserField3Between = new string[] {};
			this.UserField3In = new string[] {};
			this.UserField4Between = new string[] {};
			this.UserField4In = new string[] {};
			this.UserField5Between = new string[] {};
			this.UserField5In = new string[] {};
			this.UserField6Between = new string[] {};
			this.UserField6In = new string[] {};
			this.UserField7Between = new string[] {};
			this.UserField7In = new string[] {};
			this.UserField8Between = new string[] {};
			this.UserField8In = new string[] {};
			this.UserField9Between = new string[] {};
			this.UserField9In = new string[] {};
			this.UserField10Between = new string[] {};
			this.UserField10In = new string[] {};
			// These two use DateTime[] where the other date filters use DateTime?[], matching the
			// non-nullable LastSavedDateTime column, so their elements cannot be null.
			this.LastSavedDateTimeBetween = new DateTime[] {};
			this.LastSavedDateTimeIn = new DateTime[] {};
			this.AUDDecimalPlacesBetween = new int?[] {};
			this.AUDDecimalPlacesIn = new int?[] {};
			this.FXDecimalPlacesBetween = new int?[] {};
			this.FXDecimalPlacesIn = new int?[] {};
			this.InvoiceDateBetween = new DateTime?[] {};
			this.InvoiceDateIn = new DateTime?[] {};
			this.DisplayOrderBetween = new int?[] {};
			this.DisplayOrderIn = new int?[] {};
			this.SH_CostTypes_RecIDBetween = new string[] {};
			this.SH_CostTypes_RecIDIn = new string[] {};
		}

		/// <summary>
		/// A bare column name is an equality filter: setting CostsID to "C1" adds a CostsID = 'C1'
		/// condition, and leaving it null adds none.
		/// </summary>
		public virtual string CostsID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE 'x%', '%x' and '%x%' conditions. For
		/// example, CostsIDStartsWith = "AB" matches "AB12" but not "XAB".
		/// </summary>
		public virtual string CostsIDStartsWith { get; set; }
		public virtual string CostsIDEndsWith { get; set; }
		public virtual string CostsIDContains { get; set; }
		/// <summary>
		/// Like passes the value through as the LIKE pattern, so the caller supplies the wildcards,
		/// as in "A_1%".
		/// </summary>
		public virtual string CostsIDLike { get; set; }
		/// <summary>
		/// Between expects two values, lower bound first, and includes both ends. In matches any of
		/// the listed values through an SQL IN.
		/// </summary>
		public virtual string[] CostsIDBetween { get; set; }
		public virtual string[] CostsIDIn { get; set; }
		public virtual string ShipmentID { get; set; }
		public virtual string ShipmentIDStartsWith { get; set; }
		public virtual string ShipmentIDEndsWith { get; set; }
		public virtual string ShipmentIDContains { get; set; }
		public virtual string ShipmentIDLike { get; set; }
		public virtual string[] ShipmentIDBetween { get; set; }
		public virtual string[] ShipmentIDIn { get; set; }
		public virtual string CreditorID { get; set; }
		public virtual string CreditorIDStartsWith { get; set; }
		public virtual string CreditorIDEndsWith { get; set; }
		public virtual string CreditorIDContains { get; set; }
		public virtual string CreditorIDLike { get; set; }
		public virtual string[] CreditorIDBetween { get; set; }
		public virtual string[] CreditorIDIn { get; set; }
		public virtual string CostType { get; set; }
		public virtual string CostTypeStartsWith { get; set; }
		public virtual string CostTypeEndsWith { get; set; }
		public virtual string CostTypeContains { get; set; }
		public virtual string CostTypeLike { get; set; }
		public virtual string[] CostTypeBetween { get; set; }
		public virtual string[] CostTypeIn { get; set; }
		/// <summary>
		/// Numeric columns get comparison suffixes in place of string matching. Because set filters
		/// are ANDed, FXAmountGreaterThanOrEqualTo = 100 together with FXAmountLessThan = 200 keeps
		/// only rows where 100 &lt;= FXAmount &lt; 200.
		/// </summary>
		public virtual decimal? FXAmount { get; set; }
		public virtual decimal? FXAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? FXAmountGreaterThan { get; set; }
		public virtual decimal? FXAmountLessThan { get; set; }
		public virtual decimal? FXAmountLessThanOrEqualTo { get; set; }
		/// <summary>
		/// Adds FXAmount &lt;&gt; value. A row whose FXAmount is NULL fails an SQL &lt;&gt; test,
		/// so such rows are not returned by this filter.
		/// </summary>
		public virtual decimal? FXAmountNotEqualTo { get; set; }
		/// <summary>
		/// Takes two bounds: {10m, 20m} keeps rows with FXAmount from 10 through 20 inclusive.
		/// FXAmountIn lists exact amounts to match.
		/// </summary>
		public virtual decimal?[] FXAmountBetween { get; set; }
		public virtual decimal?[] FXAmountIn { get; set; }
		/// <summary>
		/// FXRate has the same comparison, Between and In filters as FXAmount.
		/// </summary>
		public virtual decimal? FXRate { get; set; }
		public virtual decimal? FXRateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? FXRateGreaterThan { get; set; }
		public virtual decimal? FXRateLessThan { get; set; }
		public virtual decimal? FXRateLessThanOrEqualTo { get; set; }
		public virtual decimal? FXRateNotEqualTo { get; set; }
		public virtual decimal?[] FXRateBetween { get; set; }
		public virtual decimal?[] FXRateIn { get; set; }
		public virtual string CurrencyID { get; set; }
		public virtual string CurrencyIDStartsWith { get; set; }
		public virtual string CurrencyIDEndsWith { get; set; }
		public virtual string CurrencyIDContains { get; set; }
		public virtual string CurrencyIDLike { get; set; }
		public virtual string[] CurrencyIDBetween { get; set; }
		public virtual string[] CurrencyIDIn { get; set; }
		/// <summary>
		/// HomeAmount, GSTAmount, GSTRate and TotalAmount each repeat the decimal filter set shown
		/// for FXAmount.
		/// </summary>
		public virtual decimal? HomeAmount { get; set; }
		public virtual decimal? HomeAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeAmountGreaterThan { get; set; }
		public virtual decimal? HomeAmountLessThan { get; set; }
		public virtual decimal? HomeAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? HomeAmountNotEqualTo { get; set; }
		public virtual decimal?[] HomeAmountBetween { get; set; }
		public virtual decimal?[] HomeAmountIn { get; set; }
		public virtual decimal? GSTAmount { get; set; }
		public virtual decimal? GSTAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? GSTAmountGreaterThan { get; set; }
		public virtual decimal? GSTAmountLessThan { get; set; }
		public virtual decimal? GSTAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? GSTAmountNotEqualTo { get; set; }
		public virtual decimal?[] GSTAmountBetween { get; set; }
		public virtual decimal?[] GSTAmountIn { get; set; }
		public virtual decimal? GSTRate { get; set; }
		public virtual decimal? GSTRateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? GSTRateGreaterThan { get; set; }
		public virtual decimal? GSTRateLessThan { get; set; }
		public virtual decimal? GSTRateLessThanOrEqualTo { get; set; }
		public virtual decimal? GSTRateNotEqualTo { get; set; }
		public virtual decimal?[] GSTRateBetween { get; set; }
		public virtual decimal?[] GSTRateIn { get; set; }
		/// <summary>
		/// GSTID is a string column, so it takes the text filters shown for CostsID rather than
		/// comparisons.
		/// </summary>
		public virtual string GSTID { get; set; }
		public virtual string GSTIDStartsWith { get; set; }
		public virtual string GSTIDEndsWith { get; set; }
		public virtual string GSTIDContains { get; set; }
		public virtual string GSTIDLike { get; set; }
		public virtual string[] GSTIDBetween { get; set; }
		public virtual string[] GSTIDIn { get; set; }
		public virtual decimal? TotalAmount { get; set; }
		public virtual decimal? TotalAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TotalAmountGreaterThan { get; set; }
		public virtual decimal? TotalAmountLessThan { get; set; }
		public virtual decimal? TotalAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? TotalAmountNotEqualTo { get; set; }
		public virtual decimal?[] TotalAmountBetween { get; set; }
		public virtual decimal?[] TotalAmountIn { get; set; }
		/// <summary>
		/// The small-integer column takes the numeric comparison set; for example,
		/// ApportionMethodIn = {1, 2} matches rows holding either value.
		/// </summary>
		public virtual short? ApportionMethod { get; set; }
		public virtual short? ApportionMethodGreaterThanOrEqualTo { get; set; }
		public virtual short? ApportionMethodGreaterThan { get; set; }
		public virtual short? ApportionMethodLessThan { get; set; }
		public virtual short? ApportionMethodLessThanOrEqualTo { get; set; }
		public virtual short? ApportionMethodNotEqualTo { get; set; }
		public virtual short?[] ApportionMethodBetween { get; set; }
		public virtual short?[] ApportionMethodIn { get; set; }
		/// <summary>
		/// These are nullable here although the columns are required bools. Null leaves the flag
		/// unfiltered, while true or false adds an equality test. Booleans get no range or list
		/// filters.
		/// </summary>
		public virtual bool? Apportioned { get; set; }
		public virtual bool? Invoiced { get; set; }
		public virtual string CR_TransID { get; set; }
		public virtual string CR_TransIDStartsWith { get; set; }
		public virtual string CR_TransIDEndsWith { get; set; }
		public virtual string CR_TransIDContains { get; set; }
		public virtual string CR_TransIDLike { get; set; }
		public virtual string[] CR_TransIDBetween { get; set; }
		public virtual string[] CR_TransIDIn { get; set; }
		/// <summary>
		/// Date filters compare full DateTime values. Setting DueDateLessThanOrEqualTo to midnight
		/// at the start of a day therefore excludes rows due later that same day.
		/// </summary>
		public virtual DateTime? DueDate { get; set; }
		public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DueDateGreaterThan { get; set; }
		public virtual DateTime? DueDateLessThan { get; set; }
		public virtual DateTime? DueDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? DueDateNotEqualTo { get; set; }
		/// <summary>
		/// Takes two dates, start then end, and both ends are included.
		/// </summary>
		public virtual DateTime?[] DueDateBetween { get; set; }
		public virtual DateTime?[] DueDateIn { get; set; }
		public virtual string InvoiceNo { get; set; }
		public virtual string InvoiceNoStartsWith { get; set; }
		public virtual string InvoiceNoEndsWith { get; set; }
		public virtual string InvoiceNoContains { get; set; }
		public virtual string InvoiceNoLike { get; set; }
		public virtual string[] InvoiceNoBetween { get; set; }
		public virtual string[] InvoiceNoIn { get; set; }
		public virtual string Reference { get; set; }
		public virtual string ReferenceStartsWith { get; set; }
		public virtual string ReferenceEndsWith { get; set; }
		public virtual string ReferenceContains { get; set; }
		public virtual string ReferenceLike { get; set; }
		public virtual string[] ReferenceBetween { get; set; }
		public virtual string[] ReferenceIn { get; set; }
		/// <summary>
		/// CreditorLedgerID and LedgerID take the same text filters as CostsID.
		/// </summary>
		public virtual string CreditorLedgerID { get; set; }
		public virtual string CreditorLedgerIDStartsWith { get; set; }
		public virtual string CreditorLedgerIDEndsWith { get; set; }
		public virtual string CreditorLedgerIDContains { get; set; }
		public virtual string CreditorLedgerIDLike { get; set; }
		public virtual string[] CreditorLedgerIDBetween { get; set; }
		public virtual string[] CreditorLedgerIDIn { get; set; }
		public virtual string LedgerID { get; set; }
		public virtual string LedgerIDStartsWith { get; set; }
		public virtual string LedgerIDEndsWith { get; set; }
		public virtual string LedgerIDContains { get; set; }
		public virtual string LedgerIDLike { get; set; }
		public virtual string[] LedgerIDBetween { get; set; }
		public virtual string[] LedgerIDIn { get; set; }
		/// <summary>
		/// Each UserField column repeats the string filter set shown for CostsID, so
		/// UserField1Contains = "x" adds a LIKE '%x%' condition on UserField1.
		/// </summary>
		public virtual string UserField1 { get; set; }
		public virtual string UserField1StartsWith { get; set; }
		public virtual string UserField1EndsWith { get; set; }
		public virtual string UserField1Contains { get; set; }
		public virtual string UserField1Like { get; set; }
		public virtual string[] UserField1Between { get; set; }
		public virtual string[] UserField1In { get; set; }
		public virtual string UserField2 { get; set; }
		public virtual string UserField2StartsWith { get; set; }
		public virtual string UserField2EndsWith { get; set; }
		public virtual string UserField2Contains { get; set; }
		public virtual string UserField2Like { get; set; }
		public virtual string[] UserField2Between { get; set; }
		public virtual string[] UserField2In { get; set; }
		public virtual string UserField3 { get; set; }
		public virtual string UserField3StartsWith { get; set; }
		public virtual string UserField3EndsWith { get; set; }
		public virtual string UserField3Contains { get; set; }
		public virtual string UserField3Like { get; set; }
		public virtual string[] UserField3Between { get; set; }
		public virtual string[] UserField3In { get; set; }
		public virtual string UserField4 { get; set; }
		public virtual string UserField4StartsWith { get; set; }
		public virtual string UserField4EndsWith { get; set; }
		public virtual string UserField4Contains { get; set; }
		public virtual string UserField4Like { get; set; }
		public virtual string[] UserField4Between { get; set; }
		public virtual string[] UserField4In { get; set; }
		public virtual string UserField5 { get; set; }
		public virtual string UserField5StartsWith { get; set; }
		public virtual string UserField5EndsWith { get; set; }
		public virtual string UserField5Contains { get; set; }
		public virtual string UserField5Like { get; set; }
		public virtual string[] UserField5Between { get; set; }
		public virtual string[] UserField5In { get; set; }
		public virtual string UserField6 { get; set; }
		public virtual string UserField6StartsWith { get; set; }
		public virtual string UserField6EndsWith { get; set; }
		public virtual string UserField6Contains { get; set; }
		public virtual string UserField6Like { get; set; }
		public virtual string[] UserField6Between { get; set; }
		public virtual string[] UserField6In { get; set; }
		public virtual string UserField7 { get; set; }
		public virtual string UserField7StartsWith { get; set; }
		public virtual string UserField7EndsWith { get; set; }
		public virtual string UserField7Contains { get; set; }
		public virtual string UserField7Like { get; set; }
		public virtual string[] UserField7Between { get; set; }
		public virtual string[] UserField7In { get; set; }
		public virtual string UserField8 { get; set; }
		public virtual string UserField8StartsWith { get; set; }
		public virtual string UserField8EndsWith { get; set; }
		public virtual string UserField8Contains { get; set; }
		public virtual string UserField8Like { get; set; }
		public virtual string[] UserField8Between { get; set; }
		public virtual string[] UserField8In { get; set; }
		public virtual string UserField9 { get; set; }
		public virtual string UserField9StartsWith { get; set; }
		public virtual string UserField9EndsWith { get; set; }
		public virtual string UserField9Contains { get; set; }
		public virtual string UserField9Like { get; set; }
		public virtual string[] UserField9Between { get; set; }
		public virtual string[] UserField9In { get; set; }
		public virtual string UserField10 { get; set; }
		public virtual string UserField10StartsWith { get; set; }
		public virtual string UserField10EndsWith { get; set; }
		public virtual string UserField10Contains { get; set; }
		public virtual string UserField10Like { get; set; }
		public virtual string[] UserField10Between { get; set; }
		public virtual string[] UserField10In { get; set; }
		/// <summary>
		/// Nullable in the request even though the column is not, so leaving it null means no
		/// filter rather than a match on DateTime.MinValue.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Bounds compare against the saved timestamp. For example, LastSavedDateTimeGreaterThan
		/// set to a moment returns only rows saved strictly after it.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// The two decimal-place columns take the integer comparison set;
		/// AUDDecimalPlacesNotEqualTo = 2 also leaves out rows where the column is NULL.
		/// </summary>
		public virtual int? AUDDecimalPlaces { get; set; }
		public virtual int? AUDDecimalPlacesGreaterThanOrEqualTo { get; set; }
		public virtual int? AUDDecimalPlacesGreaterThan { get; set; }
		public virtual int? AUDDecimalPlacesLessThan { get; set; }
		public virtual int? AUDDecimalPlacesLessThanOrEqualTo { get; set; }
		public virtual int? AUDDecimalPlacesNotEqualTo { get; set; }
		public virtual int?[] AUDDecimalPlacesBetween { get; set; }
		public virtual int?[] AUDDecimalPlacesIn { get; set; }
		public virtual int? FXDecimalPlaces { get; set; }
		public virtual int? FXDecimalPlacesGreaterThanOrEqualTo { get; set; }
		public virtual int? FXDecimalPlacesGreaterThan { get; set; }
		public virtual int? FXDecimalPlacesLessThan { get; set; }
		public virtual int? FXDecimalPlacesLessThanOrEqualTo { get; set; }
		public virtual int? FXDecimalPlacesNotEqualTo { get; set; }
		public virtual int?[] FXDecimalPlacesBetween { get; set; }
		public virtual int?[] FXDecimalPlacesIn { get; set; }
		/// <summary>
		/// InvoiceDate takes the same date filters as DueDate, including the full-timestamp
		/// comparison.
		/// </summary>
		public virtual DateTime? InvoiceDate { get; set; }
		public virtual DateTime? InvoiceDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? InvoiceDateGreaterThan { get; set; }
		public virtual DateTime? InvoiceDateLessThan { get; set; }
		public virtual DateTime? InvoiceDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? InvoiceDateNotEqualTo { get; set; }
		public virtual DateTime?[] InvoiceDateBetween { get; set; }
		public virtual DateTime?[] InvoiceDateIn { get; set; }
		/// <summary>
		/// DisplayOrder takes integer filters; for example, DisplayOrderBetween = {1, 5} keeps rows
		/// ordered 1 through 5 inclusive.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween { get; set; }
		public virtual int?[] DisplayOrderIn { get; set; }
		/// <summary>
		/// Equality on this column selects the costs whose SH_CostTypes_RecID equals a given cost
		/// type's RecID, and SH_CostTypes_RecIDIn accepts several such values at once.
		/// </summary>
		public virtual string SH_CostTypes_RecID { get; set; }
		public virtual string SH_CostTypes_RecIDStartsWith { get; set; }
		public virtual string SH_CostTypes_RecIDEndsWith { get; set; }
		public virtual string SH_CostTypes_RecIDContains { get; set; }
		public virtual string SH_CostTypes_RecIDLike { get; set; }
		public virtual string[] SH_CostTypes_RecIDBetween { get; set; }
		public virtual string[] SH_CostTypes_RecIDIn { get; set; }
	}

}
