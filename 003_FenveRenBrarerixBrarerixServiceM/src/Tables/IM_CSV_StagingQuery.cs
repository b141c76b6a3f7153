/*
 * Defines the AutoQuery request for reading IM_CSV_Staging rows. ServiceStack's QueryDb base lets
 * a generic query service turn each populated property into a WHERE condition on the matching
 * field. The IReturn marker tells typed clients that the reply is a QueryResponse carrying the
 * matched rows. Property names follow AutoQuery's suffix conventions: a bare field name means
 * equality, and suffixes such as StartsWith, GreaterThan, Between or In pick another operator.
 * Filters that are left unset add no condition, and set filters are combined with AND by default.
 * The constructor gives every Between and In array an empty array, so none of them starts as null.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These ApiResponse attributes only describe the possible status codes in the generated
	/// metadata and API documentation. They do not run any authentication or permission check
	/// themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class IM_CSV_StagingQuery : QueryDb<IM_CSV_Staging>, IReturn<QueryResponse<IM_CSV_Staging>>
	{
		/// <summary>
		/// Values assigned after construction, whether set by hand or filled in by request binding,
		/// replace these empty arrays. An array is still empty afterwards only if nothing was
		/// assigned to it.
		/// </summary>
		public IM_CSV_StagingQuery()
		{
			// Because these start as empty arrays rather than null, code that loops over or counts
			// a filter array on a new request sees zero items instead of throwing a
			// NullReferenceException. Assigning null to one afterwards removes that guarantee for
			// that property.
			RecIDBetween=new string[]{};
			RecIDIn=new string[]{};
			BatchIDBetween=new string[]{};
			BatchIDIn=new string[]{};
			LineNumberBetween=new int[]{};
			LineNumberIn=new int[]{};
			ReferenceBetween=new string[]{};
			ReferenceIn=new string[]{};
			// Date filters hold full DateTime values. An In list therefore matches only exact
			// instants, so midnight of a day does not match a row stamped later that same day.
			DateCreatedBetween=new System.DateTime[]{};
			DateCreatedIn=new System.DateTime[]{};
			ImportStatusBetween=new string[]{};
			ImportStatusIn=new string[]{};
			ImportMessageBetween=new string[]{};
			ImportMessageIn=new string[]{};
			// All fifty generic columns use string arrays because every Column property here is a
			// string. Any range or list a caller sends for them is made of text values, even when
			// the text holds digits.
			Column1Between=new string[]{};
			Column1In=new string[]{};
			Column2Between=new string[]{};
			Column2In=new string[]{};
			Column3Between=new string[]{};
			Column3In=new string[]{};
			Column4Between=new string[]{};
			Column4In=new string[]{};
			Column5Between=new string[]{};
			Column5In=new string[]{};
			Column6Between=new string[]{};
			Column6In=new string[]{};
			Column7Between=new string[]{};
			Column7In=new string[]{};
			Column8Between=new string[]{};
			Column8In=new string[]{};
			Column9Between=new string[]{};
			Column9In=new string[]{};
			Column10Between=new string[]{};
			Column10In=new string[]{};
			Column11Between=new string[]{};
			Column11In=new string[]{};
			Column12Between=new string[]{};
			Column12In=new string[]{};
			Column13Between=new string[]{};
			Column13In=new string[]{};
			Column14Between=new string[]{};
			Column14In=new string[]{};
			Column15Between=new string[]{};
			Column15In=new string[]{};
			Column16Between=new string[]{};
			Column16In=new string[]{};
			Column17Between=new string[]{};
			Column17In=new string[]{};
			Column18Between=new string[]{};
			Column18In=new string[]{};
			Column19Between=new string[]{};
			Column19In=new string[]{};
			Column20Between=new string[]{};
			Column20In=new string[]{};
			Column21Between=new string[]{};
			Column21In=new string[]{};
			Column22Between=new string[]{};
			Column22In=new string[]{};
			Column23Between=new string[]{};
			Column23In=new string[]{};
			Column24Between=new string[]{};
			Column24In=new string[]{};
			Column25Between=new string[]{};
			Column25In=new string[]{};
			Column26Between=new string[]{};
			Column26In=new string[]{};
			Column27Between=new string[]{};
			Column27In=new string[]{};
			Column28Between=new string[]{};
			Column28In=new string[]{};
			Column29Between=new string[]{};
			Column29In=new string[]{};
			Column30Between=new string[]{};
			Column30In=new string[]{};
			Column31Between=new string[]{};
			Column31In=new string[]{};
			Column32Between=new string[]{};
			Column32In=new string[]{};
			Column33Between=new string[]{};
			Column33In=new string[]{};
			Column34Between=new string[]{};
			Column34In=new string[]{};
			Column35Between=new string[]{};
			Column35In=new string[]{};
			Column36Between=new string[]{};
			Column36In=new string[]{};
			Column37Between=new string[]{};
			Column37In=new string[]{};
			Column38Between=new string[]{};
			Column38In=new string[]{};
			Column39Between=new string[]{};
			Column39In=new string[]{};
			Column40Between=new string[]{};
			Column40In=new string[]{};
			Column41Between=new string[]{};
			Column41In=new string[]{};
			Column42Between=new string[]{};
			Column42In=new string[]{};
			Column43Between=new string[]{};
			Column43In=new string[]{};
			Column44Between=new string[]{};
			Column44In=new string[]{};
			Column45Between=new string[]{};
			Column45In=new string[]{};
			Column46Between=new string[]{};
			Column46In=new string[]{};
			Column47Between=new string[]{};
			Column47In=new string[]{};
			Column48Between=new string[]{};
			Column48In=new string[]{};
			Column49Between=new string[]{};
			Column49In=new string[]{};
			// This request declares filters for Column1 through Column50 and none beyond.
			// Column50's pair is the last array the constructor sets.
			Column50Between=new string[]{};
			Column50In=new string[]{};
		}
		/// <summary>
		/// A field name with no suffix is an equality filter. RecID = "R1" keeps only rows whose
		/// RecID is exactly R1, and leaving it null adds no condition for that field.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith becomes a LIKE with a trailing wildcard. "IMP" matches "IMP001" and "IMP"
		/// itself but not "XIMP".
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		/// <summary>
		/// EndsWith puts the wildcard in front. "01" matches "IMP001" and "01" but not "010".
		/// </summary>
		public virtual string RecIDEndsWith { get; set; }
		/// <summary>
		/// Contains wraps the value in wildcards on both sides. "P0" therefore matches "IMP001"
		/// anywhere in the value.
		/// </summary>
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like passes the value through unchanged as the pattern, so the caller writes its own SQL
		/// wildcards. "IMP_0%" uses _ for exactly one character and % for any run of characters.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between expects exactly two values, lower bound first, and includes both ends. Under
		/// ordinary string ordering, {"A", "C"} keeps "A", "B1" and "C" but not "C1", which sorts
		/// after "C".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In keeps rows whose RecID equals any listed value. {"R1", "R2"} returns the rows for R1
		/// or R2, and a row with any other ID is excluded.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// BatchID has the same seven string filters as RecID. Setting both BatchID and
		/// BatchIDStartsWith requires a row to satisfy both conditions at once.
		/// </summary>
		public virtual string BatchID { get; set; }
		public virtual string BatchIDStartsWith { get; set; }
		public virtual string BatchIDEndsWith { get; set; }
		public virtual string BatchIDContains { get; set; }
		public virtual string BatchIDLike { get; set; }
		public virtual string[] BatchIDBetween { get; set; }
		public virtual string[] BatchIDIn { get; set; }
		/// <summary>
		/// This is nullable so that null can stand for "no filter" instead of the int default of 0.
		/// </summary>
		public virtual int? LineNumber { get; set; }
		public virtual int? LineNumberGreaterThanOrEqualTo { get; set; }
		public virtual int? LineNumberGreaterThan { get; set; }
		public virtual int? LineNumberLessThan { get; set; }
		public virtual int? LineNumberLessThanOrEqualTo { get; set; }
		public virtual int? LineNumberNotEqualTo { get; set; }
		public virtual int[] LineNumberBetween { get; set; }
		/// <summary>
		/// In on line numbers picks scattered lines in one request. {1, 5, 9} keeps just those
		/// three lines from each matching batch.
		/// </summary>
		public virtual int[] LineNumberIn { get; set; }
		/// <summary>
		/// Reference has only the string operators. No greater-than or less-than forms are declared
		/// for the string fields in this request.
		/// </summary>
		public virtual string Reference { get; set; }
		public virtual string ReferenceStartsWith { get; set; }
		public virtual string ReferenceEndsWith { get; set; }
		public virtual string ReferenceContains { get; set; }
		public virtual string ReferenceLike { get; set; }
		public virtual string[] ReferenceBetween { get; set; }
		public virtual string[] ReferenceIn { get; set; }
		/// <summary>
		/// Equality on a DateTime matches only rows stamped at exactly that instant, including the
		/// time part.
		/// </summary>
		public virtual System.DateTime? DateCreated { get; set; }
		/// <summary>
		/// For a whole day, use a half-open pair: GreaterThanOrEqualTo midnight of that day and
		/// LessThan midnight of the next day. This keeps every time within the day and nothing from
		/// the following one.
		/// </summary>
		public virtual System.DateTime? DateCreatedGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? DateCreatedGreaterThan { get; set; }
		public virtual System.DateTime? DateCreatedLessThan { get; set; }
		public virtual System.DateTime? DateCreatedLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? DateCreatedNotEqualTo { get; set; }
		/// <summary>
		/// Between takes two DateTimes and includes both ends. An upper bound set to midnight also
		/// keeps rows stamped exactly at that midnight on the next day.
		/// </summary>
		public virtual System.DateTime[] DateCreatedBetween { get; set; }
		/// <summary>
		/// DateCreatedIn lists exact instants, so it suits only values copied from existing rows.
		/// </summary>
		public virtual System.DateTime[] DateCreatedIn { get; set; }
		/// <summary>
		/// ImportStatus is matched as text, and its filters behave the same way as RecID's.
		/// </summary>
		public virtual string ImportStatus { get; set; }
		public virtual string ImportStatusStartsWith { get; set; }
		public virtual string ImportStatusEndsWith { get; set; }
		public virtual string ImportStatusContains { get; set; }
		public virtual string ImportStatusLike { get; set; }
		/// <summary>
		/// Between on a status compares text order, not any meaning of the statuses. {"A", "M"}
		/// keeps every status that sorts between those two strings.
		/// </summary>
		public virtual string[] ImportStatusBetween { get; set; }
		/// <summary>
		/// ImportStatusIn selects several statuses in one request. Two listed values return rows
		/// having either status.
		/// </summary>
		public virtual string[] ImportStatusIn { get; set; }
		public virtual string ImportMessage { get; set; }
		public virtual string ImportMessageStartsWith { get; set; }
		public virtual string ImportMessageEndsWith { get; set; }
		/// <summary>
		/// ImportMessageContains finds a phrase anywhere in the message. "date" matches "Invalid
		/// date in column 3".
		/// </summary>
		public virtual string ImportMessageContains { get; set; }
		public virtual string ImportMessageLike { get; set; }
		public virtual string[] ImportMessageBetween { get; set; }
		public virtual string[] ImportMessageIn { get; set; }
		/// <summary>
		/// Column1 to Column50 each repeat the same block of seven string filters. Changing how one
		/// column is filtered means making the same change in all fifty blocks and in the
		/// constructor's array setup.
		/// </summary>
		public virtual string Column1 { get; set; }
		public virtual string Column1StartsWith { get; set; }
		public virtual string Column1EndsWith { get; set; }
		public virtual string Column1Contains { get; set; }
		public virtual string Column1Like { get; set; }
		/// <summary>
		/// If the stored column is text, Between compares text rather than numbers. {"1", "5"}
		/// includes "10" and "4" but not "9", because "9" sorts after "5".
		/// </summary>
		public virtual string[] Column1Between { get; set; }
		/// <summary>
		/// In on a generic column matches whole values exactly. {"10"} does not match " 10" or
		/// "010".
		/// </summary>
		public virtual string[] Column1In { get; set; }
		public virtual string Column2 { get; set; }
		public virtual string Column2StartsWith { get; set; }
		public virtual string Column2EndsWith { get; set; }
		public virtual string Column2Contains { get; set; }
		public virtual string Column2Like { get; set; }
		public virtual string[] Column2Between { get; set; }
		public virtual string[] Column2In { get; set; }
		public virtual string Column3 { get; set; }
		public virtual string Column3StartsWith { get; set; }
		public virtual string Column3EndsWith { get; set; }
		public virtual string Column3Contains { get; set; }
		public virtual string Column3Like { get; set; }
		public virtual string[] Column3Between { get; set; }
		public virtual string[] Column3In { get; set; }
		public virtual string Column4 { get; set; }
		public virtual string Column4StartsWith { get; set; }
		public virtual string Column4EndsWith { get; set; }
		public virtual string Column4Contains { get; set; }
		public virtual string Column4Like { get; set; }
		public virtual string[] Column4Between { get; set; }
		public virtual string[] Column4In { get; set; }
		public virtual string Column5 { get; set; }
		public virtual string Column5StartsWith { get; set; }
		public virtual string Column5EndsWith { get; set; }
		public virtual string Column5Contains { get; set; }
		public virtual string Column5Like { get; set; }
		public virtual string[] Column5Between { get; set; }
		public virtual string[] Column5In { get; set; }
		public virtual string Column6 { get; set; }
		public virtual string Column6StartsWith { get; set; }
		public virtual string Column6EndsWith { get; set; }
		public virtual string Column6Contains { get; set; }
		public virtual string Column6Like { get; set; }
		public virtual string[] Column6Between { get; set; }
		public virtual string[] Column6In { get; set; }
		public virtual string Column7 { get; set; }
		public virtual string Column7StartsWith { get; set; }
		public virtual string Column7EndsWith { get; set; }
		public virtual string Column7Contains { get; set; }
		public virtual string Column7Like { get; set; }
		public virtual string[] Column7Between { get; set; }
		public virtual string[] Column7In { get; set; }
		public virtual string Column8 { get; set; }
		public virtual string Column8StartsWith { get; set; }
		public virtual string Column8EndsWith { get; set; }
		public virtual string Column8Contains { get; set; }
		public virtual string Column8Like { get; set; }
		public virtual string[] Column8Between { get; set; }
		public virtual string[] Column8In { get; set; }
		public virtual string Column9 { get; set; }
		public virtual string Column9StartsWith { get; set; }
		public virtual string Column9EndsWith { get; set; }
		public virtual string Column9Contains { get; set; }
		public virtual string Column9Like { get; set; }
		public virtual string[] Column9Between { get; set; }
		public virtual string[] Column9In { get; set; }
		public virtual string Column10 { get; set; }
		public virtual string Column10StartsWith { get; set; }
		public virtual string Column10EndsWith { get; set; }
		public virtual string Column10Contains { get; set; }
		public virtual string Column10Like { get; set; }
		public virtual string[] Column10Between { get; set; }
		public virtual string[] Column10In { get; set; }
		public virtual string Column11 { get; set; }
		public virtual string Column11StartsWith { get; set; }
		public virtual string Column11EndsWith { get; set; }
		public virtual string Column11Contains { get; set; }
		public virtual string Column11Like { get; set; }
		public virtual string[] Column11Between { get; set; }
		public virtual string[] Column11In { get; set; }
		public virtual string Column12 { get; set; }
		public virtual string Column12StartsWith { get; set; }
		public virtual string Column12EndsWith { get; set; }
		public virtual string Column12Contains { get; set; }
		public virtual string Column12Like { get; set; }
		public virtual string[] Column12Between { get; set; }
		public virtual string[] Column12In { get; set; }
		public virtual string Column13 { get; set; }
		public virtual string Column13StartsWith { get; set; }
		public virtual string Column13EndsWith { get; set; }
		public virtual string Column13Contains { get; set; }
		public virtual string Column13Like { get; set; }
		public virtual string[] Column13Between { get; set; }
		public virtual string[] Column13In { get; set; }
		public virtual string Column14 { get; set; }
		public virtual string Column14StartsWith { get; set; }
		public virtual string Column14EndsWith { get; set; }
		public virtual string Column14Contains { get; set; }
		public virtual string Column14Like { get; set; }
		public virtual string[] Column14Between { get; set; }
		public virtual string[] Column14In { get; set; }
		public virtual string Column15 { get; set; }
		public virtual string Column15StartsWith { get; set; }
		public virtual string Column15EndsWith { get; set; }
		public virtual string Column15Contains { get; set; }
		public virtual string Column15Like { get; set; }
		public virtual string[] Column15Between { get; set; }
		public virtual string[] Column15In { get; set; }
		public virtual string Column16 { get; set; }
		public virtual string Column16StartsWith { get; set; }
		public virtual string Column16EndsWith { get; set; }
		public virtual string Column16Contains { get; set; }
		public virtual string Column16Like { get; set; }
		public virtual string[] Column16Between { get; set; }
		public virtual string[] Column16In { get; set; }
		public virtual string Column17 { get; set; }
		public virtual string Column17StartsWith { get; set; }
		public virtual string Column17EndsWith { get; set; }
		public virtual string Column17Contains { get; set; }
		public virtual string Column17Like { get; set; }
		public virtual string[] Column17Between { get; set; }
		public virtual string[] Column17In { get; set; }
		public virtual string Column18 { get; set; }
		public virtual string Column18StartsWith { get; set; }
		public virtual string Column18EndsWith { get; set; }
		public virtual string Column18Contains { get; set; }
		public virtual string Column18Like { get; set; }
		public virtual string[] Column18Between { get; set; }
		public virtual string[] Column18In { get; set; }
		public virtual string Column19 { get; set; }
		public virtual string Column19StartsWith { get; set; }
		public virtual string Column19EndsWith { get; set; }
		public virtual string Column19Contains { get; set; }
		public virtual string Column19Like { get; set; }
		public virtual string[] Column19Between { get; set; }
		public virtual string[] Column19In { get; set; }
		public virtual string Column20 { get; set; }
		public virtual string Column20StartsWith { get; set; }
		public virtual string Column20EndsWith { get; set; }
		public virtual string Column20Contains { get; set; }
		public virtual string Column20Like { get; set; }
		public virtual string[] Column20Between { get; set; }
		public virtual string[] Column20In { get; set; }
		public virtual string Column21 { get; set; }
		public virtual string Column21StartsWith { get; set; }
		public virtual string Column21EndsWith { get; set; }
		public virtual string Column21Contains { get; set; }
		public virtual string Column21Like { get; set; }
		public virtual string[] Column21Between { get; set; }
		public virtual string[] Column21In { get; set; }
		public virtual string Column22 { get; set; }
		public virtual string Column22StartsWith { get; set; }
		public virtual string Column22EndsWith { get; set; }
		public virtual string Column22Contains { get; set; }
		public virtual string Column22Like { get; set; }
		public virtual string[] Column22Between { get; set; }
		public virtual string[] Column22In { get; set; }
		public virtual string Column23 { get; set; }
		public virtual string Column23StartsWith { get; set; }
		public virtual string Column23EndsWith { get; set; }
		public virtual string Column23Contains { get; set; }
		public virtual string Column23Like { get; set; }
		public virtual string[] Column23Between { get; set; }
		public virtual string[] Column23In { get; set; }
		public virtual string Column24 { get; set; }
		public virtual string Column24StartsWith { get; set; }
		public virtual string Column24EndsWith { get; set; }
		public virtual string Column24Contains { get; set; }
		public virtual string Column24Like { get; set; }
		public virtual string[] Column24Between { get; set; }
		public virtual string[] Column24In { get; set; }
		public virtual string Column25 { get; set; }
		public virtual string Column25StartsWith { get; set; }
		public virtual string Column25EndsWith { get; set; }
		public virtual string Column25Contains { get; set; }
		public virtual string Column25Like { get; set; }
		public virtual string[] Column25Between { get; set; }
		public virtual string[] Column25In { get; set; }
		public virtual string Column26 { get; set; }
		public virtual string Column26StartsWith { get; set; }
		public virtual string Column26EndsWith { get; set; }
		public virtual string Column26Contains { get; set; }
		public virtual string Column26Like { get; set; }
		public virtual string[] Column26Between { get; set; }
		public virtual string[] Column26In { get; set; }
		public virtual string Column27 { get; set; }
		public virtual string Column27StartsWith { get; set; }
		public virtual string Column27EndsWith { get; set; }
		public virtual string Column27Contains { get; set; }
		public virtual string Column27Like { get; set; }
		public virtual string[] Column27Between { get; set; }
		public virtual string[] Column27In { get; set; }
		public virtual string Column28 { get; set; }
		public virtual string Column28StartsWith { get; set; }
		public virtual string Column28EndsWith { get; set; }
		public virtual string Column28Contains { get; set; }
		public virtual string Column28Like { get; set; }
		public virtual string[] Column28Between { get; set; }
		public virtual string[] Column28In { get; set; }
		public virtual string Column29 { get; set; }
		public virtual string Column29StartsWith { get; set; }
		public virtual string Column29EndsWith { get; set; }
		public virtual string Column29Contains { get; set; }
		public virtual string Column29Like { get; set; }
		public virtual string[] Column29Between { get; set; }
		public virtual string[] Column29In { get; set; }
		public virtual string Column30 { get; set; }
		public virtual string Column30StartsWith { get; set; }
		public virtual string Column30EndsWith { get; set; }
		public virtual string Column30Contains { get; set; }
		public virtual string Column30Like { get; set; }
		public virtual string[] Column30Between { get; set; }
		public virtual string[] Column30In { get; set; }
		public virtual string Column31 { get; set; }
		public virtual string Column31StartsWith { get; set; }
		public virtual string Column31EndsWith { get; set; }
		public virtual string Column31Contains { get; set; }
		public virtual string Column31Like { get; set; }
		public virtual string[] Column31Between { get; set; }
		public virtual string[] Column31In { get; set; }
		public virtual string Column32 { get; set; }
		public virtual string Column32StartsWith { get; set; }
		public virtual string Column32EndsWith { get; set; }
		public virtual string Column32Contains { get; set; }
		public virtual string Column32Like { get; set; }
		public virtual string[] Column32Between { get; set; }
		public virtual string[] Column32In { get; set; }
		public virtual string Column33 { get; set; }
		public virtual string Column33StartsWith { get; set; }
		public virtual string Column33EndsWith { get; set; }
		public virtual string Column33Contains { get; set; }
		public virtual string Column33Like { get; set; }
		public virtual string[] Column33Between { get; set; }
		public virtual string[] Column33In { get; set; }
		public virtual string Column34 { get; set; }
		public virtual string Column34StartsWith { get; set; }
		public virtual string Column34EndsWith { get; set; }
		public virtual string Column34Contains { get; set; }
		public virtual string Column34Like { get; set; }
		public virtual string[] Column34Between { get; set; }
		public virtual string[] Column34In { get; set; }
		public virtual string Column35 { get; set; }
		public virtual string Column35StartsWith { get; set; }
		public virtual string Column35EndsWith { get; set; }
		public virtual string Column35Contains { get; set; }
		public virtual string Column35Like { get; set; }
		public virtual string[] Column35Between { get; set; }
		public virtual string[] Column35In { get; set; }
		public virtual string Column36 { get; set; }
		public virtual string Column36StartsWith { get; set; }
		public virtual string Column36EndsWith { get; set; }
		public virtual string Column36Contains { get; set; }
		public virtual string Column36Like { get; set; }
		public virtual string[] Column36Between { get; set; }
		public virtual string[] Column36In { get; set; }
		public virtual string Column37 { get; set; }
		public virtual string Column37StartsWith { get; set; }
		public virtual string Column37EndsWith { get; set; }
		public virtual string Column37Contains { get; set; }
		public virtual string Column37Like { get; set; }
		public virtual string[] Column37Between { get; set; }
		public virtual string[] Column37In { get; set; }
		public virtual string Column38 { get; set; }
		public virtual string Column38StartsWith { get; set; }
		public virtual string Column38EndsWith { get; set; }
		public virtual string Column38Contains { get; set; }
		public virtual string Column38Like { get; set; }
		public virtual string[] Column38Between { get; set; }
		public virtual string[] Column38In { get; set; }
		public virtual string Column39 { get; set; }
		public virtual string Column39StartsWith { get; set; }
		public virtual string Column39EndsWith { get; set; }
		public virtual string Column39Contains { get; set; }
		public virtual string Column39Like { get; set; }
		public virtual string[] Column39Between { get; set; }
		public virtual string[] Column39In { get; set; }
		public virtual string Column40 { get; set; }
		public virtual string Column40StartsWith { get; set; }
		public virtual string Column40EndsWith { get; set; }
		public virtual string Column40Contains { get; set; }
		public virtual string Column40Like { get; set; }
		public virtual string[] Column40Between { get; set; }
		public virtual string[] Column40In { get; set; }
		public virtual string Column41 { get; set; }
		public virtual string Column41StartsWith { get; set; }
		public virtual string Column41EndsWith { get; set; }
		public virtual string Column41Contains { get; set; }
		public virtual string Column41Like { get; set; }
		public virtual string[] Column41Between { get; set; }
		public virtual string[] Column41In { get; set; }
		public virtual string Column42 { get; set; }
		public virtual string Column42StartsWith { get; set; }
		public virtual string Column42EndsWith { get; set; }
		public virtual string Column42Contains { get; set; }
		public virtual string Column42Like { get; set; }
		public virtual string[] Column42Between { get; set; }
		public virtual string[] Column42In { get; set; }
		public virtual string Column43 { get; set; }
		public virtual string Column43StartsWith { get; set; }
		public virtual string Column43EndsWith { get; set; }
		public virtual string Column43Contains { get; set; }
		public virtual string Column43Like { get; set; }
		public virtual string[] Column43Between { get; set; }
		public virtual string[] Column43In { get; set; }
		public virtual string Column44 { get; set; }
		public virtual string Column44StartsWith { get; set; }
		public virtual string Column44EndsWith { get; set; }
		public virtual string Column44Contains { get; set; }
		public virtual string Column44Like { get; set; }
		public virtual string[] Column44Between { get; set; }
		public virtual string[] Column44In { get; set; }
		public virtual string Column45 { get; set; }
		public virtual string Column45StartsWith { get; set; }
		public virtual string Column45EndsWith { get; set; }
		public virtual string Column45Contains { get; set; }
		public virtual string Column45Like { get; set; }
		public virtual string[] Column45Between { get; set; }
		public virtual string[] Column45In { get; set; }
		public virtual string Column46 { get; set; }
		public virtual string Column46StartsWith { get; set; }
		public virtual string Column46EndsWith { get; set; }
		public virtual string Column46Contains { get; set; }
		public virtual string Column46Like { get; set; }
		public virtual string[] Column46Between { get; set; }
		public virtual string[] Column46In { get; set; }
		public virtual string Column47 { get; set; }
		public virtual string Column47StartsWith { get; set; }
		public virtual string Column47EndsWith { get; set; }
		public virtual string Column47Contains { get; set; }
		public virtual string Column47Like { get; set; }
		public virtual string[] Column47Between { get; set; }
		public virtual string[] Column47In { get; set; }
		public virtual string Column48 { get; set; }
		public virtual string Column48StartsWith { get; set; }
		public virtual string Column48EndsWith { get; set; }
		public virtual string Column48Contains { get; set; }
		public virtual string Column48Like { get; set; }
		public virtual string[] Column48Between { get; set; }
		public virtual string[] Column48In { get; set; }
		public virtual string Column49 { get; set; }
		public virtual string Column49StartsWith { get; set; }
		public virtual string Column49EndsWith { get; set; }
		public virtual string Column49Contains { get; set; }
		public virtual string Column49Like { get; set; }
		public virtual string[] Column49Between { get; set; }
		public virtual string[] Column49In { get; set; }
		/// <summary>
		/// Column50 ends the generic columns. Its Between and In arrays are the last ones the
		/// constructor initialises.
		/// </summary>
		public virtual string Column50 { get; set; }
		public virtual string Column50StartsWith { get; set; }
		public virtual string Column50EndsWith { get; set; }
		public virtual string Column50Contains { get; set; }
		public virtual string Column50Like { get; set; }
		public virtual string[] Column50Between { get; set; }
		/// <summary>
		/// Like every In array here, this one starts empty from the constructor rather than null.
		/// </summary>
		public virtual string[] Column50In { get; set; }
	}
}
