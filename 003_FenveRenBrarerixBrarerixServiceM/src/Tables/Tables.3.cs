/*
 * Defines ServiceStack OrmLite table models for work-order inputs, their wastage rows and
 * plugin-owned instruction fields, together with AutoQuery request DTOs that filter these tables.
 * Each query class derives from QueryDb<T> and declares IReturn<QueryResponse<T>>, so AutoQuery
 * builds the SQL from whichever filter properties a request fills in and returns the matching rows
 * with paging data. A filter property's name is a column name plus an operator suffix such as
 * GreaterThan, StartsWith, Between or In, and that suffix picks the SQL comparison. Foreign keys
 * declared with References tie inputs to BM_WorkOrderStages, IN_Main and BM_Main, and tie wastage
 * rows back to their BM_WorkOrderInputs row.
 */
using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.Configuration;
using ServiceStack.DataAnnotations;
using System.CodeDom;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// AutoQuery request over BM_WorkOrderInputDetails rows. Filters left null add no condition,
	/// and the ones that are set are combined with AND, which is AutoQuery's default. The
	/// ApiResponse attributes only document the 200, 401 and 403 outcomes in the service metadata;
	/// they do not check authentication themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BM_WorkOrderInputDetailsQuery : QueryDb<BM_WorkOrderInputDetails>, IReturn<QueryResponse<BM_WorkOrderInputDetails>>
	{
		/// <summary>
		/// Gives every Between and In filter, and RowHash, a fresh empty array, so a newly built
		/// request never carries null arrays. A client that sets one of these filters replaces the
		/// array instead of adding to it.
		/// </summary>
		public BM_WorkOrderInputDetailsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.Parent_RecIDBetween = new string[]{};
			this.Parent_RecIDIn = new string[]{};
			this.IN_SOH_LinkIDBetween = new string[]{};
			this.IN_SOH_LinkIDIn = new string[]{};
			this.CostBetween = new decimal[]{};
			this.CostIn = new decimal[]{};
			this.SpecialPriceBetween = new decimal[]{};
			this.SpecialPriceIn = new decimal[]{};
			this.QuantityBetween = new decimal[]{};
			this.QuantityIn = new decimal[]{};
			this.SerialNoBetween = new string[]{};
			this.SerialNoIn = new string[]{};
			this.ExpiryDateBetween = new System.DateTime?[]{};
			this.ExpiryDateIn = new System.DateTime?[]{};
			this.BinLocationBetween = new string[]{};
			this.BinLocationIn = new string[]{};
			this.LastSavedDateTimeBetween = new System.DateTime[]{};
			this.LastSavedDateTimeIn = new System.DateTime[]{};
			this.RowHash = new byte[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}
		/// <summary>
		/// A property named exactly like a column is an equality filter. The StartsWith, EndsWith
		/// and Contains forms become SQL LIKE with the wildcard after, before or on both sides of
		/// the value. For example, RecIDStartsWith = "AB" matches RecID LIKE 'AB%', and
		/// RecIDContains = "AB" matches '%AB%'.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like passes the caller's text through as the pattern itself, so the caller supplies any
		/// % or _ wildcards; without them it behaves like an equality test.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes a two-element array, lower bound first, and maps to an inclusive SQL
		/// BETWEEN. In matches any of the listed values, so RecIDIn = ["A", "B"] returns rows whose
		/// RecID is A or B.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string Parent_RecID { get; set; }
		public virtual string Parent_RecIDStartsWith { get; set; }
		public virtual string Parent_RecIDEndsWith { get; set; }
		public virtual string Parent_RecIDContains { get; set; }
		public virtual string Parent_RecIDLike { get; set; }
		public virtual string[] Parent_RecIDBetween { get; set; }
		public virtual string[] Parent_RecIDIn { get; set; }
		public virtual string IN_SOH_LinkID { get; set; }
		public virtual string IN_SOH_LinkIDStartsWith { get; set; }
		public virtual string IN_SOH_LinkIDEndsWith { get; set; }
		public virtual string IN_SOH_LinkIDContains { get; set; }
		public virtual string IN_SOH_LinkIDLike { get; set; }
		public virtual string[] IN_SOH_LinkIDBetween { get; set; }
		public virtual string[] IN_SOH_LinkIDIn { get; set; }
		/// <summary>
		/// Numeric filters are nullable so that an unset filter stays null and is skipped, instead
		/// of acting as a comparison with zero. GreaterThan and LessThan are strict, the OrEqualTo
		/// forms include the bound, and NotEqualTo excludes one value. For example, CostGreaterThan
		/// = 10 with CostLessThanOrEqualTo = 20 keeps rows whose Cost is above 10 and no more than
		/// 20.
		/// </summary>
		public virtual decimal? Cost { get; set; }
		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostGreaterThan { get; set; }
		public virtual decimal? CostLessThan { get; set; }
		public virtual decimal? CostLessThanOrEqualTo { get; set; }
		public virtual decimal? CostNotEqualTo { get; set; }
		public virtual decimal[] CostBetween { get; set; }
		public virtual decimal[] CostIn { get; set; }
		public virtual decimal? SpecialPrice { get; set; }
		public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceGreaterThan { get; set; }
		public virtual decimal? SpecialPriceLessThan { get; set; }
		public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceNotEqualTo { get; set; }
		public virtual decimal[] SpecialPriceBetween { get; set; }
		public virtual decimal[] SpecialPriceIn { get; set; }
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		public virtual string SerialNo { get; set; }
		public virtual string SerialNoStartsWith { get; set; }
		public virtual string SerialNoEndsWith { get; set; }
		public virtual string SerialNoContains { get; set; }
		public virtual string SerialNoLike { get; set; }
		public virtual string[] SerialNoBetween { get; set; }
		public virtual string[] SerialNoIn { get; set; }
		/// <summary>
		/// The ExpiryDate Between and In arrays in this class hold nullable DateTime elements,
		/// while the wastage query further down uses non-nullable DateTime for the same filters.
		/// </summary>
		public virtual DateTime? ExpiryDate { get; set; }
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
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// RowHash has no operator variants and is exposed only under the column's own name, so it
		/// can only be matched whole as an equality filter.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// The int filters follow the same rules as the decimal ones. For example, ItemNoBetween =
		/// [3, 7] selects item numbers 3 through 7, both ends included.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
	
	/// <summary>
	/// Table model for one input line linked to a BM_WorkOrderStages row. In OrmLite, [Required]
	/// makes the column NOT NULL, and References declares a foreign key to the named table's key.
	/// </summary>
	public class BM_WorkOrderInputs
	{
		/// <summary>
		/// RowHash starts as an empty array rather than null, so a new instance never holds null in
		/// this required column.
		/// </summary>
		public BM_WorkOrderInputs()
		{
			this.RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }
		[Required, References(typeof(BM_WorkOrderStages))]
		public virtual string BM_WorkOrderStages_RecID { get; set; }
		/// <summary>
		/// ItemNo is a non-nullable int, so a new instance holds 0 until it is assigned.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
		[Required, References(typeof(IN_Main))]
		public virtual string InventoryID { get; set; }
		/// <summary>
		/// IsRatio is a non-nullable bool stored in a required column. A new instance holds false
		/// until it is set.
		/// </summary>
		[Required]
		public virtual bool IsRatio { get; set; }
		[Required]
		public virtual decimal Quantity { get; set; }
		[Required]
		public virtual decimal QuantityOnBackOrder { get; set; }
		public virtual string Note { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// SubAssembly is the only reference in this class without Required, so it may be null.
		/// When it is set, the foreign key expects a matching BM_Main row.
		/// </summary>
		[References(typeof(BM_Main))]
		public virtual string SubAssembly { get; set; }
		/// <summary>
		/// SubAssemblyExplodePolicy is stored as a single byte code, and the query DTO can filter
		/// it by value, range or list.
		/// </summary>
		[Required]
		public virtual byte SubAssemblyExplodePolicy { get; set; }
	}
	
	/// <summary>
	/// AutoQuery request over BM_WorkOrderInputs. Set filters are combined with AND. For example,
	/// BM_WorkOrderStages_RecID = "S1" with QuantityOnBackOrderGreaterThan = 0 returns the inputs
	/// of stage S1 whose QuantityOnBackOrder is above zero.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BM_WorkOrderInputsQuery : QueryDb<BM_WorkOrderInputs>, IReturn<QueryResponse<BM_WorkOrderInputs>>
	{
		/// <summary>
		/// Uses the same empty-array start as the other query constructors, covering each Between
		/// and In filter here as well as RowHash.
		/// </summary>
		public BM_WorkOrderInputsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.BM_WorkOrderStages_RecIDBetween = new string[]{};
			this.BM_WorkOrderStages_RecIDIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
			this.InventoryIDBetween = new string[]{};
			this.InventoryIDIn = new string[]{};
			this.QuantityBetween = new decimal[]{};
			this.QuantityIn = new decimal[]{};
			this.QuantityOnBackOrderBetween = new decimal[]{};
			this.QuantityOnBackOrderIn = new decimal[]{};
			this.NoteBetween = new string[]{};
			this.NoteIn = new string[]{};
			this.LastSavedDateTimeBetween = new System.DateTime[]{};
			this.LastSavedDateTimeIn = new System.DateTime[]{};
			this.RowHash = new byte[]{};
			this.SubAssemblyBetween = new string[]{};
			this.SubAssemblyIn = new string[]{};
			this.SubAssemblyExplodePolicyBetween = new byte[]{};
			this.SubAssemblyExplodePolicyIn = new byte[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Filtering on BM_WorkOrderStages_RecID is how a caller lists the inputs of one stage. Use
		/// the In form to cover several stages in one request.
		/// </summary>
		public virtual string BM_WorkOrderStages_RecID { get; set; }
		public virtual string BM_WorkOrderStages_RecIDStartsWith { get; set; }
		public virtual string BM_WorkOrderStages_RecIDEndsWith { get; set; }
		public virtual string BM_WorkOrderStages_RecIDContains { get; set; }
		public virtual string BM_WorkOrderStages_RecIDLike { get; set; }
		public virtual string[] BM_WorkOrderStages_RecIDBetween { get; set; }
		public virtual string[] BM_WorkOrderStages_RecIDIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual string InventoryID { get; set; }
		public virtual string InventoryIDStartsWith { get; set; }
		public virtual string InventoryIDEndsWith { get; set; }
		public virtual string InventoryIDContains { get; set; }
		public virtual string InventoryIDLike { get; set; }
		public virtual string[] InventoryIDBetween { get; set; }
		public virtual string[] InventoryIDIn { get; set; }
		/// <summary>
		/// IsRatio only supports equality. Null leaves it out of the query, and true or false
		/// restricts the result to rows holding that value.
		/// </summary>
		public virtual bool? IsRatio { get; set; }
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		public virtual decimal? QuantityOnBackOrder { get; set; }
		public virtual decimal? QuantityOnBackOrderGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityOnBackOrderGreaterThan { get; set; }
		public virtual decimal? QuantityOnBackOrderLessThan { get; set; }
		public virtual decimal? QuantityOnBackOrderLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityOnBackOrderNotEqualTo { get; set; }
		public virtual decimal[] QuantityOnBackOrderBetween { get; set; }
		public virtual decimal[] QuantityOnBackOrderIn { get; set; }
		/// <summary>
		/// Note is the one optional text column of the table. Its filters never match rows whose
		/// Note is NULL, because SQL = and LIKE comparisons are not true for NULL.
		/// </summary>
		public virtual string Note { get; set; }
		public virtual string NoteStartsWith { get; set; }
		public virtual string NoteEndsWith { get; set; }
		public virtual string NoteContains { get; set; }
		public virtual string NoteLike { get; set; }
		public virtual string[] NoteBetween { get; set; }
		public virtual string[] NoteIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual byte[] RowHash { get; set; }
		public virtual string SubAssembly { get; set; }
		public virtual string SubAssemblyStartsWith { get; set; }
		public virtual string SubAssemblyEndsWith { get; set; }
		public virtual string SubAssemblyContains { get; set; }
		public virtual string SubAssemblyLike { get; set; }
		public virtual string[] SubAssemblyBetween { get; set; }
		public virtual string[] SubAssemblyIn { get; set; }
		/// <summary>
		/// The byte filters compare the stored code as a number. For example,
		/// SubAssemblyExplodePolicyIn = [1, 2] keeps rows whose code is 1 or 2, and
		/// SubAssemblyExplodePolicyLessThan = 2 keeps codes 0 and 1.
		/// </summary>
		public virtual byte? SubAssemblyExplodePolicy { get; set; }
		public virtual byte? SubAssemblyExplodePolicyGreaterThanOrEqualTo { get; set; }
		public virtual byte? SubAssemblyExplodePolicyGreaterThan { get; set; }
		public virtual byte? SubAssemblyExplodePolicyLessThan { get; set; }
		public virtual byte? SubAssemblyExplodePolicyLessThanOrEqualTo { get; set; }
		public virtual byte? SubAssemblyExplodePolicyNotEqualTo { get; set; }
		public virtual byte[] SubAssemblyExplodePolicyBetween { get; set; }
		public virtual byte[] SubAssemblyExplodePolicyIn { get; set; }
	}
	
	/// <summary>
	/// Table model for wastage rows, each pointing through Parent_RecID at a BM_WorkOrderInputs
	/// row. Every property is marked Required, so SerialNo, BinLocation and ExpiryDate must all be
	/// filled before a row can be stored.
	/// </summary>
	public class BM_WorkOrderInputWastageDetails
	{
		public BM_WorkOrderInputWastageDetails()
		{
			// As in the other models, RowHash starts empty instead of null so that the required
			// column has a value on a new instance.
			this.RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }
		[Required, References(typeof(BM_WorkOrderInputs))]
		public virtual string Parent_RecID { get; set; }
		[Required]
		public virtual string IN_SOH_LinkID { get; set; }
		[Required]
		public virtual decimal Cost { get; set; }
		[Required]
		public virtual decimal SpecialPrice { get; set; }
		[Required]
		public virtual decimal Quantity { get; set; }
		[Required]
		public virtual string SerialNo { get; set; }
		/// <summary>
		/// ExpiryDate is a non-nullable DateTime, so every wastage row carries some date. An
		/// unassigned property holds DateTime.MinValue.
		/// </summary>
		[Required]
		public virtual DateTime ExpiryDate { get; set; }
		[Required]
		public virtual string BinLocation { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
	}
	
	/// <summary>
	/// AutoQuery request over BM_WorkOrderInputWastageDetails. Setting Parent_RecID, or
	/// Parent_RecIDIn for several parents, lists the wastage recorded against particular
	/// BM_WorkOrderInputs rows.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class BM_WorkOrderInputWastageDetailsQuery : QueryDb<BM_WorkOrderInputWastageDetails>, IReturn<QueryResponse<BM_WorkOrderInputWastageDetails>>
	{
		/// <summary>
		/// Same empty-array start as the other query constructors. Here the ExpiryDate arrays are
		/// non-nullable DateTime, matching the non-nullable column above.
		/// </summary>
		public BM_WorkOrderInputWastageDetailsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.Parent_RecIDBetween = new string[]{};
			this.Parent_RecIDIn = new string[]{};
			this.IN_SOH_LinkIDBetween = new string[]{};
			this.IN_SOH_LinkIDIn = new string[]{};
			this.CostBetween = new decimal[]{};
			this.CostIn = new decimal[]{};
			this.SpecialPriceBetween = new decimal[]{};
			this.SpecialPriceIn = new decimal[]{};
			this.QuantityBetween = new decimal[]{};
			this.QuantityIn = new decimal[]{};
			this.SerialNoBetween = new string[]{};
			this.SerialNoIn = new string[]{};
			this.ExpiryDateBetween = new System.DateTime[]{};
			this.ExpiryDateIn = new System.DateTime[]{};
			this.BinLocationBetween = new string[]{};
			this.BinLocationIn = new string[]{};
			this.LastSavedDateTimeBetween = new System.DateTime[]{};
			this.LastSavedDateTimeIn = new System.DateTime[]{};
			this.RowHash = new byte[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string Parent_RecID { get; set; }
		public virtual string Parent_RecIDStartsWith { get; set; }
		public virtual string Parent_RecIDEndsWith { get; set; }
		public virtual string Parent_RecIDContains { get; set; }
		public virtual string Parent_RecIDLike { get; set; }
		public virtual string[] Parent_RecIDBetween { get; set; }
		public virtual string[] Parent_RecIDIn { get; set; }
		public virtual string IN_SOH_LinkID { get; set; }
		public virtual string IN_SOH_LinkIDStartsWith { get; set; }
		public virtual string IN_SOH_LinkIDEndsWith { get; set; }
		public virtual string IN_SOH_LinkIDContains { get; set; }
		public virtual string IN_SOH_LinkIDLike { get; set; }
		public virtual string[] IN_SOH_LinkIDBetween { get; set; }
		public virtual string[] IN_SOH_LinkIDIn { get; set; }
		public virtual decimal? Cost { get; set; }
		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostGreaterThan { get; set; }
		public virtual decimal? CostLessThan { get; set; }
		public virtual decimal? CostLessThanOrEqualTo { get; set; }
		public virtual decimal? CostNotEqualTo { get; set; }
		public virtual decimal[] CostBetween { get; set; }
		public virtual decimal[] CostIn { get; set; }
		public virtual decimal? SpecialPrice { get; set; }
		public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceGreaterThan { get; set; }
		public virtual decimal? SpecialPriceLessThan { get; set; }
		public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }
		public virtual decimal? SpecialPriceNotEqualTo { get; set; }
		public virtual decimal[] SpecialPriceBetween { get; set; }
		public virtual decimal[] SpecialPriceIn { get; set; }
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityGreaterThan { get; set; }
		public virtual decimal? QuantityLessThan { get; set; }
		public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		public virtual string SerialNo { get; set; }
		public virtual string SerialNoStartsWith { get; set; }
		public virtual string SerialNoEndsWith { get; set; }
		public virtual string SerialNoContains { get; set; }
		public virtual string SerialNoLike { get; set; }
		public virtual string[] SerialNoBetween { get; set; }
		public virtual string[] SerialNoIn { get; set; }
		/// <summary>
		/// ExpiryDate filters compare full DateTime values. ExpiryDateLessThan set to midnight of a
		/// day keeps only rows that expire before that day starts.
		/// </summary>
		public virtual DateTime? ExpiryDate { get; set; }
		public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateGreaterThan { get; set; }
		public virtual DateTime? ExpiryDateLessThan { get; set; }
		public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
		/// <summary>
		/// For example, ExpiryDateBetween = [1 Jan 00:00, 31 Jan 00:00] includes rows stamped
		/// exactly at either bound but excludes anything later on 31 Jan.
		/// </summary>
		public virtual DateTime[] ExpiryDateBetween { get; set; }
		public virtual DateTime[] ExpiryDateIn { get; set; }
		public virtual string BinLocation { get; set; }
		public virtual string BinLocationStartsWith { get; set; }
		public virtual string BinLocationEndsWith { get; set; }
		public virtual string BinLocationContains { get; set; }
		public virtual string BinLocationLike { get; set; }
		public virtual string[] BinLocationBetween { get; set; }
		public virtual string[] BinLocationIn { get; set; }
		/// <summary>
		/// LastSavedDateTime filters select rows by their save time. For example,
		/// LastSavedDateTimeGreaterThan set to a previous read time returns only rows saved after
		/// that read.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual byte[] RowHash { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
	
	#region Label Plugin Tables/DTO
	
	/// <summary>
	/// Table model for custom fields that belong to a plugin. It has no constructor, so its string
	/// and nullable properties start as null and its Guid and DateTime properties start at their
	/// default values.
	/// </summary>
	public class BM_WorkOrderInstructionCustomFields
	{
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string SettingName { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual int? CellType { get; set; }
		public virtual string FieldParameter { get; set; }
		/// <summary>
		/// SY_Plugin_RecID is a Guid, unlike the string RecID keys elsewhere in these models, and
		/// as a required foreign key it expects a matching SY_Plugin row.
		/// </summary>
		[Required, References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// DisplayOrder is nullable, so a row may have no position. Where NULLs fall when sorting
		/// on this column depends on the database.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
	}
    #endregion
}
