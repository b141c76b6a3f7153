/*
 * Defines ServiceStack AutoQuery request classes for labour records, labour line custom fields,
 * custom values and labour line details, plus plain row classes for custom values, labour line
 * details and task notes. Each query class derives from QueryDb<T>, so the AutoQuery service turns
 * every property a caller sets into a WHERE condition on the table of T and returns the matching
 * rows in a QueryResponse<T>. The suffix on each property (StartsWith, Like, Between, In,
 * GreaterThan and so on) picks the SQL operator by AutoQuery's naming conventions, and properties
 * left null add no condition. The row classes describe columns: Required makes a column NOT NULL
 * and References declares a foreign key to another table class, which ties custom values and line
 * details to SM_Labour and notes to SM_Tasks.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// The three ApiResponse attributes only describe the 200, 401 and 403 outcomes in the service
	/// metadata; they do not check authentication or permissions themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_LabourLineCustomFieldsQuery
		: QueryDb<SM_LabourLineCustomFields>, IReturn<QueryResponse<SM_LabourLineCustomFields>>
	{
		/// <summary>
		/// Starts every Between and In array as an empty array instead of null, so code that reads
		/// these properties before a caller assigns them can enumerate them without a null check;
		/// every scalar filter stays null.
		/// </summary>
		public SM_LabourLineCustomFieldsQuery()
		{
			this.FieldIDBetween = new string[]{};
			this.FieldIDIn = new string[]{};
			this.SettingNameBetween = new string[]{};
			this.SettingNameIn = new string[]{};
			this.SettingDescriptionBetween = new string[]{};
			this.SettingDescriptionIn = new string[]{};
			this.CellTypeBetween = new Nullable<int>[]{};
			this.CellTypeIn = new Nullable<int>[]{};
			this.FieldParameterBetween = new string[]{};
			this.FieldParameterIn = new string[]{};
			this.SY_Plugin_RecIDIn = new Guid[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.DisplayOrderBetween = new Nullable<int>[]{};
			this.DisplayOrderIn = new Nullable<int>[]{};
		}
		/// <summary>
		/// Exact-match filter on FieldID; the StartsWith, EndsWith and Contains variants below
		/// match a prefix, suffix or substring, so FieldIDStartsWith = "AB" matches "ABC" but not
		/// "CAB".
		/// </summary>
		public virtual string FieldID { get; set; }
		public virtual string FieldIDStartsWith { get; set; }
		public virtual string FieldIDEndsWith { get; set; }
		public virtual string FieldIDContains { get; set; }
		/// <summary>
		/// Like hands the pattern to SQL LIKE as written, so the caller supplies the wildcards,
		/// e.g. "A%1" matches "AX1" and "A1".
		/// </summary>
		public virtual string FieldIDLike { get; set; }
		/// <summary>
		/// Between takes two values, the lower and upper bound, both inclusive as in SQL BETWEEN;
		/// for strings the order follows the database collation, so {"A","C"} keeps "B" and "C" but
		/// not "Ca".
		/// </summary>
		public virtual string[] FieldIDBetween { get; set; }
		/// <summary>
		/// In keeps rows whose value equals any listed entry, e.g. {"F1","F2"} keeps rows whose
		/// FieldID is F1 or F2.
		/// </summary>
		public virtual string[] FieldIDIn { get; set; }
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween { get; set; }
		public virtual string[] SettingNameIn { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween { get; set; }
		public virtual string[] SettingDescriptionIn { get; set; }
		/// <summary>
		/// Integer filters add comparison suffixes, and each set property adds its own condition
		/// joined with AND, so CellTypeGreaterThanOrEqualTo = 2 with CellTypeLessThan = 5 keeps
		/// CellType 2, 3 and 4.
		/// </summary>
		public virtual Nullable<int> CellType { get; set; }
		public virtual Nullable<int> CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<int> CellTypeGreaterThan { get; set; }
		public virtual Nullable<int> CellTypeLessThan { get; set; }
		public virtual Nullable<int> CellTypeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one value; under SQL comparison rules rows whose CellType is NULL
		/// are dropped as well.
		/// </summary>
		public virtual Nullable<int> CellTypeNotEqualTo { get; set; }
		public virtual Nullable<int>[] CellTypeBetween { get; set; }
		public virtual Nullable<int>[] CellTypeIn { get; set; }
		public virtual string FieldParameter { get; set; }
		public virtual string FieldParameterStartsWith { get; set; }
		public virtual string FieldParameterEndsWith { get; set; }
		public virtual string FieldParameterContains { get; set; }
		public virtual string FieldParameterLike { get; set; }
		public virtual string[] FieldParameterBetween { get; set; }
		public virtual string[] FieldParameterIn { get; set; }
		/// <summary>
		/// The Guid plugin key offers only exact match and In, with no range or text operators.
		/// </summary>
		public virtual Nullable<Guid> SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
		/// <summary>
		/// GreaterThan keeps rows saved strictly after the given instant, while
		/// GreaterThanOrEqualTo also keeps a row saved at exactly that instant.
		/// </summary>
		public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual Nullable<int> DisplayOrder { get; set; }
		public virtual Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<int> DisplayOrderGreaterThan { get; set; }
		public virtual Nullable<int> DisplayOrderLessThan { get; set; }
		public virtual Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual Nullable<int> DisplayOrderNotEqualTo { get; set; }
		/// <summary>
		/// DisplayOrderBetween = {1,3} keeps display orders 1, 2 and 3.
		/// </summary>
		public virtual Nullable<int>[] DisplayOrderBetween { get; set; }
		public virtual Nullable<int>[] DisplayOrderIn { get; set; }
	}

	/// <summary>
	/// Row holding one custom field value for one labour record: LabourID points at SM_Labour,
	/// FieldID at the SM_LabourLineCustomFields definition, and the value itself is kept as text in
	/// Contents.
	/// </summary>
	public class SM_LabourLineCustomValues
	{
		/// <summary>
		/// Required makes OrmLite create the column as NOT NULL.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// References declares the foreign key to SM_Labour for OrmLite; combined with Required,
		/// every value row must name a labour record.
		/// </summary>
		[Required]
		[References(typeof(SM_Labour))]
		public virtual string LabourID { get; set; }
		[Required]
		[References(typeof(SM_LabourLineCustomFields))]
		public virtual string FieldID { get; set; }
		/// <summary>
		/// Contents is the only column without Required, so a value row can exist with no value
		/// stored.
		/// </summary>
		public virtual string Contents { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_LabourLineCustomValuesQuery
		: QueryDb<SM_LabourLineCustomValues>, IReturn<QueryResponse<SM_LabourLineCustomValues>>
	{
		/// <summary>
		/// Same empty-array start as the other query constructors: Between and In arrays are
		/// non-null, scalar filters are null.
		/// </summary>
		public SM_LabourLineCustomValuesQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.LabourIDBetween = new string[]{};
			this.LabourIDIn = new string[]{};
			this.FieldIDBetween = new string[]{};
			this.FieldIDIn = new string[]{};
			this.ContentsBetween = new string[]{};
			this.ContentsIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string LabourID { get; set; }
		public virtual string LabourIDStartsWith { get; set; }
		public virtual string LabourIDEndsWith { get; set; }
		public virtual string LabourIDContains { get; set; }
		public virtual string LabourIDLike { get; set; }
		public virtual string[] LabourIDBetween { get; set; }
		public virtual string[] LabourIDIn { get; set; }
		public virtual string FieldID { get; set; }
		public virtual string FieldIDStartsWith { get; set; }
		public virtual string FieldIDEndsWith { get; set; }
		public virtual string FieldIDContains { get; set; }
		public virtual string FieldIDLike { get; set; }
		public virtual string[] FieldIDBetween { get; set; }
		public virtual string[] FieldIDIn { get; set; }
		/// <summary>
		/// Contents is filtered as text, so ContentsContains = "12" matches both "12" and "3124",
		/// and range filters compare strings, not numbers.
		/// </summary>
		public virtual string Contents { get; set; }
		public virtual string ContentsStartsWith { get; set; }
		public virtual string ContentsEndsWith { get; set; }
		public virtual string ContentsContains { get; set; }
		public virtual string ContentsLike { get; set; }
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }
		/// <summary>
		/// Nullable here although the column is required, so leaving the filter null adds no
		/// condition.
		/// </summary>
		public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	}

	/// <summary>
	/// Row linking a labour record to a prepaid labour pack with a decimal Quantity; both foreign
	/// keys are required, so each row ties one pack to one labour record.
	/// </summary>
	public class SM_LabourLineDetails
	{
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// Quantity is a non-nullable decimal, so a row saved without setting it stores 0 rather
		/// than NULL.
		/// </summary>
		[Required]
		public virtual decimal Quantity { get; set; }
		[References(typeof(SM_PrepaidLabourPacks))]
		[Required]
		public virtual string SM_PrepaidLabourPacks_RecID { get; set; }
		[References(typeof(SM_Labour))]
		[Required]
		public virtual string SM_Labour_RecID { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_LabourLineDetailsQuery
		: QueryDb<SM_LabourLineDetails>, IReturn<QueryResponse<SM_LabourLineDetails>>
	{
		/// <summary>
		/// Decimal Between and In arrays start empty like the string ones.
		/// </summary>
		public SM_LabourLineDetailsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.QuantityBetween = new decimal[]{};
			this.QuantityIn = new decimal[]{};
			this.SM_PrepaidLabourPacks_RecIDBetween = new string[]{};
			this.SM_PrepaidLabourPacks_RecIDIn = new string[]{};
			this.SM_Labour_RecIDBetween = new string[]{};
			this.SM_Labour_RecIDIn = new string[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Scalar Quantity filters are Nullable&lt;decimal&gt; so null means no condition, while
		/// the array elements are plain decimal; QuantityBetween = {0.5m, 2m} keeps 0.5, 1.25 and
		/// 2.
		/// </summary>
		public virtual Nullable<decimal> Quantity { get; set; }
		public virtual Nullable<decimal> QuantityGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> QuantityGreaterThan { get; set; }
		public virtual Nullable<decimal> QuantityLessThan { get; set; }
		public virtual Nullable<decimal> QuantityLessThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> QuantityNotEqualTo { get; set; }
		public virtual decimal[] QuantityBetween { get; set; }
		public virtual decimal[] QuantityIn { get; set; }
		/// <summary>
		/// Foreign key filters are ordinary string filters; SM_PrepaidLabourPacks_RecIDIn selects
		/// the detail rows of several packs at once.
		/// </summary>
		public virtual string SM_PrepaidLabourPacks_RecID { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDStartsWith { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDEndsWith { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDContains { get; set; }
		public virtual string SM_PrepaidLabourPacks_RecIDLike { get; set; }
		public virtual string[] SM_PrepaidLabourPacks_RecIDBetween { get; set; }
		public virtual string[] SM_PrepaidLabourPacks_RecIDIn { get; set; }
		/// <summary>
		/// SM_Labour_RecID = a labour RecID returns that record's detail rows, one per linked
		/// prepaid pack.
		/// </summary>
		public virtual string SM_Labour_RecID { get; set; }
		public virtual string SM_Labour_RecIDStartsWith { get; set; }
		public virtual string SM_Labour_RecIDEndsWith { get; set; }
		public virtual string SM_Labour_RecIDContains { get; set; }
		public virtual string SM_Labour_RecIDLike { get; set; }
		public virtual string[] SM_Labour_RecIDBetween { get; set; }
		public virtual string[] SM_Labour_RecIDIn { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_LabourQuery
		: QueryDb<SM_Labour>, IReturn<QueryResponse<SM_Labour>>
	{
		/// <summary>
		/// Starts the Between and In arrays of each filter group as empty arrays; the two boolean
		/// filters have no arrays.
		/// </summary>
		public SM_LabourQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.IN_Main_RecIDBetween = new string[]{};
			this.IN_Main_RecIDIn = new string[]{};
			this.SM_Tasks_RecIDBetween = new string[]{};
			this.SM_Tasks_RecIDIn = new string[]{};
			this.StaffIDBetween = new string[]{};
			this.StaffIDIn = new string[]{};
			this.StartTimeBetween = new DateTime[]{};
			this.StartTimeIn = new DateTime[]{};
			this.EndTimeBetween = new DateTime[]{};
			this.EndTimeIn = new DateTime[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.BillingTimeBetween = new decimal[]{};
			this.BillingTimeIn = new decimal[]{};
			this.RateBetween = new decimal[]{};
			this.RateIn = new decimal[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.LastSavedStaffIDBetween = new string[]{};
			this.LastSavedStaffIDIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
			this.TX_Main_RecIDBetween = new string[]{};
			this.TX_Main_RecIDIn = new string[]{};
			this.TaxBetween = new decimal[]{};
			this.TaxIn = new decimal[]{};
			this.TaxRateBetween = new decimal[]{};
			this.TaxRateIn = new decimal[]{};
			this.LCostInBetween = new decimal[]{};
			this.LCostInIn = new decimal[]{};
			this.SM_Activities_RecIDBetween = new string[]{};
			this.SM_Activities_RecIDIn = new string[]{};
			this.SO_Lines_RecIDBetween = new string[]{};
			this.SO_Lines_RecIDIn = new string[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Each foreign key column gets the same seven string filters as RecID.
		/// </summary>
		public virtual string IN_Main_RecID { get; set; }
		public virtual string IN_Main_RecIDStartsWith { get; set; }
		public virtual string IN_Main_RecIDEndsWith { get; set; }
		public virtual string IN_Main_RecIDContains { get; set; }
		public virtual string IN_Main_RecIDLike { get; set; }
		public virtual string[] IN_Main_RecIDBetween { get; set; }
		public virtual string[] IN_Main_RecIDIn { get; set; }
		public virtual string SM_Tasks_RecID { get; set; }
		public virtual string SM_Tasks_RecIDStartsWith { get; set; }
		public virtual string SM_Tasks_RecIDEndsWith { get; set; }
		public virtual string SM_Tasks_RecIDContains { get; set; }
		public virtual string SM_Tasks_RecIDLike { get; set; }
		public virtual string[] SM_Tasks_RecIDBetween { get; set; }
		public virtual string[] SM_Tasks_RecIDIn { get; set; }
		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }
		/// <summary>
		/// A time window is built from two properties, e.g. StartTimeGreaterThanOrEqualTo = 09:00
		/// and EndTimeLessThanOrEqualTo = 17:00 on one day keeps entries that lie wholly inside
		/// those hours.
		/// </summary>
		public virtual Nullable<DateTime> StartTime { get; set; }
		public virtual Nullable<DateTime> StartTimeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> StartTimeGreaterThan { get; set; }
		public virtual Nullable<DateTime> StartTimeLessThan { get; set; }
		public virtual Nullable<DateTime> StartTimeLessThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> StartTimeNotEqualTo { get; set; }
		public virtual DateTime[] StartTimeBetween { get; set; }
		public virtual DateTime[] StartTimeIn { get; set; }
		public virtual Nullable<DateTime> EndTime { get; set; }
		public virtual Nullable<DateTime> EndTimeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> EndTimeGreaterThan { get; set; }
		public virtual Nullable<DateTime> EndTimeLessThan { get; set; }
		public virtual Nullable<DateTime> EndTimeLessThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> EndTimeNotEqualTo { get; set; }
		public virtual DateTime[] EndTimeBetween { get; set; }
		public virtual DateTime[] EndTimeIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// BillingTimeGreaterThan = 0 drops rows whose billing time is zero or NULL, because NULL
		/// fails every comparison.
		/// </summary>
		public virtual Nullable<decimal> BillingTime { get; set; }
		public virtual Nullable<decimal> BillingTimeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> BillingTimeGreaterThan { get; set; }
		public virtual Nullable<decimal> BillingTimeLessThan { get; set; }
		public virtual Nullable<decimal> BillingTimeLessThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> BillingTimeNotEqualTo { get; set; }
		public virtual decimal[] BillingTimeBetween { get; set; }
		public virtual decimal[] BillingTimeIn { get; set; }
		/// <summary>
		/// Rate filters work the same way, e.g. RateLessThanOrEqualTo = 50 keeps 50 and below.
		/// </summary>
		public virtual Nullable<decimal> Rate { get; set; }
		public virtual Nullable<decimal> RateGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> RateGreaterThan { get; set; }
		public virtual Nullable<decimal> RateLessThan { get; set; }
		public virtual Nullable<decimal> RateLessThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> RateNotEqualTo { get; set; }
		public virtual decimal[] RateBetween { get; set; }
		public virtual decimal[] RateIn { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTime { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Filters on the staff ID stored with the last save, separate from StaffID above.
		/// </summary>
		public virtual string LastSavedStaffID { get; set; }
		public virtual string LastSavedStaffIDStartsWith { get; set; }
		public virtual string LastSavedStaffIDEndsWith { get; set; }
		public virtual string LastSavedStaffIDContains { get; set; }
		public virtual string LastSavedStaffIDLike { get; set; }
		public virtual string[] LastSavedStaffIDBetween { get; set; }
		public virtual string[] LastSavedStaffIDIn { get; set; }
		/// <summary>
		/// IsPrepaid has only an exact-match filter: true or false selects those rows, null adds no
		/// condition.
		/// </summary>
		public virtual Nullable<bool> IsPrepaid { get; set; }
		/// <summary>
		/// ItemNo arrays use plain int elements, while the scalar filters are Nullable&lt;int&gt;
		/// so null means no condition.
		/// </summary>
		public virtual Nullable<int> ItemNo { get; set; }
		public virtual Nullable<int> ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<int> ItemNoGreaterThan { get; set; }
		public virtual Nullable<int> ItemNoLessThan { get; set; }
		public virtual Nullable<int> ItemNoLessThanOrEqualTo { get; set; }
		public virtual Nullable<int> ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// SitesheetReceived, like IsPrepaid, has no operator variants, only true, false or null.
		/// </summary>
		public virtual Nullable<bool> SitesheetReceived { get; set; }
		public virtual string TX_Main_RecID { get; set; }
		public virtual string TX_Main_RecIDStartsWith { get; set; }
		public virtual string TX_Main_RecIDEndsWith { get; set; }
		public virtual string TX_Main_RecIDContains { get; set; }
		public virtual string TX_Main_RecIDLike { get; set; }
		public virtual string[] TX_Main_RecIDBetween { get; set; }
		public virtual string[] TX_Main_RecIDIn { get; set; }
		/// <summary>
		/// Tax and TaxRate are filtered independently; setting both joins the two conditions with
		/// AND.
		/// </summary>
		public virtual Nullable<decimal> Tax { get; set; }
		public virtual Nullable<decimal> TaxGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> TaxGreaterThan { get; set; }
		public virtual Nullable<decimal> TaxLessThan { get; set; }
		public virtual Nullable<decimal> TaxLessThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> TaxNotEqualTo { get; set; }
		public virtual decimal[] TaxBetween { get; set; }
		public virtual decimal[] TaxIn { get; set; }
		public virtual Nullable<decimal> TaxRate { get; set; }
		public virtual Nullable<decimal> TaxRateGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> TaxRateGreaterThan { get; set; }
		public virtual Nullable<decimal> TaxRateLessThan { get; set; }
		public virtual Nullable<decimal> TaxRateLessThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> TaxRateNotEqualTo { get; set; }
		public virtual decimal[] TaxRateBetween { get; set; }
		public virtual decimal[] TaxRateIn { get; set; }
		/// <summary>
		/// LCostInIn below is the In filter for the LCostIn field, named by the same suffix rule as
		/// the others.
		/// </summary>
		public virtual Nullable<decimal> LCostIn { get; set; }
		public virtual Nullable<decimal> LCostInGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> LCostInGreaterThan { get; set; }
		public virtual Nullable<decimal> LCostInLessThan { get; set; }
		public virtual Nullable<decimal> LCostInLessThanOrEqualTo { get; set; }
		public virtual Nullable<decimal> LCostInNotEqualTo { get; set; }
		public virtual decimal[] LCostInBetween { get; set; }
		public virtual decimal[] LCostInIn { get; set; }
		public virtual string SM_Activities_RecID { get; set; }
		public virtual string SM_Activities_RecIDStartsWith { get; set; }
		public virtual string SM_Activities_RecIDEndsWith { get; set; }
		public virtual string SM_Activities_RecIDContains { get; set; }
		public virtual string SM_Activities_RecIDLike { get; set; }
		public virtual string[] SM_Activities_RecIDBetween { get; set; }
		public virtual string[] SM_Activities_RecIDIn { get; set; }
		/// <summary>
		/// SO_Lines_RecIDIn with several line IDs returns the labour rows tied to any of them.
		/// </summary>
		public virtual string SO_Lines_RecID { get; set; }
		public virtual string SO_Lines_RecIDStartsWith { get; set; }
		public virtual string SO_Lines_RecIDEndsWith { get; set; }
		public virtual string SO_Lines_RecIDContains { get; set; }
		public virtual string SO_Lines_RecIDLike { get; set; }
		public virtual string[] SO_Lines_RecIDBetween { get; set; }
		public virtual string[] SO_Lines_RecIDIn { get; set; }
	}

	/// <summary>
	/// Note row attached to a task through SM_Tasks_RecID and classified by NoteTypeID, which
	/// references SY_NoteTypes; NoteText is the only column not marked Required.
	/// </summary>
	public class SM_Notes
	{
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		[References(typeof(SM_Tasks))]
		public virtual string SM_Tasks_RecID { get; set; }
		[Required]
		[References(typeof(SY_NoteTypes))]
		public virtual string NoteTypeID { get; set; }
		/// <summary>
		/// Non-nullable DateTime, so an unset value is saved as DateTime.MinValue rather than NULL.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// Stored as a plain required string with no declared foreign key.
		/// </summary>
		[Required]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string NoteText { get; set; }
		/// <summary>
		/// ItemNo is a non-nullable int, so a note saved without setting it stores 0.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
	}
}
