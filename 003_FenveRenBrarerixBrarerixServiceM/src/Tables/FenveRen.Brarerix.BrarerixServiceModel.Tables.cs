/*
 * Declares ServiceStack AutoQuery request types for several GL_ tables, plus the OrmLite row
 * classes that most of them query. Each *Query class derives from QueryDb<T>. AutoQuery turns each
 * property the caller fills in into a WHERE condition on T's table, and the suffix on the property
 * name picks the operator. Row classes use [Required] to mark columns that cannot be null and
 * [References] to mark foreign keys to HR_Staff. Query constructors set their Between and In
 * arrays to empty arrays, so those properties start out non-null on a new instance. No state is
 * shared between instances; each request object carries only its own filter values.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	///<summary>
	///Query for the GL_Sets table.
	///</summary>
	[Route("/Queries/GL_Sets", "GET")]
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_SetsQuery : QueryDb<GL_Sets>
	{
	/// <summary>
	/// Replaces the default null of each Between/In array with an empty array of the matching
	/// element type. This lets code that reads these properties on a freshly constructed request
	/// iterate them without a null check. A deserializer or caller can still assign null
	/// afterwards.
	/// </summary>
	public GL_SetsQuery()
	{
	// The element types follow the property types declared below: string for text columns,
	// Nullable<DateTime> or Int16 for the others. A new array type here must match its property
	// exactly or the assignment will not compile.
	this.GLSetIDBetween = new string[]{};
	this.GLSetIDIn = new string[]{};
	this.LastSavedDateTimeBetween = new Nullable< DateTime >[]{};
	this.LastSavedDateTimeIn = new Nullable< DateTime >[]{};
	this.SetNoBetween = new string[]{};
	this.SetNoIn = new string[]{};
	this.PostDateTimeBetween = new Nullable< DateTime >[]{};
	this.PostDateTimeIn = new Nullable< DateTime >[]{};
	this.PostedToPeriodNoBetween = new Int16[]{};
	this.PostedToPeriodNoIn = new Int16[]{};
	this.DescriptionBetween = new string[]{};
	this.DescriptionIn = new string[]{};
	this.SourceBetween = new string[]{};
	this.SourceIn = new string[]{};
	this.SourceIDBetween = new string[]{};
	this.SourceIDIn = new string[]{};
	this.UserNameBetween = new string[]{};
	this.UserNameIn = new string[]{};
	this.SetTypeBetween = new Int16[]{};
	this.SetTypeIn = new Int16[]{};
	this.RepeatingTypeBetween = new Int16[]{};
	this.RepeatingTypeIn = new Int16[]{};
	this.RepeatingUnitsBetween = new Int16[]{};
	this.RepeatingUnitsIn = new Int16[]{};
	this.NextRepeatingDateBetween = new Nullable< DateTime >[]{};
	this.NextRepeatingDateIn = new Nullable< DateTime >[]{};
	this.RepeatingEndDateBetween = new Nullable< DateTime >[]{};
	this.RepeatingEndDateIn = new Nullable< DateTime >[]{};
	this.ReverseTypeBetween = new Int16[]{};
	this.ReverseTypeIn = new Int16[]{};
	// ReversePeriod and YearNo use Nullable<Int16> arrays, unlike PostedToPeriodNo and SetType,
	// which use plain Int16 arrays. So only these two lists can hold null elements.
	this.ReversePeriodBetween = new Nullable< Int16 >[]{};
	this.ReversePeriodIn = new Nullable< Int16 >[]{};
	this.ReverseDateBetween = new Nullable< DateTime >[]{};
	this.ReverseDateIn = new Nullable< DateTime >[]{};
	this.YearNoBetween = new Nullable< Int16 >[]{};
	this.YearNoIn = new Nullable< Int16 >[]{};
	}
		/// <summary>
		/// A property with no suffix is an equality filter. Setting GLSetID to a value adds a
		/// condition that the column equals it, and leaving it null adds no condition.
		/// </summary>
		public virtual string GLSetID { get; set; }
		/// <summary>
		/// StartsWith is matched as a prefix. For example, "AB" keeps IDs such as "AB1" and "ABX"
		/// but not "XAB".
		/// </summary>
		public virtual string GLSetIDStartsWith { get; set; }
		public virtual string GLSetIDEndsWith { get; set; }
		/// <summary>
		/// Contains matches the value anywhere in the column, so "AB" also keeps "XAB".
		/// </summary>
		public virtual string GLSetIDContains { get; set; }
		/// <summary>
		/// The Like value is used as the LIKE pattern itself, so the caller supplies any wildcards.
		/// "A_1" matches "AB1" but not "AB12".
		/// </summary>
		public virtual string GLSetIDLike { get; set; }
		/// <summary>
		/// Between expects exactly two elements, a low bound and a high bound, both inclusive. With
		/// text columns, the comparison follows the database's string ordering.
		/// </summary>
		public virtual string[] GLSetIDBetween { get; set; }
		/// <summary>
		/// In becomes an IN list. For example, {"S1","S3"} keeps rows whose GLSetID is "S1" or
		/// "S3".
		/// </summary>
		public virtual string[] GLSetIDIn { get; set; }

		/// <summary>
		/// The query property is nullable so that an unset filter stays null and is skipped. This
		/// lets a caller filter on any subset of columns.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Range operators can be combined on one column. GreaterThanOrEqualTo plus LessThan
		/// together select a half-open interval, because separate conditions are ANDed by default.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one exact value and keeps every other row.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between on a nullable DateTime array still needs two non-null bounds to describe a
		/// range.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

		public virtual string SetNo { get; set; }
		public virtual string SetNoStartsWith { get; set; }
		public virtual string SetNoEndsWith { get; set; }
		public virtual string SetNoContains { get; set; }
		public virtual string SetNoLike { get; set; }
		public virtual string[] SetNoBetween { get; set; }
		public virtual string[] SetNoIn { get; set; }

		public virtual DateTime? PostDateTime { get; set; }
		public virtual DateTime? PostDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PostDateTimeGreaterThan { get; set; }
		public virtual DateTime? PostDateTimeLessThan { get; set; }
		public virtual DateTime? PostDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? PostDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] PostDateTimeBetween { get; set; }
		public virtual DateTime?[] PostDateTimeIn { get; set; }

		/// <summary>
		/// The numeric columns get the same comparison suffixes as the dates. For example,
		/// PostedToPeriodNoGreaterThan = 3 together with PostedToPeriodNoLessThanOrEqualTo = 6
		/// keeps periods 4, 5 and 6.
		/// </summary>
		public virtual short? PostedToPeriodNo { get; set; }
		public virtual short? PostedToPeriodNoGreaterThanOrEqualTo { get; set; }
		public virtual short? PostedToPeriodNoGreaterThan { get; set; }
		public virtual short? PostedToPeriodNoLessThan { get; set; }
		public virtual short? PostedToPeriodNoLessThanOrEqualTo { get; set; }
		public virtual short? PostedToPeriodNoNotEqualTo { get; set; }
		/// <summary>
		/// PostedToPeriodNoBetween = {3, 6} keeps periods 3 through 6 inclusive. That is one more
		/// period than the GreaterThan/LessThanOrEqualTo pair with the same numbers.
		/// </summary>
		public virtual short[] PostedToPeriodNoBetween { get; set; }
		public virtual short[] PostedToPeriodNoIn { get; set; }

		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

		public virtual string Source { get; set; }
		public virtual string SourceStartsWith { get; set; }
		public virtual string SourceEndsWith { get; set; }
		public virtual string SourceContains { get; set; }
		public virtual string SourceLike { get; set; }
		public virtual string[] SourceBetween { get; set; }
		public virtual string[] SourceIn { get; set; }

		public virtual string SourceID { get; set; }
		public virtual string SourceIDStartsWith { get; set; }
		public virtual string SourceIDEndsWith { get; set; }
		public virtual string SourceIDContains { get; set; }
		public virtual string SourceIDLike { get; set; }
		public virtual string[] SourceIDBetween { get; set; }
		public virtual string[] SourceIDIn { get; set; }

		public virtual string UserName { get; set; }
		public virtual string UserNameStartsWith { get; set; }
		public virtual string UserNameEndsWith { get; set; }
		public virtual string UserNameContains { get; set; }
		public virtual string UserNameLike { get; set; }
		public virtual string[] UserNameBetween { get; set; }
		public virtual string[] UserNameIn { get; set; }

		public virtual short? SetType { get; set; }
		public virtual short? SetTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? SetTypeGreaterThan { get; set; }
		public virtual short? SetTypeLessThan { get; set; }
		public virtual short? SetTypeLessThanOrEqualTo { get; set; }
		public virtual short? SetTypeNotEqualTo { get; set; }
		public virtual short[] SetTypeBetween { get; set; }
		/// <summary>
		/// SetTypeIn = {1, 3} yields SetType IN (1, 3), so a row with SetType 2 is left out.
		/// </summary>
		public virtual short[] SetTypeIn { get; set; }

		public virtual short? RepeatingType { get; set; }
		public virtual short? RepeatingTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? RepeatingTypeGreaterThan { get; set; }
		public virtual short? RepeatingTypeLessThan { get; set; }
		public virtual short? RepeatingTypeLessThanOrEqualTo { get; set; }
		public virtual short? RepeatingTypeNotEqualTo { get; set; }
		public virtual short[] RepeatingTypeBetween { get; set; }
		public virtual short[] RepeatingTypeIn { get; set; }

		public virtual short? RepeatingUnits { get; set; }
		public virtual short? RepeatingUnitsGreaterThanOrEqualTo { get; set; }
		public virtual short? RepeatingUnitsGreaterThan { get; set; }
		public virtual short? RepeatingUnitsLessThan { get; set; }
		public virtual short? RepeatingUnitsLessThanOrEqualTo { get; set; }
		public virtual short? RepeatingUnitsNotEqualTo { get; set; }
		public virtual short[] RepeatingUnitsBetween { get; set; }
		public virtual short[] RepeatingUnitsIn { get; set; }

		public virtual DateTime? NextRepeatingDate { get; set; }
		public virtual DateTime? NextRepeatingDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? NextRepeatingDateGreaterThan { get; set; }
		public virtual DateTime? NextRepeatingDateLessThan { get; set; }
		public virtual DateTime? NextRepeatingDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? NextRepeatingDateNotEqualTo { get; set; }
		public virtual DateTime?[] NextRepeatingDateBetween { get; set; }
		public virtual DateTime?[] NextRepeatingDateIn { get; set; }

		/// <summary>
		/// The bool? filter has only equality. Null applies no condition, true keeps rows whose
		/// column is true, and false keeps rows whose column is false.
		/// </summary>
		public virtual bool? RepeatingWillEnd { get; set; }

		public virtual DateTime? RepeatingEndDate { get; set; }
		public virtual DateTime? RepeatingEndDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? RepeatingEndDateGreaterThan { get; set; }
		public virtual DateTime? RepeatingEndDateLessThan { get; set; }
		public virtual DateTime? RepeatingEndDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? RepeatingEndDateNotEqualTo { get; set; }
		public virtual DateTime?[] RepeatingEndDateBetween { get; set; }
		public virtual DateTime?[] RepeatingEndDateIn { get; set; }

		public virtual short? ReverseType { get; set; }
		public virtual short? ReverseTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? ReverseTypeGreaterThan { get; set; }
		public virtual short? ReverseTypeLessThan { get; set; }
		public virtual short? ReverseTypeLessThanOrEqualTo { get; set; }
		public virtual short? ReverseTypeNotEqualTo { get; set; }
		public virtual short[] ReverseTypeBetween { get; set; }
		public virtual short[] ReverseTypeIn { get; set; }

		public virtual short? ReversePeriod { get; set; }
		public virtual short? ReversePeriodGreaterThanOrEqualTo { get; set; }
		public virtual short? ReversePeriodGreaterThan { get; set; }
		public virtual short? ReversePeriodLessThan { get; set; }
		public virtual short? ReversePeriodLessThanOrEqualTo { get; set; }
		public virtual short? ReversePeriodNotEqualTo { get; set; }
		/// <summary>
		/// The element type here is short?, not short, so an element of this array can be null.
		/// </summary>
		public virtual short?[] ReversePeriodBetween { get; set; }
		public virtual short?[] ReversePeriodIn { get; set; }

		public virtual DateTime? ReverseDate { get; set; }
		public virtual DateTime? ReverseDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ReverseDateGreaterThan { get; set; }
		public virtual DateTime? ReverseDateLessThan { get; set; }
		public virtual DateTime? ReverseDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ReverseDateNotEqualTo { get; set; }
		public virtual DateTime?[] ReverseDateBetween { get; set; }
		public virtual DateTime?[] ReverseDateIn { get; set; }

		/// <summary>
		/// Like RepeatingWillEnd, this flag has no range, pattern or list variants; only an exact
		/// match is possible.
		/// </summary>
		public virtual bool? Reversed { get; set; }

		public virtual short? YearNo { get; set; }
		public virtual short? YearNoGreaterThanOrEqualTo { get; set; }
		public virtual short? YearNoGreaterThan { get; set; }
		public virtual short? YearNoLessThan { get; set; }
		public virtual short? YearNoLessThanOrEqualTo { get; set; }
		public virtual short? YearNoNotEqualTo { get; set; }
		public virtual short?[] YearNoBetween { get; set; }
		public virtual short?[] YearNoIn { get; set; }
	}

	/// <summary>
	/// Row class for GL_TranAllocs. It pairs a debit transaction ID with a credit transaction ID
	/// and an optional Amount.
	/// </summary>
	public class GL_TranAllocs
	{
		/// <summary>
		/// [Required] makes the column NOT NULL when OrmLite creates the table. It does not by
		/// itself check values assigned in code.
		/// </summary>
		[Required]
		public virtual string GLTranAllocsID { get; set; }

		[Required]
		public virtual string GLDebitTransID { get; set; }

		[Required]
		public virtual string GLCreditTransID { get; set; }
		/// <summary>
		/// Amount has no [Required] and is decimal?, so the column accepts null.
		/// </summary>
		public virtual decimal? Amount { get; set; }
	}

	///<summary>
	///Query for the GL_TranAllocs table.
	///</summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_TranAllocsQuery : QueryDb<GL_TranAllocs>
	{
	/// <summary>
	/// Sets the Between and In arrays for all four columns to empty arrays. The Amount arrays use
	/// Nullable&lt;Decimal&gt; to match the decimal?[] properties.
	/// </summary>
	public GL_TranAllocsQuery()
	{
	this.GLTranAllocsIDBetween = new string[]{};
	this.GLTranAllocsIDIn = new string[]{};
	this.GLDebitTransIDBetween = new string[]{};
	this.GLDebitTransIDIn = new string[]{};
	this.GLCreditTransIDBetween = new string[]{};
	this.GLCreditTransIDIn = new string[]{};
	this.AmountBetween = new Nullable< Decimal >[]{};
	this.AmountIn = new Nullable< Decimal >[]{};
	}
		public virtual string GLTranAllocsID { get; set; }
		public virtual string GLTranAllocsIDStartsWith { get; set; }
		public virtual string GLTranAllocsIDEndsWith { get; set; }
		public virtual string GLTranAllocsIDContains { get; set; }
		public virtual string GLTranAllocsIDLike { get; set; }
		public virtual string[] GLTranAllocsIDBetween { get; set; }
		public virtual string[] GLTranAllocsIDIn { get; set; }

		public virtual string GLDebitTransID { get; set; }
		public virtual string GLDebitTransIDStartsWith { get; set; }
		public virtual string GLDebitTransIDEndsWith { get; set; }
		public virtual string GLDebitTransIDContains { get; set; }
		public virtual string GLDebitTransIDLike { get; set; }
		public virtual string[] GLDebitTransIDBetween { get; set; }
		public virtual string[] GLDebitTransIDIn { get; set; }

		public virtual string GLCreditTransID { get; set; }
		public virtual string GLCreditTransIDStartsWith { get; set; }
		public virtual string GLCreditTransIDEndsWith { get; set; }
		public virtual string GLCreditTransIDContains { get; set; }
		public virtual string GLCreditTransIDLike { get; set; }
		public virtual string[] GLCreditTransIDBetween { get; set; }
		public virtual string[] GLCreditTransIDIn { get; set; }

		/// <summary>
		/// Amount filters compare numerically. For example, AmountGreaterThan = 100 with
		/// AmountLessThanOrEqualTo = 500 keeps 100.01 and 500 but not 100.
		/// </summary>
		public virtual decimal? Amount { get; set; }
		public virtual decimal? AmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? AmountGreaterThan { get; set; }
		public virtual decimal? AmountLessThan { get; set; }
		public virtual decimal? AmountLessThanOrEqualTo { get; set; }
		public virtual decimal? AmountNotEqualTo { get; set; }
		/// <summary>
		/// Because the elements are decimal?, an In list may include null.
		/// </summary>
		public virtual decimal?[] AmountBetween { get; set; }
		public virtual decimal?[] AmountIn { get; set; }
	}

	/// <summary>
	/// Row class for GL_TranCodes. Three of its four columns are [Required] value or string
	/// columns; only Description may be null.
	/// </summary>
	public class GL_TranCodes
	{
		[Required]
		public virtual string GLTransCodeID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		public virtual string Description { get; set; }

		[Required]
		public virtual int TransNo { get; set; }
	}

	///<summary>
	///Query for the GL_TranCodes table.
	///</summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_TranCodesQuery : QueryDb<GL_TranCodes>
	{
	/// <summary>
	/// This constructor uses plain DateTime and Int32 arrays, not nullable ones, so the Between and
	/// In lists for LastSavedDateTime and TransNo cannot hold null elements.
	/// </summary>
	public GL_TranCodesQuery()
	{
	this.GLTransCodeIDBetween = new string[]{};
	this.GLTransCodeIDIn = new string[]{};
	this.LastSavedDateTimeBetween = new DateTime[]{};
	this.LastSavedDateTimeIn = new DateTime[]{};
	this.DescriptionBetween = new string[]{};
	this.DescriptionIn = new string[]{};
	this.TransNoBetween = new Int32[]{};
	this.TransNoIn = new Int32[]{};
	}
		public virtual string GLTransCodeID { get; set; }
		public virtual string GLTransCodeIDStartsWith { get; set; }
		public virtual string GLTransCodeIDEndsWith { get; set; }
		public virtual string GLTransCodeIDContains { get; set; }
		public virtual string GLTransCodeIDLike { get; set; }
		public virtual string[] GLTransCodeIDBetween { get; set; }
		public virtual string[] GLTransCodeIDIn { get; set; }

		/// <summary>
		/// The single-value filter is DateTime? even though the row column is non-nullable. This is
		/// what lets the filter stay unset.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// LastSavedDateTimeBetween takes non-nullable DateTime bounds, matching the DateTime[]
		/// created in the constructor.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

		/// <summary>
		/// TransNo filters use int? for single values and int[] for lists. For example, TransNoIn =
		/// {10, 20} keeps only rows numbered 10 or 20.
		/// </summary>
		public virtual int? TransNo { get; set; }
		public virtual int? TransNoGreaterThanOrEqualTo { get; set; }
		public virtual int? TransNoGreaterThan { get; set; }
		public virtual int? TransNoLessThan { get; set; }
		public virtual int? TransNoLessThanOrEqualTo { get; set; }
		public virtual int? TransNoNotEqualTo { get; set; }
		public virtual int[] TransNoBetween { get; set; }
		public virtual int[] TransNoIn { get; set; }
	}

	/// <summary>
	/// Row class with audit columns: created and last-saved times, plus staff references for each,
	/// along with ItemNo and a RowHash byte array.
	/// </summary>
	public class GL_TransactionCode1
	{
		[Required]
		public virtual string RecID { get; set; }
		public virtual string Name { get; set; }

		[Required]
		public virtual DateTime CreatedDateTime { get; set; }

		/// <summary>
		/// [References(typeof(HR_Staff))] tells OrmLite that this string column refers to HR_Staff.
		/// It is also [Required], so the column cannot be null.
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_CreatedBy { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_LastSavedBy { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }

		/// <summary>
		/// RowHash is [Required] and a reference type. The constructor below assigns it so that a
		/// new instance does not hold null.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }

		/// <summary>
		/// Starts RowHash as a zero-length array. A row built in code and saved without setting
		/// RowHash therefore supplies an empty value instead of null.
		/// </summary>
		public GL_TransactionCode1()
		{
			RowHash = new byte[0];
		}
	}

	///<summary>
	///Query for the GL_TransactionCode1 table.
	///</summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_TransactionCode1Query : QueryDb<GL_TransactionCode1>
	{
	/// <summary>
	/// Sets the Between and In arrays to empty arrays, and also sets RowHash to an empty byte
	/// array, so RowHash too is non-null on a new query instance.
	/// </summary>
	public GL_TransactionCode1Query()
	{
	this.RecIDBetween = new string[]{};
	this.RecIDIn = new string[]{};
	this.NameBetween = new string[]{};
	this.NameIn = new string[]{};
	this.CreatedDateTimeBetween = new DateTime[]{};
	this.CreatedDateTimeIn = new DateTime[]{};
	this.HR_Staff_CreatedByBetween = new string[]{};
	this.HR_Staff_CreatedByIn = new string[]{};
	this.LastSavedDateTimeBetween = new DateTime[]{};
	this.LastSavedDateTimeIn = new DateTime[]{};
	this.HR_Staff_LastSavedByBetween = new string[]{};
	this.HR_Staff_LastSavedByIn = new string[]{};
	this.ItemNoBetween = new Int32[]{};
	this.ItemNoIn = new Int32[]{};
	// RowHash has no suffix variants, so it is the only form of filter on that column in this
	// query class.
	this.RowHash = new byte[]{};
	}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }

		/// <summary>
		/// The query side uses DateTime? even though CreatedDateTime is required in the row. This
		/// lets a caller leave the creation time unfiltered.
		/// </summary>
		public virtual DateTime? CreatedDateTime { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThan { get; set; }
		public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] CreatedDateTimeBetween { get; set; }
		public virtual DateTime[] CreatedDateTimeIn { get; set; }

		public virtual string HR_Staff_CreatedBy { get; set; }
		public virtual string HR_Staff_CreatedByStartsWith { get; set; }
		public virtual string HR_Staff_CreatedByEndsWith { get; set; }
		public virtual string HR_Staff_CreatedByContains { get; set; }
		public virtual string HR_Staff_CreatedByLike { get; set; }
		/// <summary>
		/// Between on a staff-reference string uses string ordering. For example, {"A","C"} keeps
		/// "B" and also "C" exactly, but not "C1".
		/// </summary>
		public virtual string[] HR_Staff_CreatedByBetween { get; set; }
		public virtual string[] HR_Staff_CreatedByIn { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual string HR_Staff_LastSavedBy { get; set; }
		public virtual string HR_Staff_LastSavedByStartsWith { get; set; }
		public virtual string HR_Staff_LastSavedByEndsWith { get; set; }
		public virtual string HR_Staff_LastSavedByContains { get; set; }
		public virtual string HR_Staff_LastSavedByLike { get; set; }
		public virtual string[] HR_Staff_LastSavedByBetween { get; set; }
		public virtual string[] HR_Staff_LastSavedByIn { get; set; }

		/// <summary>
		/// ItemNoNotEqualTo = 0 keeps every row whose ItemNo is not zero.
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
		/// RowHash is exposed as a plain byte[] with no comparison or list variants.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Row class with the same columns and attributes as GL_TransactionCode1. It maps to its own
	/// table, named after the class.
	/// </summary>
	public class GL_TransactionCode2
	{
		[Required]
		public virtual string RecID { get; set; }
		public virtual string Name { get; set; }

		[Required]
		public virtual DateTime CreatedDateTime { get; set; }

		/// <summary>
		/// As in GL_TransactionCode1, this is a required string column marked as a reference to
		/// HR_Staff.
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_CreatedBy { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_LastSavedBy { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }

		/// <summary>
		/// RowHash is required. The constructor below gives it a non-null starting value.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }

		/// <summary>
		/// Sets RowHash to a zero-length array so that a freshly built instance meets the non-null
		/// column before any hash is assigned.
		/// </summary>
		public GL_TransactionCode2()
		{
			RowHash = new byte[0];
		}
	}

}
