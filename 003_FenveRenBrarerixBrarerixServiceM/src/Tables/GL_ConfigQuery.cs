/*
 * Defines the query request that the ServiceStack AutoQuery feature turns into a database lookup
 * over GL_Config rows. The service reads each property that a caller sets, and maps it to a
 * condition on the matching column by the suffix in its name. The conditions are then combined,
 * and a paged QueryResponse of GL_Config is returned. No service logic lives here: the class holds
 * only filter values. A constructor fills every array filter with an empty array, so those
 * properties start non-null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These attributes only describe the read, unauthenticated and unauthorised replies in the
	/// generated API metadata; they do not check credentials themselves. QueryDb&lt;GL_Config&gt;
	/// ties the request to the GL_Config table, and IReturn lets typed clients know to expect
	/// QueryResponse&lt;GL_Config&gt;. The Meta dictionary that IMeta asks for comes from the
	/// AutoQuery base class. Every property is virtual, so a subclass can override one filter
	/// without copying the rest.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_ConfigQuery
		: QueryDb<GL_Config>, IReturn<QueryResponse<GL_Config>>, IMeta
	{
		/// <summary>
		/// Sets each Between and In property to a zero-length array of its own element type. Code
		/// that reads these arrays can then take Length or loop over them without a null check.
		/// Scalar filters are left null, which AutoQuery treats as not set. A caller or
		/// deserializer that assigns null afterwards replaces the empty array, so the non-null
		/// state holds only until then.
		/// </summary>
		public GL_ConfigQuery()
		{
			// Text column filters get string arrays, matching the string type of the scalar filter
			// for the same column.
			this.GLSetUpIDBetween = new string[0];
			this.GLSetUpIDIn = new string[0];
			// LastSavedDateTime and YearStartingDate filters use nullable DateTime elements,
			// unlike the PeriodStart arrays further down.
			this.LastSavedDateTimeBetween = new DateTime?[0];
			this.LastSavedDateTimeIn = new DateTime?[0];
			// YearNo arrays hold plain short values, while the PeriodLocked arrays below hold
			// nullable short values; each array keeps the element type its property declares.
			this.YearNoBetween = new short[0];
			this.YearNoIn = new short[0];
			this.YearStartingDateBetween = new DateTime?[0];
			this.YearStartingDateIn = new DateTime?[0];
			this.RetainedEarningsNoBetween = new string[0];
			this.RetainedEarningsNoIn = new string[0];
			this.PeriodName1Between = new string[0];
			this.PeriodName1In = new string[0];
			// PeriodStart arrays use non-nullable DateTime even though the matching scalar filters
			// are nullable.
			this.PeriodStart1Between = new DateTime[0];
			this.PeriodStart1In = new DateTime[0];
			// The same three-column pattern of name, start and locked repeats for periods 2
			// through 12 below, with identical array types per column.
			this.PeriodLocked1Between = new short?[0];
			this.PeriodLocked1In = new short?[0];
			this.PeriodName2Between = new string[0];
			this.PeriodName2In = new string[0];
			this.PeriodStart2Between = new DateTime[0];
			this.PeriodStart2In = new DateTime[0];
			this.PeriodLocked2Between = new short?[0];
			this.PeriodLocked2In = new short?[0];
			this.PeriodName3Between = new string[0];
			this.PeriodName3In = new string[0];
			this.PeriodStart3Between = new DateTime[0];
			this.PeriodStart3In = new DateTime[0];
			this.PeriodLocked3Between = new short?[0];
			this.PeriodLocked3In = new short?[0];
			this.PeriodName4Between = new string[0];
			this.PeriodName4In = new string[0];
			this.PeriodStart4Between = new DateTime[0];
			this.PeriodStart4In = new DateTime[0];
			this.PeriodLocked4Between = new short?[0];
			this.PeriodLocked4In = new short?[0];
			this.PeriodName5Between = new string[0];
			this.PeriodName5In = new string[0];
			this.PeriodStart5Between = new DateTime[0];
			this.PeriodStart5In = new DateTime[0];
			this.PeriodLocked5Between = new short?[0];
			this.PeriodLocked5In = new short?[0];
			this.PeriodName6Between = new string[0];
			this.PeriodName6In = new string[0];
			this.PeriodStart6Between = new DateTime[0];
			this.PeriodStart6In = new DateTime[0];
			this.PeriodLocked6Between = new short?[0];
			this.PeriodLocked6In = new short?[0];
			this.PeriodName7Between = new string[0];
			this.PeriodName7In = new string[0];
			this.PeriodStart7Between = new DateTime[0];
			this.PeriodStart7In = new DateTime[0];
			this.PeriodLocked7Between = new short?[0];
			this.PeriodLocked7In = new short?[0];
			this.PeriodName8Between = new string[0];
			this.PeriodName8In = new string[0];
			this.PeriodStart8Between = new DateTime[0];
			this.PeriodStart8In = new DateTime[0];
			this.PeriodLocked8Between = new short?[0];
			this.PeriodLocked8In = new short?[0];
			this.PeriodName9Between = new string[0];
			this.PeriodName9In = new string[0];
			this.PeriodStart9Between = new DateTime[0];
			this.PeriodStart9In = new DateTime[0];
			this.PeriodLocked9Between = new short?[0];
			this.PeriodLocked9In = new short?[0];
			this.PeriodName10Between = new string[0];
			this.PeriodName10In = new string[0];
			this.PeriodStart10Between = new DateTime[0];
			this.PeriodStart10In = new DateTime[0];
			this.PeriodLocked10Between = new short?[0];
			this.PeriodLocked10In = new short?[0];
			this.PeriodName11Between = new string[0];
			this.PeriodName11In = new string[0];
			this.PeriodStart11Between = new DateTime[0];
			this.PeriodStart11In = new DateTime[0];
			this.PeriodLocked11Between = new short?[0];
			this.PeriodLocked11In = new short?[0];
			this.PeriodName12Between = new string[0];
			this.PeriodName12In = new string[0];
			this.PeriodStart12Between = new DateTime[0];
			this.PeriodStart12In = new DateTime[0];
			this.PeriodLocked12Between = new short?[0];
			// Period 12 is the last block that is set up; the PeriodRolled and YearRolled flags
			// have no array filters, so nothing is needed for them here.
			this.PeriodLocked12In = new short?[0];
		}
		/// <summary>
		/// A property named exactly after a column is an equality filter; for example, GLSetUpID
		/// set to "X" keeps only rows whose GLSetUpID equals "X". When several filters are set,
		/// AutoQuery joins them with AND by default.
		/// </summary>
		public virtual string GLSetUpID { get; set; }
		/// <summary>
		/// AutoQuery appends the wildcard itself, so "AB" matches values beginning with AB;
		/// EndsWith and Contains work the same way at the other end or at both ends.
		/// </summary>
		public virtual string GLSetUpIDStartsWith { get; set; }
		public virtual string GLSetUpIDEndsWith { get; set; }
		public virtual string GLSetUpIDContains { get; set; }
		/// <summary>
		/// Unlike StartsWith, the Like value goes to SQL LIKE as given, so the caller must include
		/// any % or _ wildcards.
		/// </summary>
		public virtual string GLSetUpIDLike { get; set; }
		/// <summary>
		/// Between expects two values, taken as lower and upper bounds of an inclusive SQL BETWEEN
		/// range.
		/// </summary>
		public virtual string[] GLSetUpIDBetween { get; set; }
		/// <summary>
		/// In matches rows whose GLSetUpID equals any listed value; for example, {"A","B"} keeps
		/// rows with A or B.
		/// </summary>
		public virtual string[] GLSetUpIDIn { get; set; }
		/// <summary>
		/// Nullable, so leaving it unset adds no condition, while setting it requires an exact
		/// match on the saved timestamp.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// The four comparison filters each add one bound. Setting GreaterThanOrEqualTo and
		/// LessThan together gives a half-open window over LastSavedDateTime.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// Excludes rows equal to the given value and leaves the other rows for the remaining
		/// filters.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Same two-element lower and upper form as the other Between filters, but its elements are
		/// nullable DateTime values.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// YearNo gets the numeric comparison set of equality, four bounds and not-equal, rather
		/// than the text filters used for string columns.
		/// </summary>
		public virtual short? YearNo { get; set; }
		public virtual short? YearNoGreaterThanOrEqualTo { get; set; }
		public virtual short? YearNoGreaterThan { get; set; }
		public virtual short? YearNoLessThan { get; set; }
		public virtual short? YearNoLessThanOrEqualTo { get; set; }
		public virtual short? YearNoNotEqualTo { get; set; }
		/// <summary>
		/// For example, {1, 3} keeps rows where YearNo is 1, 2 or 3, since both ends of the range
		/// are included.
		/// </summary>
		public virtual short[] YearNoBetween { get; set; }
		/// <summary>
		/// Listing {2, 5} keeps rows where YearNo is exactly 2 or 5 and skips 3 and 4.
		/// </summary>
		public virtual short[] YearNoIn { get; set; }
		/// <summary>
		/// Date filters for the year's starting date follow the same shape as LastSavedDateTime,
		/// including nullable array elements.
		/// </summary>
		public virtual DateTime? YearStartingDate { get; set; }
		public virtual DateTime? YearStartingDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? YearStartingDateGreaterThan { get; set; }
		public virtual DateTime? YearStartingDateLessThan { get; set; }
		public virtual DateTime? YearStartingDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? YearStartingDateNotEqualTo { get; set; }
		public virtual DateTime?[] YearStartingDateBetween { get; set; }
		public virtual DateTime?[] YearStartingDateIn { get; set; }
		/// <summary>
		/// RetainedEarningsNo is a string column, so it gets the text pattern filters and string
		/// ranges instead of numeric comparisons.
		/// </summary>
		public virtual string RetainedEarningsNo { get; set; }
		public virtual string RetainedEarningsNoStartsWith { get; set; }
		public virtual string RetainedEarningsNoEndsWith { get; set; }
		public virtual string RetainedEarningsNoContains { get; set; }
		public virtual string RetainedEarningsNoLike { get; set; }
		/// <summary>
		/// A Between over strings compares values in the database's text order, so a range such as
		/// {"1","2"} follows character order, not numeric size.
		/// </summary>
		public virtual string[] RetainedEarningsNoBetween { get; set; }
		public virtual string[] RetainedEarningsNoIn { get; set; }
		/// <summary>
		/// First of twelve period groups, each with a name, start date, locked value and rolled
		/// flag; the filter shape is the same in every group.
		/// </summary>
		public virtual string PeriodName1 { get; set; }
		public virtual string PeriodName1StartsWith { get; set; }
		public virtual string PeriodName1EndsWith { get; set; }
		public virtual string PeriodName1Contains { get; set; }
		public virtual string PeriodName1Like { get; set; }
		public virtual string[] PeriodName1Between { get; set; }
		public virtual string[] PeriodName1In { get; set; }
		/// <summary>
		/// Nullable start-date equality filter for period 1; the range and list forms below take
		/// non-nullable DateTime values.
		/// </summary>
		public virtual DateTime? PeriodStart1 { get; set; }
		public virtual DateTime? PeriodStart1GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart1GreaterThan { get; set; }
		public virtual DateTime? PeriodStart1LessThan { get; set; }
		public virtual DateTime? PeriodStart1LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart1NotEqualTo { get; set; }
		/// <summary>
		/// The first element is the earliest start included and the second the latest; both ends
		/// count.
		/// </summary>
		public virtual DateTime[] PeriodStart1Between { get; set; }
		public virtual DateTime[] PeriodStart1In { get; set; }
		/// <summary>
		/// PeriodLocked1 is filtered as a short number with full comparisons, not as a yes/no flag.
		/// </summary>
		public virtual short? PeriodLocked1 { get; set; }
		public virtual short? PeriodLocked1GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked1GreaterThan { get; set; }
		public virtual short? PeriodLocked1LessThan { get; set; }
		public virtual short? PeriodLocked1LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked1NotEqualTo { get; set; }
		/// <summary>
		/// Elements may be null here, unlike YearNoBetween, because the array type is short?[].
		/// </summary>
		public virtual short?[] PeriodLocked1Between { get; set; }
		public virtual short?[] PeriodLocked1In { get; set; }
		/// <summary>
		/// The rolled flag has only an equality filter: true or false selects rows with that value,
		/// and null leaves the column unfiltered.
		/// </summary>
		public virtual bool? PeriodRolled1 { get; set; }
		/// <summary>
		/// Period 2 repeats period 1's filters against its own columns; changing one group's shape
		/// does not change the others.
		/// </summary>
		public virtual string PeriodName2 { get; set; }
		public virtual string PeriodName2StartsWith { get; set; }
		public virtual string PeriodName2EndsWith { get; set; }
		public virtual string PeriodName2Contains { get; set; }
		public virtual string PeriodName2Like { get; set; }
		public virtual string[] PeriodName2Between { get; set; }
		public virtual string[] PeriodName2In { get; set; }
		public virtual DateTime? PeriodStart2 { get; set; }
		public virtual DateTime? PeriodStart2GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart2GreaterThan { get; set; }
		public virtual DateTime? PeriodStart2LessThan { get; set; }
		public virtual DateTime? PeriodStart2LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart2NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart2Between { get; set; }
		public virtual DateTime[] PeriodStart2In { get; set; }
		public virtual short? PeriodLocked2 { get; set; }
		public virtual short? PeriodLocked2GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked2GreaterThan { get; set; }
		public virtual short? PeriodLocked2LessThan { get; set; }
		public virtual short? PeriodLocked2LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked2NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked2Between { get; set; }
		public virtual short?[] PeriodLocked2In { get; set; }
		/// <summary>
		/// Equality only, as with every PeriodRolled flag.
		/// </summary>
		public virtual bool? PeriodRolled2 { get; set; }
		public virtual string PeriodName3 { get; set; }
		public virtual string PeriodName3StartsWith { get; set; }
		public virtual string PeriodName3EndsWith { get; set; }
		public virtual string PeriodName3Contains { get; set; }
		public virtual string PeriodName3Like { get; set; }
		public virtual string[] PeriodName3Between { get; set; }
		public virtual string[] PeriodName3In { get; set; }
		public virtual DateTime? PeriodStart3 { get; set; }
		public virtual DateTime? PeriodStart3GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart3GreaterThan { get; set; }
		public virtual DateTime? PeriodStart3LessThan { get; set; }
		public virtual DateTime? PeriodStart3LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart3NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart3Between { get; set; }
		public virtual DateTime[] PeriodStart3In { get; set; }
		public virtual short? PeriodLocked3 { get; set; }
		public virtual short? PeriodLocked3GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked3GreaterThan { get; set; }
		public virtual short? PeriodLocked3LessThan { get; set; }
		public virtual short? PeriodLocked3LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked3NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked3Between { get; set; }
		public virtual short?[] PeriodLocked3In { get; set; }
		public virtual bool? PeriodRolled3 { get; set; }
		/// <summary>
		/// Period 4 group, same layout as period 1.
		/// </summary>
		public virtual string PeriodName4 { get; set; }
		public virtual string PeriodName4StartsWith { get; set; }
		public virtual string PeriodName4EndsWith { get; set; }
		public virtual string PeriodName4Contains { get; set; }
		public virtual string PeriodName4Like { get; set; }
		public virtual string[] PeriodName4Between { get; set; }
		public virtual string[] PeriodName4In { get; set; }
		public virtual DateTime? PeriodStart4 { get; set; }
		public virtual DateTime? PeriodStart4GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart4GreaterThan { get; set; }
		public virtual DateTime? PeriodStart4LessThan { get; set; }
		public virtual DateTime? PeriodStart4LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart4NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart4Between { get; set; }
		public virtual DateTime[] PeriodStart4In { get; set; }
		public virtual short? PeriodLocked4 { get; set; }
		public virtual short? PeriodLocked4GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked4GreaterThan { get; set; }
		public virtual short? PeriodLocked4LessThan { get; set; }
		public virtual short? PeriodLocked4LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked4NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked4Between { get; set; }
		public virtual short?[] PeriodLocked4In { get; set; }
		/// <summary>
		/// Period 4 rolled flag, equality only.
		/// </summary>
		public virtual bool? PeriodRolled4 { get; set; }
		public virtual string PeriodName5 { get; set; }
		public virtual string PeriodName5StartsWith { get; set; }
		public virtual string PeriodName5EndsWith { get; set; }
		public virtual string PeriodName5Contains { get; set; }
		public virtual string PeriodName5Like { get; set; }
		public virtual string[] PeriodName5Between { get; set; }
		public virtual string[] PeriodName5In { get; set; }
		public virtual DateTime? PeriodStart5 { get; set; }
		public virtual DateTime? PeriodStart5GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart5GreaterThan { get; set; }
		public virtual DateTime? PeriodStart5LessThan { get; set; }
		public virtual DateTime? PeriodStart5LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart5NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart5Between { get; set; }
		public virtual DateTime[] PeriodStart5In { get; set; }
		public virtual short? PeriodLocked5 { get; set; }
		public virtual short? PeriodLocked5GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked5GreaterThan { get; set; }
		public virtual short? PeriodLocked5LessThan { get; set; }
		public virtual short? PeriodLocked5LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked5NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked5Between { get; set; }
		public virtual short?[] PeriodLocked5In { get; set; }
		public virtual bool? PeriodRolled5 { get; set; }
		/// <summary>
		/// Period 6 group; the names, types and suffixes match the earlier periods, so AutoQuery
		/// maps them the same way.
		/// </summary>
		public virtual string PeriodName6 { get; set; }
		public virtual string PeriodName6StartsWith { get; set; }
		public virtual string PeriodName6EndsWith { get; set; }
		public virtual string PeriodName6Contains { get; set; }
		public virtual string PeriodName6Like { get; set; }
		public virtual string[] PeriodName6Between { get; set; }
		public virtual string[] PeriodName6In { get; set; }
		public virtual DateTime? PeriodStart6 { get; set; }
		public virtual DateTime? PeriodStart6GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart6GreaterThan { get; set; }
		public virtual DateTime? PeriodStart6LessThan { get; set; }
		public virtual DateTime? PeriodStart6LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart6NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart6Between { get; set; }
		public virtual DateTime[] PeriodStart6In { get; set; }
		public virtual short? PeriodLocked6 { get; set; }
		public virtual short? PeriodLocked6GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked6GreaterThan { get; set; }
		public virtual short? PeriodLocked6LessThan { get; set; }
		public virtual short? PeriodLocked6LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked6NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked6Between { get; set; }
		public virtual short?[] PeriodLocked6In { get; set; }
		public virtual bool? PeriodRolled6 { get; set; }
		public virtual string PeriodName7 { get; set; }
		public virtual string PeriodName7StartsWith { get; set; }
		public virtual string PeriodName7EndsWith { get; set; }
		public virtual string PeriodName7Contains { get; set; }
		public virtual string PeriodName7Like { get; set; }
		public virtual string[] PeriodName7Between { get; set; }
		public virtual string[] PeriodName7In { get; set; }
		public virtual DateTime? PeriodStart7 { get; set; }
		public virtual DateTime? PeriodStart7GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart7GreaterThan { get; set; }
		public virtual DateTime? PeriodStart7LessThan { get; set; }
		public virtual DateTime? PeriodStart7LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart7NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart7Between { get; set; }
		public virtual DateTime[] PeriodStart7In { get; set; }
		public virtual short? PeriodLocked7 { get; set; }
		public virtual short? PeriodLocked7GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked7GreaterThan { get; set; }
		public virtual short? PeriodLocked7LessThan { get; set; }
		public virtual short? PeriodLocked7LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked7NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked7Between { get; set; }
		public virtual short?[] PeriodLocked7In { get; set; }
		/// <summary>
		/// Period 7 rolled flag, equality only.
		/// </summary>
		public virtual bool? PeriodRolled7 { get; set; }
		public virtual string PeriodName8 { get; set; }
		public virtual string PeriodName8StartsWith { get; set; }
		public virtual string PeriodName8EndsWith { get; set; }
		public virtual string PeriodName8Contains { get; set; }
		public virtual string PeriodName8Like { get; set; }
		public virtual string[] PeriodName8Between { get; set; }
		public virtual string[] PeriodName8In { get; set; }
		public virtual DateTime? PeriodStart8 { get; set; }
		public virtual DateTime? PeriodStart8GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart8GreaterThan { get; set; }
		public virtual DateTime? PeriodStart8LessThan { get; set; }
		public virtual DateTime? PeriodStart8LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart8NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart8Between { get; set; }
		public virtual DateTime[] PeriodStart8In { get; set; }
		public virtual short? PeriodLocked8 { get; set; }
		public virtual short? PeriodLocked8GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked8GreaterThan { get; set; }
		public virtual short? PeriodLocked8LessThan { get; set; }
		public virtual short? PeriodLocked8LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked8NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked8Between { get; set; }
		public virtual short?[] PeriodLocked8In { get; set; }
		public virtual bool? PeriodRolled8 { get; set; }
		/// <summary>
		/// Period 9 group, same layout as the earlier periods.
		/// </summary>
		public virtual string PeriodName9 { get; set; }
		public virtual string PeriodName9StartsWith { get; set; }
		public virtual string PeriodName9EndsWith { get; set; }
		public virtual string PeriodName9Contains { get; set; }
		public virtual string PeriodName9Like { get; set; }
		public virtual string[] PeriodName9Between { get; set; }
		public virtual string[] PeriodName9In { get; set; }
		public virtual DateTime? PeriodStart9 { get; set; }
		public virtual DateTime? PeriodStart9GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart9GreaterThan { get; set; }
		public virtual DateTime? PeriodStart9LessThan { get; set; }
		public virtual DateTime? PeriodStart9LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart9NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart9Between { get; set; }
		public virtual DateTime[] PeriodStart9In { get; set; }
		public virtual short? PeriodLocked9 { get; set; }
		public virtual short? PeriodLocked9GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked9GreaterThan { get; set; }
		public virtual short? PeriodLocked9LessThan { get; set; }
		public virtual short? PeriodLocked9LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked9NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked9Between { get; set; }
		public virtual short?[] PeriodLocked9In { get; set; }
		public virtual bool? PeriodRolled9 { get; set; }
		public virtual string PeriodName10 { get; set; }
		public virtual string PeriodName10StartsWith { get; set; }
		public virtual string PeriodName10EndsWith { get; set; }
		public virtual string PeriodName10Contains { get; set; }
		public virtual string PeriodName10Like { get; set; }
		public virtual string[] PeriodName10Between { get; set; }
		public virtual string[] PeriodName10In { get; set; }
		public virtual DateTime? PeriodStart10 { get; set; }
		public virtual DateTime? PeriodStart10GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart10GreaterThan { get; set; }
		public virtual DateTime? PeriodStart10LessThan { get; set; }
		public virtual DateTime? PeriodStart10LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart10NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart10Between { get; set; }
		public virtual DateTime[] PeriodStart10In { get; set; }
		public virtual short? PeriodLocked10 { get; set; }
		public virtual short? PeriodLocked10GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked10GreaterThan { get; set; }
		public virtual short? PeriodLocked10LessThan { get; set; }
		public virtual short? PeriodLocked10LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked10NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked10Between { get; set; }
		public virtual short?[] PeriodLocked10In { get; set; }
		/// <summary>
		/// Period 10 rolled flag, equality only.
		/// </summary>
		public virtual bool? PeriodRolled10 { get; set; }
		public virtual string PeriodName11 { get; set; }
		public virtual string PeriodName11StartsWith { get; set; }
		public virtual string PeriodName11EndsWith { get; set; }
		public virtual string PeriodName11Contains { get; set; }
		public virtual string PeriodName11Like { get; set; }
		public virtual string[] PeriodName11Between { get; set; }
		public virtual string[] PeriodName11In { get; set; }
		public virtual DateTime? PeriodStart11 { get; set; }
		public virtual DateTime? PeriodStart11GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart11GreaterThan { get; set; }
		public virtual DateTime? PeriodStart11LessThan { get; set; }
		public virtual DateTime? PeriodStart11LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart11NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart11Between { get; set; }
		public virtual DateTime[] PeriodStart11In { get; set; }
		public virtual short? PeriodLocked11 { get; set; }
		public virtual short? PeriodLocked11GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked11GreaterThan { get; set; }
		public virtual short? PeriodLocked11LessThan { get; set; }
		public virtual short? PeriodLocked11LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked11NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked11Between { get; set; }
		public virtual short?[] PeriodLocked11In { get; set; }
		public virtual bool? PeriodRolled11 { get; set; }
		/// <summary>
		/// Period 12 is the last period group; its array filters are the final ones set up in the
		/// constructor.
		/// </summary>
		public virtual string PeriodName12 { get; set; }
		public virtual string PeriodName12StartsWith { get; set; }
		public virtual string PeriodName12EndsWith { get; set; }
		public virtual string PeriodName12Contains { get; set; }
		public virtual string PeriodName12Like { get; set; }
		public virtual string[] PeriodName12Between { get; set; }
		public virtual string[] PeriodName12In { get; set; }
		public virtual DateTime? PeriodStart12 { get; set; }
		public virtual DateTime? PeriodStart12GreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart12GreaterThan { get; set; }
		public virtual DateTime? PeriodStart12LessThan { get; set; }
		public virtual DateTime? PeriodStart12LessThanOrEqualTo { get; set; }
		public virtual DateTime? PeriodStart12NotEqualTo { get; set; }
		public virtual DateTime[] PeriodStart12Between { get; set; }
		/// <summary>
		/// The list form needs exact timestamp matches, so any time-of-day part in the stored value
		/// must match as well.
		/// </summary>
		public virtual DateTime[] PeriodStart12In { get; set; }
		public virtual short? PeriodLocked12 { get; set; }
		public virtual short? PeriodLocked12GreaterThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked12GreaterThan { get; set; }
		public virtual short? PeriodLocked12LessThan { get; set; }
		public virtual short? PeriodLocked12LessThanOrEqualTo { get; set; }
		public virtual short? PeriodLocked12NotEqualTo { get; set; }
		public virtual short?[] PeriodLocked12Between { get; set; }
		public virtual short?[] PeriodLocked12In { get; set; }
		/// <summary>
		/// Last per-period flag; like the others, it accepts only true, false or unset.
		/// </summary>
		public virtual bool? PeriodRolled12 { get; set; }
		/// <summary>
		/// YearRolled is a year-level flag beside the twelve period flags. It gets only an equality
		/// filter, so setting it to true keeps just the rows where the column is true.
		/// </summary>
		public virtual bool? YearRolled { get; set; }
	}
}
