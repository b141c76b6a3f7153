/*
 * Defines the request type for an AutoQuery read over CR_Main2 rows: ServiceStack's AutoQuery
 * feature turns each populated property of a CR_Main2Query instance into a SQL condition, chosen
 * by the property's name suffix, and returns the matching rows. Each filtered column gets a family
 * of properties. String columns get exact, StartsWith, EndsWith, Contains, Like, Between and In
 * forms, while the int, short and DateTime columns get exact, ordered comparison, NotEqualTo,
 * Between and In forms. Conditions from several set properties are joined with AND by default, so
 * each extra filter narrows the result further. The constructor presets every Between and In array
 * to empty before a request binds its values.
 */
using System;

using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These three attributes only describe the possible responses (200, 401, 403) in the service's
    /// generated API metadata. They perform no authentication or permission check themselves, so
    /// adding or removing one changes the documentation and not the behaviour. Because the class
    /// derives from QueryDb&lt;CR_Main2&gt;, it also inherits the paging and ordering members of
    /// ServiceStack's query base, such as Skip, Take and OrderBy. The response type is
    /// ServiceStack's QueryResponse of CR_Main2.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class CR_Main2Query : QueryDb<CR_Main2>
    {
        /// <summary>
        /// Gives every Between and In property an empty array instead of null, so code that reads
        /// one of these properties without a request value sees a zero-length array. Scalar filters
        /// are left null. A property added to the class without a matching line here starts as null
        /// instead, so keep new array properties paired with an initializer to preserve the
        /// pattern.
        /// </summary>
        public CR_Main2Query()
        {
			// String columns get string arrays. A Between array is meant to carry two bounds and
			// an In array any number of candidate values; both start with zero elements here.
			CreditorIDBetween = new string[]{};
			CreditorIDIn = new string[]{};
			// The DateTime filters use arrays of nullable DateTime, unlike the int arrays used for
			// the OpeningBal columns, so a bound or candidate element may itself be null when
			// bound from a request.
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			C1Between = new string[]{};
			C1In = new string[]{};
			C2Between = new string[]{};
			C2In = new string[]{};
			C3Between = new string[]{};
			C3In = new string[]{};
			C4Between = new string[]{};
			C4In = new string[]{};
			C5Between = new string[]{};
			C5In = new string[]{};
			C7Between = new string[]{};
			C7In = new string[]{};
			C8Between = new string[]{};
			C8In = new string[]{};
			C10Between = new string[]{};
			C10In = new string[]{};
			C11Between = new string[]{};
			C11In = new string[]{};
			C12Between = new string[]{};
			C12In = new string[]{};
			// The OpeningBal columns use plain int arrays, so their elements cannot be null, even
			// though the single-value OpeningBal filters are nullable ints.
			OpeningBal1Between = new int[]{};
			OpeningBal1In = new int[]{};
			OpeningBal2Between = new int[]{};
			OpeningBal2In = new int[]{};
			OpeningBal3Between = new int[]{};
			OpeningBal3In = new int[]{};
			OpeningBal4Between = new int[]{};
			OpeningBal4In = new int[]{};
			OpeningBal5Between = new int[]{};
			OpeningBal5In = new int[]{};
			OpeningBal6Between = new int[]{};
			OpeningBal6In = new int[]{};
			OpeningBal7Between = new int[]{};
			OpeningBal7In = new int[]{};
			OpeningBal8Between = new int[]{};
			OpeningBal8In = new int[]{};
			OpeningBal9Between = new int[]{};
			OpeningBal9In = new int[]{};
			OpeningBal10Between = new int[]{};
			OpeningBal10In = new int[]{};
			OpeningBal11Between = new int[]{};
			OpeningBal11In = new int[]{};
			OpeningBal12Between = new int[]{};
			OpeningBal12In = new int[]{};
			// Here and in the property list, OpeningBal14 and OpeningBal15 come before
			// OpeningBal13. AutoQuery matches properties by name, not by position, so this order
			// has no effect on the query that is built.
			OpeningBal14Between = new int[]{};
			OpeningBal14In = new int[]{};
			OpeningBal15Between = new int[]{};
			OpeningBal15In = new int[]{};
			OpeningBal13Between = new int[]{};
			OpeningBal13In = new int[]{};
			OpeningBal16Between = new int[]{};
			OpeningBal16In = new int[]{};
			OpeningBal17Between = new int[]{};
			OpeningBal17In = new int[]{};
			OpeningBal18Between = new int[]{};
			OpeningBal18In = new int[]{};
			OpeningBal19Between = new int[]{};
			OpeningBal19In = new int[]{};
			OpeningBal20Between = new int[]{};
			OpeningBal20In = new int[]{};
			OpeningBal21Between = new int[]{};
			OpeningBal21In = new int[]{};
			OpeningBal22Between = new int[]{};
			OpeningBal22In = new int[]{};
			OpeningBal23Between = new int[]{};
			OpeningBal23In = new int[]{};
			OpeningBal24Between = new int[]{};
			OpeningBal24In = new int[]{};
			OpeningBal25Between = new int[]{};
			OpeningBal25In = new int[]{};
			OpeningBal26Between = new int[]{};
			OpeningBal26In = new int[]{};
			OpeningBal27Between = new int[]{};
			OpeningBal27In = new int[]{};
			OpeningBal28Between = new int[]{};
			OpeningBal28In = new int[]{};
			OpeningBal29Between = new int[]{};
			OpeningBal29In = new int[]{};
			OpeningBal30Between = new int[]{};
			OpeningBal30In = new int[]{};
			OpeningBal31Between = new int[]{};
			OpeningBal31In = new int[]{};
			OpeningBal32Between = new int[]{};
			OpeningBal32In = new int[]{};
			OpeningBal33Between = new int[]{};
			OpeningBal33In = new int[]{};
			OpeningBal34Between = new int[]{};
			OpeningBal34In = new int[]{};
			OpeningBal35Between = new int[]{};
			OpeningBal35In = new int[]{};
			OpeningBal36Between = new int[]{};
			OpeningBal36In = new int[]{};
			OpeningBal37Between = new int[]{};
			OpeningBal37In = new int[]{};
			OpeningBal38Between = new int[]{};
			OpeningBal38In = new int[]{};
			OpeningBal39Between = new int[]{};
			OpeningBal39In = new int[]{};
			OpeningBal40Between = new int[]{};
			OpeningBal40In = new int[]{};
			OpeningBal41Between = new int[]{};
			OpeningBal41In = new int[]{};
			OpeningBal42Between = new int[]{};
			OpeningBal42In = new int[]{};
			OpeningBal43Between = new int[]{};
			OpeningBal43In = new int[]{};
			OpeningBal44Between = new int[]{};
			OpeningBal44In = new int[]{};
			OpeningBal45Between = new int[]{};
			OpeningBal45In = new int[]{};
			OpeningBal46Between = new int[]{};
			OpeningBal46In = new int[]{};
			OpeningBal47Between = new int[]{};
			OpeningBal47In = new int[]{};
			OpeningBal48Between = new int[]{};
			OpeningBal48In = new int[]{};
			OpeningBal49Between = new int[]{};
			OpeningBal49In = new int[]{};
			OpeningBal50Between = new int[]{};
			OpeningBal50In = new int[]{};
			OpeningBal51Between = new int[]{};
			OpeningBal51In = new int[]{};
			OpeningBal52Between = new int[]{};
			OpeningBal52In = new int[]{};
			OpeningBal53Between = new int[]{};
			OpeningBal53In = new int[]{};
			// PeriodType is the only short column; its Between and In arrays hold nullable shorts,
			// matching the nullable short single-value filters below.
			PeriodTypeBetween = new short?[]{};
			PeriodTypeIn = new short?[]{};
			// The two ledger ID columns and the four custom fields below are strings and follow
			// the same initialization as CreditorID.
			FXGainLossLedgerIDBetween = new string[]{};
			FXGainLossLedgerIDIn = new string[]{};
			FXUnRealizedLedgerIDBetween = new string[]{};
			FXUnRealizedLedgerIDIn = new string[]{};
			CustomField1Between = new string[]{};
			CustomField1In = new string[]{};
			CustomField2Between = new string[]{};
			CustomField2In = new string[]{};
			CustomField3Between = new string[]{};
			CustomField3In = new string[]{};
			CustomField4Between = new string[]{};
			CustomField4In = new string[]{};
        }

        /// <summary>
        /// A property named exactly like a column of CR_Main2 becomes an equality test, for example
        /// CreditorID = "A100" keeps only rows whose value is exactly "A100". Leaving it null
        /// applies no condition for this column.
        /// </summary>
        public virtual string CreditorID { get; set; }

        /// <summary>
        /// The StartsWith suffix becomes a LIKE test with the value followed by a wildcard, so "AB"
        /// matches "AB", "ABC" and "AB-1" but not "XAB".
        /// </summary>
        public virtual string CreditorIDStartsWith { get; set; }

        /// <summary>
        /// The EndsWith suffix puts the wildcard before the value, so "01" matches "A01" and "B201"
        /// but not "010".
        /// </summary>
        public virtual string CreditorIDEndsWith { get; set; }

        /// <summary>
        /// The Contains suffix wraps the value in wildcards on both sides, so "12" matches "A12",
        /// "120" and "X12Y".
        /// </summary>
        public virtual string CreditorIDContains { get; set; }

        /// <summary>
        /// The Like suffix passes the value to a SQL LIKE as written, so the caller supplies any
        /// wildcards. "A%9" matches values that start with A and end with 9. A value with no
        /// wildcard behaves like an exact match.
        /// </summary>
        public virtual string CreditorIDLike { get; set; }

		/// <summary>
		/// The Between suffix becomes a SQL BETWEEN that expects two values, lower bound first. For
		/// strings the bounds are compared in the database's text ordering: ["A", "C"] keeps "A",
		/// "B" and "BZ" as well as exactly "C", but not "CA", which sorts after "C".
		/// </summary>
		public virtual string[] CreditorIDBetween { get; set; }

		/// <summary>
		/// The In suffix becomes a SQL IN over the array's values, so ["A1", "B2"] keeps rows whose
		/// value equals either one. Duplicate entries make no difference to the rows returned.
		/// </summary>
		public virtual string[] CreditorIDIn { get; set; }

        /// <summary>
        /// Equality on a timestamp keeps only rows saved at exactly that instant, so the ordered
        /// comparisons or Between below are usually the practical way to filter this column.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

		/// <summary>
		/// The GreaterThanOrEqualTo suffix becomes "&gt;=", so the given instant itself is
		/// included.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		/// <summary>
		/// The GreaterThan suffix becomes "&gt;", which excludes a row saved at exactly the given
		/// instant.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

		/// <summary>
		/// The LessThan suffix becomes "&lt;". Combined with GreaterThanOrEqualTo, it forms a
		/// half-open window whose adjoining windows never share a row.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

		/// <summary>
		/// The LessThanOrEqualTo suffix becomes "&lt;=". Setting both this and GreaterThanOrEqualTo
		/// to the same instant keeps only rows at that instant.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// The NotEqualTo suffix becomes "&lt;&gt;". Under SQL comparison rules, rows whose column
		/// is NULL fail this test as well, so they are dropped too.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

		/// <summary>
		/// BETWEEN includes both ends, so a lower and an upper instant keep rows saved at either
		/// boundary as well as everything between them.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

		/// <summary>
		/// Keeps rows whose timestamp equals any listed instant, with the same exact-instant caveat
		/// as the plain equality filter.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// C1 through C12 carry the same seven string filters as CreditorID, each applied only to
        /// its own column and joined with AND to any other set filter.
        /// </summary>
        public virtual string C1 { get; set; }

        public virtual string C1StartsWith { get; set; }

        public virtual string C1EndsWith { get; set; }

        public virtual string C1Contains { get; set; }

        public virtual string C1Like { get; set; }

		/// <summary>
		/// For example, C1Between = ["M", "P"] together with C1StartsWith = "N" must both hold, so
		/// it keeps "N1" and "NA" but drops "M" and "P".
		/// </summary>
		public virtual string[] C1Between { get; set; }

		public virtual string[] C1In { get; set; }

        /// <summary>
        /// C2 filters match the C1 set; setting C2 and C2In together requires the row to satisfy
        /// both, so a value missing from the In list yields no rows.
        /// </summary>
        public virtual string C2 { get; set; }

        public virtual string C2StartsWith { get; set; }

        public virtual string C2EndsWith { get; set; }

        public virtual string C2Contains { get; set; }

        public virtual string C2Like { get; set; }

		public virtual string[] C2Between { get; set; }

		public virtual string[] C2In { get; set; }

        /// <summary>
        /// C3 filters follow the same suffix rules; only the properties a request actually sets
        /// take part in the query.
        /// </summary>
        public virtual string C3 { get; set; }

        public virtual string C3StartsWith { get; set; }

        public virtual string C3EndsWith { get; set; }

        public virtual string C3Contains { get; set; }

        public virtual string C3Like { get; set; }

		public virtual string[] C3Between { get; set; }

		public virtual string[] C3In { get; set; }

        /// <summary>
        /// C4 filters follow the same suffix rules as the other string columns.
        /// </summary>
        public virtual string C4 { get; set; }

        public virtual string C4StartsWith { get; set; }

        public virtual string C4EndsWith { get; set; }

        public virtual string C4Contains { get; set; }

        public virtual string C4Like { get; set; }

		public virtual string[] C4Between { get; set; }

		public virtual string[] C4In { get; set; }

        /// <summary>
        /// C5 filters follow the same suffix rules as the other string columns.
        /// </summary>
        public virtual string C5 { get; set; }

        public virtual string C5StartsWith { get; set; }

        public virtual string C5EndsWith { get; set; }

        public virtual string C5Contains { get; set; }

        public virtual string C5Like { get; set; }

		public virtual string[] C5Between { get; set; }

		public virtual string[] C5In { get; set; }

        /// <summary>
        /// C7 filters follow the same suffix rules as the other string columns.
        /// </summary>
        public virtual string C7 { get; set; }

        public virtual string C7StartsWith { get; set; }

        public virtual string C7EndsWith { get; set; }

        public virtual string C7Contains { get; set; }

        public virtual string C7Like { get; set; }

		public virtual string[] C7Between { get; set; }

		public virtual string[] C7In { get; set; }

        /// <summary>
        /// C8 filters follow the same suffix rules as the other string columns.
        /// </summary>
        public virtual string C8 { get; set; }

        public virtual string C8StartsWith { get; set; }

        public virtual string C8EndsWith { get; set; }

        public virtual string C8Contains { get; set; }

        public virtual string C8Like { get; set; }

		public virtual string[] C8Between { get; set; }

		public virtual string[] C8In { get; set; }

        /// <summary>
        /// C10 filters follow the same suffix rules as the other string columns.
        /// </summary>
        public virtual string C10 { get; set; }

        public virtual string C10StartsWith { get; set; }

        public virtual string C10EndsWith { get; set; }

        public virtual string C10Contains { get; set; }

        public virtual string C10Like { get; set; }

		public virtual string[] C10Between { get; set; }

		public virtual string[] C10In { get; set; }

        /// <summary>
        /// C11 filters follow the same suffix rules as the other string columns.
        /// </summary>
        public virtual string C11 { get; set; }

        public virtual string C11StartsWith { get; set; }

        public virtual string C11EndsWith { get; set; }

        public virtual string C11Contains { get; set; }

        public virtual string C11Like { get; set; }

		public virtual string[] C11Between { get; set; }

		public virtual string[] C11In { get; set; }

        /// <summary>
        /// C12 filters follow the same suffix rules as the other string columns.
        /// </summary>
        public virtual string C12 { get; set; }

        public virtual string C12StartsWith { get; set; }

        public virtual string C12EndsWith { get; set; }

        public virtual string C12Contains { get; set; }

        public virtual string C12Like { get; set; }

		public virtual string[] C12Between { get; set; }

		public virtual string[] C12In { get; set; }

        /// <summary>
        /// OpeningBal1 through OpeningBal53 each carry the same eight int filters. The nullable int
        /// form means "no condition" when null. Zero is a real value, so OpeningBal1 = 0 keeps only
        /// rows whose balance is exactly 0.
        /// </summary>
        public virtual int? OpeningBal1 { get; set; }

		/// <summary>
		/// For example, OpeningBal1GreaterThanOrEqualTo = 100 keeps 100, 101 and higher, but not
		/// 99.
		/// </summary>
		public virtual int? OpeningBal1GreaterThanOrEqualTo { get; set; }

		/// <summary>
		/// With OpeningBal1GreaterThan = 0 and OpeningBal1LessThan = 100 both set, the conditions
		/// are ANDed, so integer balances from 1 to 99 remain.
		/// </summary>
		public virtual int? OpeningBal1GreaterThan { get; set; }

		/// <summary>
		/// For example, OpeningBal1LessThan = 0 keeps only negative balances, such as -1 and below.
		/// </summary>
		public virtual int? OpeningBal1LessThan { get; set; }

		/// <summary>
		/// The LessThanOrEqualTo suffix becomes "&lt;=", so OpeningBal1LessThanOrEqualTo = 0 keeps
		/// zero and every negative balance.
		/// </summary>
		public virtual int? OpeningBal1LessThanOrEqualTo { get; set; }

		/// <summary>
		/// OpeningBal1NotEqualTo = 0 keeps every nonzero balance, but rows where the column is NULL
		/// also fail "&lt;&gt;" and are dropped.
		/// </summary>
		public virtual int? OpeningBal1NotEqualTo { get; set; }

		/// <summary>
		/// BETWEEN is inclusive, so [100, 500] keeps 100, 250 and 500 but not 501. With the bounds
		/// reversed, as in [500, 100], standard SQL BETWEEN matches nothing, so callers must send
		/// the lower bound first.
		/// </summary>
		public virtual int[] OpeningBal1Between { get; set; }

		/// <summary>
		/// For example, [0, 10, 20] keeps rows whose balance is exactly 0, 10 or 20, and no values
		/// in between.
		/// </summary>
		public virtual int[] OpeningBal1In { get; set; }

        /// <summary>
        /// OpeningBal2 filters behave exactly like the OpeningBal1 set, applied to their own
        /// column.
        /// </summary>
        public virtual int? OpeningBal2 { get; set; }

		public virtual int? OpeningBal2GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal2GreaterThan { get; set; }

		public virtual int? OpeningBal2LessThan { get; set; }

		public virtual int? OpeningBal2LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal2NotEqualTo { get; set; }

		public virtual int[] OpeningBal2Between { get; set; }

		public virtual int[] OpeningBal2In { get; set; }

        /// <summary>
        /// OpeningBal3 filters behave like the OpeningBal1 set.
        /// </summary>
        public virtual int? OpeningBal3 { get; set; }

		public virtual int? OpeningBal3GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal3GreaterThan { get; set; }

		public virtual int? OpeningBal3LessThan { get; set; }

		public virtual int? OpeningBal3LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal3NotEqualTo { get; set; }

		public virtual int[] OpeningBal3Between { get; set; }

		public virtual int[] OpeningBal3In { get; set; }

        public virtual int? OpeningBal4 { get; set; }

		public virtual int? OpeningBal4GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal4GreaterThan { get; set; }

		public virtual int? OpeningBal4LessThan { get; set; }

		public virtual int? OpeningBal4LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal4NotEqualTo { get; set; }

		public virtual int[] OpeningBal4Between { get; set; }

		public virtual int[] OpeningBal4In { get; set; }

        public virtual int? OpeningBal5 { get; set; }

		public virtual int? OpeningBal5GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal5GreaterThan { get; set; }

		public virtual int? OpeningBal5LessThan { get; set; }

		public virtual int? OpeningBal5LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal5NotEqualTo { get; set; }

		public virtual int[] OpeningBal5Between { get; set; }

		public virtual int[] OpeningBal5In { get; set; }

        public virtual int? OpeningBal6 { get; set; }

		public virtual int? OpeningBal6GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal6GreaterThan { get; set; }

		public virtual int? OpeningBal6LessThan { get; set; }

		public virtual int? OpeningBal6LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal6NotEqualTo { get; set; }

		public virtual int[] OpeningBal6Between { get; set; }

		public virtual int[] OpeningBal6In { get; set; }

        public virtual int? OpeningBal7 { get; set; }

		public virtual int? OpeningBal7GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal7GreaterThan { get; set; }

		public virtual int? OpeningBal7LessThan { get; set; }

		public virtual int? OpeningBal7LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal7NotEqualTo { get; set; }

		public virtual int[] OpeningBal7Between { get; set; }

		public virtual int[] OpeningBal7In { get; set; }

        public virtual int? OpeningBal8 { get; set; }

		public virtual int? OpeningBal8GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal8GreaterThan { get; set; }

		public virtual int? OpeningBal8LessThan { get; set; }

		public virtual int? OpeningBal8LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal8NotEqualTo { get; set; }

		public virtual int[] OpeningBal8Between { get; set; }

		public virtual int[] OpeningBal8In { get; set; }

        public virtual int? OpeningBal9 { get; set; }

		public virtual int? OpeningBal9GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal9GreaterThan { get; set; }

		public virtual int? OpeningBal9LessThan { get; set; }

		public virtual int? OpeningBal9LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal9NotEqualTo { get; set; }

		public virtual int[] OpeningBal9Between { get; set; }

		public virtual int[] OpeningBal9In { get; set; }

        /// <summary>
        /// OpeningBal10 filters behave like the OpeningBal1 set; filters on different OpeningBal
        /// columns combine with AND, so OpeningBal9GreaterThan = 0 with OpeningBal10GreaterThan = 0
        /// requires both balances to be positive.
        /// </summary>
        public virtual int? OpeningBal10 { get; set; }

		public virtual int? OpeningBal10GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal10GreaterThan { get; set; }

		public virtual int? OpeningBal10LessThan { get; set; }

		public virtual int? OpeningBal10LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal10NotEqualTo { get; set; }

		public virtual int[] OpeningBal10Between { get; set; }

		public virtual int[] OpeningBal10In { get; set; }

        public virtual int? OpeningBal11 { get; set; }

		public virtual int? OpeningBal11GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal11GreaterThan { get; set; }

		public virtual int? OpeningBal11LessThan { get; set; }

		public virtual int? OpeningBal11LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal11NotEqualTo { get; set; }

		public virtual int[] OpeningBal11Between { get; set; }

		public virtual int[] OpeningBal11In { get; set; }

        public virtual int? OpeningBal12 { get; set; }

		public virtual int? OpeningBal12GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal12GreaterThan { get; set; }

		public virtual int? OpeningBal12LessThan { get; set; }

		public virtual int? OpeningBal12LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal12NotEqualTo { get; set; }

		public virtual int[] OpeningBal12Between { get; set; }

		public virtual int[] OpeningBal12In { get; set; }

        /// <summary>
        /// OpeningBal14 and OpeningBal15 sit before OpeningBal13 in this list, which matters only
        /// to anyone reading the members in order.
        /// </summary>
        public virtual int? OpeningBal14 { get; set; }

		public virtual int? OpeningBal14GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal14GreaterThan { get; set; }

		public virtual int? OpeningBal14LessThan { get; set; }

		public virtual int? OpeningBal14LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal14NotEqualTo { get; set; }

		public virtual int[] OpeningBal14Between { get; set; }

		public virtual int[] OpeningBal14In { get; set; }

        public virtual int? OpeningBal15 { get; set; }

		public virtual int? OpeningBal15GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal15GreaterThan { get; set; }

		public virtual int? OpeningBal15LessThan { get; set; }

		public virtual int? OpeningBal15LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal15NotEqualTo { get; set; }

		public virtual int[] OpeningBal15Between { get; set; }

		public virtual int[] OpeningBal15In { get; set; }

        /// <summary>
        /// OpeningBal13 filters behave like the OpeningBal1 set despite their position after
        /// OpeningBal15.
        /// </summary>
        public virtual int? OpeningBal13 { get; set; }

		public virtual int? OpeningBal13GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal13GreaterThan { get; set; }

		public virtual int? OpeningBal13LessThan { get; set; }

		public virtual int? OpeningBal13LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal13NotEqualTo { get; set; }

		public virtual int[] OpeningBal13Between { get; set; }

		public virtual int[] OpeningBal13In { get; set; }

        /// <summary>
        /// OpeningBal16 onward continue the same pattern, one column per number.
        /// </summary>
        public virtual int? OpeningBal16 { get; set; }

		public virtual int? OpeningBal16GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal16GreaterThan { get; set; }

		public virtual int? OpeningBal16LessThan { get; set; }

		public virtual int? OpeningBal16LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal16NotEqualTo { get; set; }

		public virtual int[] OpeningBal16Between { get; set; }

		public virtual int[] OpeningBal16In { get; set; }

        public virtual int? OpeningBal17 { get; set; }

		public virtual int? OpeningBal17GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal17GreaterThan { get; set; }

		public virtual int? OpeningBal17LessThan { get; set; }

		public virtual int? OpeningBal17LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal17NotEqualTo { get; set; }

		public virtual int[] OpeningBal17Between { get; set; }

		public virtual int[] OpeningBal17In { get; set; }

        public virtual int? OpeningBal18 { get; set; }

		public virtual int? OpeningBal18GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal18GreaterThan { get; set; }

		public virtual int? OpeningBal18LessThan { get; set; }

		public virtual int? OpeningBal18LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal18NotEqualTo { get; set; }

		public virtual int[] OpeningBal18Between { get; set; }

		public virtual int[] OpeningBal18In { get; set; }

        public virtual int? OpeningBal19 { get; set; }

		public virtual int? OpeningBal19GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal19GreaterThan { get; set; }

		public virtual int? OpeningBal19LessThan { get; set; }

		public virtual int? OpeningBal19LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal19NotEqualTo { get; set; }

		public virtual int[] OpeningBal19Between { get; set; }

		public virtual int[] OpeningBal19In { get; set; }

        public virtual int? OpeningBal20 { get; set; }

		public virtual int? OpeningBal20GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal20GreaterThan { get; set; }

		public virtual int? OpeningBal20LessThan { get; set; }

		public virtual int? OpeningBal20LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal20NotEqualTo { get; set; }

		public virtual int[] OpeningBal20Between { get; set; }

		public virtual int[] OpeningBal20In { get; set; }

        public virtual int? OpeningBal21 { get; set; }

		public virtual int? OpeningBal21GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal21GreaterThan { get; set; }

		public virtual int? OpeningBal21LessThan { get; set; }

		public virtual int? OpeningBal21LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal21NotEqualTo { get; set; }

		public virtual int[] OpeningBal21Between { get; set; }

		public virtual int[] OpeningBal21In { get; set; }

        public virtual int? OpeningBal22 { get; set; }

		public virtual int? OpeningBal22GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal22GreaterThan { get; set; }

		public virtual int? OpeningBal22LessThan { get; set; }

		public virtual int? OpeningBal22LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal22NotEqualTo { get; set; }

		public virtual int[] OpeningBal22Between { get; set; }

		public virtual int[] OpeningBal22In { get; set; }

        public virtual int? OpeningBal23 { get; set; }

		public virtual int? OpeningBal23GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal23GreaterThan { get; set; }

		public virtual int? OpeningBal23LessThan { get; set; }

		public virtual int? OpeningBal23LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal23NotEqualTo { get; set; }

		public virtual int[] OpeningBal23Between { get; set; }

		public virtual int[] OpeningBal23In { get; set; }

        public virtual int? OpeningBal24 { get; set; }

		public virtual int? OpeningBal24GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal24GreaterThan { get; set; }

		public virtual int? OpeningBal24LessThan { get; set; }

		public virtual int? OpeningBal24LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal24NotEqualTo { get; set; }

		public virtual int[] OpeningBal24Between { get; set; }

		public virtual int[] OpeningBal24In { get; set; }

        public virtual int? OpeningBal25 { get; set; }

		public virtual int? OpeningBal25GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal25GreaterThan { get; set; }

		public virtual int? OpeningBal25LessThan { get; set; }

		public virtual int? OpeningBal25LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal25NotEqualTo { get; set; }

		public virtual int[] OpeningBal25Between { get; set; }

		public virtual int[] OpeningBal25In { get; set; }

        public virtual int? OpeningBal26 { get; set; }

		public virtual int? OpeningBal26GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal26GreaterThan { get; set; }

		public virtual int? OpeningBal26LessThan { get; set; }

		public virtual int? OpeningBal26LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal26NotEqualTo { get; set; }

		public virtual int[] OpeningBal26Between { get; set; }

		public virtual int[] OpeningBal26In { get; set; }

        public virtual int? OpeningBal27 { get; set; }

		public virtual int? OpeningBal27GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal27GreaterThan { get; set; }

		public virtual int? OpeningBal27LessThan { get; set; }

		public virtual int? OpeningBal27LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal27NotEqualTo { get; set; }

		public virtual int[] OpeningBal27Between { get; set; }

		public virtual int[] OpeningBal27In { get; set; }

        public virtual int? OpeningBal28 { get; set; }

		public virtual int? OpeningBal28GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal28GreaterThan { get; set; }

		public virtual int? OpeningBal28LessThan { get; set; }

		public virtual int? OpeningBal28LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal28NotEqualTo { get; set; }

		public virtual int[] OpeningBal28Between { get; set; }

		public virtual int[] OpeningBal28In { get; set; }

        public virtual int? OpeningBal29 { get; set; }

		public virtual int? OpeningBal29GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal29GreaterThan { get; set; }

		public virtual int? OpeningBal29LessThan { get; set; }

		public virtual int? OpeningBal29LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal29NotEqualTo { get; set; }

		public virtual int[] OpeningBal29Between { get; set; }

		public virtual int[] OpeningBal29In { get; set; }

        /// <summary>
        /// OpeningBal30 filters behave like the OpeningBal1 set.
        /// </summary>
        public virtual int? OpeningBal30 { get; set; }

		public virtual int? OpeningBal30GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal30GreaterThan { get; set; }

		public virtual int? OpeningBal30LessThan { get; set; }

		public virtual int? OpeningBal30LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal30NotEqualTo { get; set; }

		public virtual int[] OpeningBal30Between { get; set; }

		public virtual int[] OpeningBal30In { get; set; }

        public virtual int? OpeningBal31 { get; set; }

		public virtual int? OpeningBal31GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal31GreaterThan { get; set; }

		public virtual int? OpeningBal31LessThan { get; set; }

		public virtual int? OpeningBal31LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal31NotEqualTo { get; set; }

		public virtual int[] OpeningBal31Between { get; set; }

		public virtual int[] OpeningBal31In { get; set; }

        public virtual int? OpeningBal32 { get; set; }

		public virtual int? OpeningBal32GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal32GreaterThan { get; set; }

		public virtual int? OpeningBal32LessThan { get; set; }

		public virtual int? OpeningBal32LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal32NotEqualTo { get; set; }

		public virtual int[] OpeningBal32Between { get; set; }

		public virtual int[] OpeningBal32In { get; set; }

        public virtual int? OpeningBal33 { get; set; }

		public virtual int? OpeningBal33GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal33GreaterThan { get; set; }

		public virtual int? OpeningBal33LessThan { get; set; }

		public virtual int? OpeningBal33LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal33NotEqualTo { get; set; }

		public virtual int[] OpeningBal33Between { get; set; }

		public virtual int[] OpeningBal33In { get; set; }

        public virtual int? OpeningBal34 { get; set; }

		public virtual int? OpeningBal34GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal34GreaterThan { get; set; }

		public virtual int? OpeningBal34LessThan { get; set; }

		public virtual int? OpeningBal34LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal34NotEqualTo { get; set; }

		public virtual int[] OpeningBal34Between { get; set; }

		public virtual int[] OpeningBal34In { get; set; }

        public virtual int? OpeningBal35 { get; set; }

		public virtual int? OpeningBal35GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal35GreaterThan { get; set; }

		public virtual int? OpeningBal35LessThan { get; set; }

		public virtual int? OpeningBal35LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal35NotEqualTo { get; set; }

		public virtual int[] OpeningBal35Between { get; set; }

		public virtual int[] OpeningBal35In { get; set; }

        public virtual int? OpeningBal36 { get; set; }

		public virtual int? OpeningBal36GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal36GreaterThan { get; set; }

		public virtual int? OpeningBal36LessThan { get; set; }

		public virtual int? OpeningBal36LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal36NotEqualTo { get; set; }

		public virtual int[] OpeningBal36Between { get; set; }

		public virtual int[] OpeningBal36In { get; set; }

        public virtual int? OpeningBal37 { get; set; }

		public virtual int? OpeningBal37GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal37GreaterThan { get; set; }

		public virtual int? OpeningBal37LessThan { get; set; }

		public virtual int? OpeningBal37LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal37NotEqualTo { get; set; }

		public virtual int[] OpeningBal37Between { get; set; }

		public virtual int[] OpeningBal37In { get; set; }

        public virtual int? OpeningBal38 { get; set; }

		public virtual int? OpeningBal38GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal38GreaterThan { get; set; }

		public virtual int? OpeningBal38LessThan { get; set; }

		public virtual int? OpeningBal38LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal38NotEqualTo { get; set; }

		public virtual int[] OpeningBal38Between { get; set; }

		public virtual int[] OpeningBal38In { get; set; }

        public virtual int? OpeningBal39 { get; set; }

		public virtual int? OpeningBal39GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal39GreaterThan { get; set; }

		public virtual int? OpeningBal39LessThan { get; set; }

		public virtual int? OpeningBal39LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal39NotEqualTo { get; set; }

		public virtual int[] OpeningBal39Between { get; set; }

		public virtual int[] OpeningBal39In { get; set; }

        /// <summary>
        /// OpeningBal40 filters behave like the OpeningBal1 set.
        /// </summary>
        public virtual int? OpeningBal40 { get; set; }

		public virtual int? OpeningBal40GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal40GreaterThan { get; set; }

		public virtual int? OpeningBal40LessThan { get; set; }

		public virtual int? OpeningBal40LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal40NotEqualTo { get; set; }

		public virtual int[] OpeningBal40Between { get; set; }

		public virtual int[] OpeningBal40In { get; set; }

        public virtual int? OpeningBal41 { get; set; }

		public virtual int? OpeningBal41GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal41GreaterThan { get; set; }

		public virtual int? OpeningBal41LessThan { get; set; }

		public virtual int? OpeningBal41LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal41NotEqualTo { get; set; }

		public virtual int[] OpeningBal41Between { get; set; }

		public virtual int[] OpeningBal41In { get; set; }

        public virtual int? OpeningBal42 { get; set; }

		public virtual int? OpeningBal42GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal42GreaterThan { get; set; }

		public virtual int? OpeningBal42LessThan { get; set; }

		public virtual int? OpeningBal42LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal42NotEqualTo { get; set; }

		public virtual int[] OpeningBal42Between { get; set; }

		public virtual int[] OpeningBal42In { get; set; }

        public virtual int? OpeningBal43 { get; set; }

		public virtual int? OpeningBal43GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal43GreaterThan { get; set; }

		public virtual int? OpeningBal43LessThan { get; set; }

		public virtual int? OpeningBal43LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal43NotEqualTo { get; set; }

		public virtual int[] OpeningBal43Between { get; set; }

		public virtual int[] OpeningBal43In { get; set; }

        public virtual int? OpeningBal44 { get; set; }

		public virtual int? OpeningBal44GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal44GreaterThan { get; set; }

		public virtual int? OpeningBal44LessThan { get; set; }

		public virtual int? OpeningBal44LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal44NotEqualTo { get; set; }

		public virtual int[] OpeningBal44Between { get; set; }

		public virtual int[] OpeningBal44In { get; set; }

        public virtual int? OpeningBal45 { get; set; }

		public virtual int? OpeningBal45GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal45GreaterThan { get; set; }

		public virtual int? OpeningBal45LessThan { get; set; }

		public virtual int? OpeningBal45LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal45NotEqualTo { get; set; }

		public virtual int[] OpeningBal45Between { get; set; }

		public virtual int[] OpeningBal45In { get; set; }

        public virtual int? OpeningBal46 { get; set; }

		public virtual int? OpeningBal46GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal46GreaterThan { get; set; }

		public virtual int? OpeningBal46LessThan { get; set; }

		public virtual int? OpeningBal46LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal46NotEqualTo { get; set; }

		public virtual int[] OpeningBal46Between { get; set; }

		public virtual int[] OpeningBal46In { get; set; }

        public virtual int? OpeningBal47 { get; set; }

		public virtual int? OpeningBal47GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal47GreaterThan { get; set; }

		public virtual int? OpeningBal47LessThan { get; set; }

		public virtual int? OpeningBal47LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal47NotEqualTo { get; set; }

		public virtual int[] OpeningBal47Between { get; set; }

		public virtual int[] OpeningBal47In { get; set; }

        public virtual int? OpeningBal48 { get; set; }

		public virtual int? OpeningBal48GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal48GreaterThan { get; set; }

		public virtual int? OpeningBal48LessThan { get; set; }

		public virtual int? OpeningBal48LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal48NotEqualTo { get; set; }

		public virtual int[] OpeningBal48Between { get; set; }

		public virtual int[] OpeningBal48In { get; set; }

        public virtual int? OpeningBal49 { get; set; }

		public virtual int? OpeningBal49GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal49GreaterThan { get; set; }

		public virtual int? OpeningBal49LessThan { get; set; }

		public virtual int? OpeningBal49LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal49NotEqualTo { get; set; }

		public virtual int[] OpeningBal49Between { get; set; }

		public virtual int[] OpeningBal49In { get; set; }

        /// <summary>
        /// OpeningBal50 filters behave like the OpeningBal1 set.
        /// </summary>
        public virtual int? OpeningBal50 { get; set; }

		public virtual int? OpeningBal50GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal50GreaterThan { get; set; }

		public virtual int? OpeningBal50LessThan { get; set; }

		public virtual int? OpeningBal50LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal50NotEqualTo { get; set; }

		public virtual int[] OpeningBal50Between { get; set; }

		public virtual int[] OpeningBal50In { get; set; }

        public virtual int? OpeningBal51 { get; set; }

		public virtual int? OpeningBal51GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal51GreaterThan { get; set; }

		public virtual int? OpeningBal51LessThan { get; set; }

		public virtual int? OpeningBal51LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal51NotEqualTo { get; set; }

		public virtual int[] OpeningBal51Between { get; set; }

		public virtual int[] OpeningBal51In { get; set; }

        public virtual int? OpeningBal52 { get; set; }

		public virtual int? OpeningBal52GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal52GreaterThan { get; set; }

		public virtual int? OpeningBal52LessThan { get; set; }

		public virtual int? OpeningBal52LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal52NotEqualTo { get; set; }

		public virtual int[] OpeningBal52Between { get; set; }

		public virtual int[] OpeningBal52In { get; set; }

        /// <summary>
        /// OpeningBal53 is the last of the numbered balance columns and follows the same
        /// eight-filter pattern.
        /// </summary>
        public virtual int? OpeningBal53 { get; set; }

		public virtual int? OpeningBal53GreaterThanOrEqualTo { get; set; }

		public virtual int? OpeningBal53GreaterThan { get; set; }

		public virtual int? OpeningBal53LessThan { get; set; }

		public virtual int? OpeningBal53LessThanOrEqualTo { get; set; }

		public virtual int? OpeningBal53NotEqualTo { get; set; }

		public virtual int[] OpeningBal53Between { get; set; }

		public virtual int[] OpeningBal53In { get; set; }

        /// <summary>
        /// PeriodType uses the same ordered comparisons as the balances but as nullable shorts, so
        /// a request value above 32767 or below -32768 cannot be bound to these properties.
        /// </summary>
        public virtual short? PeriodType { get; set; }

		public virtual short? PeriodTypeGreaterThanOrEqualTo { get; set; }

		public virtual short? PeriodTypeGreaterThan { get; set; }

		public virtual short? PeriodTypeLessThan { get; set; }

		public virtual short? PeriodTypeLessThanOrEqualTo { get; set; }

		/// <summary>
		/// As with the other NotEqualTo filters, rows whose PeriodType is NULL fail "&lt;&gt;" and
		/// are excluded along with those equal to the given value.
		/// </summary>
		public virtual short? PeriodTypeNotEqualTo { get; set; }

		/// <summary>
		/// For example, [1, 3] keeps PeriodType values 1, 2 and 3, both ends included.
		/// </summary>
		public virtual short?[] PeriodTypeBetween { get; set; }

		/// <summary>
		/// For example, [1, 4] keeps PeriodType values 1 and 4 only.
		/// </summary>
		public virtual short?[] PeriodTypeIn { get; set; }

        /// <summary>
        /// FXGainLossLedgerID carries the full string filter set; for example,
        /// FXGainLossLedgerIDStartsWith = "7" keeps IDs such as "7000" and "71".
        /// </summary>
        public virtual string FXGainLossLedgerID { get; set; }

        public virtual string FXGainLossLedgerIDStartsWith { get; set; }

        public virtual string FXGainLossLedgerIDEndsWith { get; set; }

        public virtual string FXGainLossLedgerIDContains { get; set; }

        public virtual string FXGainLossLedgerIDLike { get; set; }

		public virtual string[] FXGainLossLedgerIDBetween { get; set; }

		public virtual string[] FXGainLossLedgerIDIn { get; set; }

        /// <summary>
        /// FXUnRealizedLedgerID uses the same string filters and is independent of
        /// FXGainLossLedgerID; setting both ANDs their conditions.
        /// </summary>
        public virtual string FXUnRealizedLedgerID { get; set; }

        public virtual string FXUnRealizedLedgerIDStartsWith { get; set; }

        public virtual string FXUnRealizedLedgerIDEndsWith { get; set; }

        public virtual string FXUnRealizedLedgerIDContains { get; set; }

        public virtual string FXUnRealizedLedgerIDLike { get; set; }

		public virtual string[] FXUnRealizedLedgerIDBetween { get; set; }

		public virtual string[] FXUnRealizedLedgerIDIn { get; set; }

        /// <summary>
        /// CustomField1 through CustomField4 carry the same seven string filters as the other text
        /// columns.
        /// </summary>
        public virtual string CustomField1 { get; set; }

        public virtual string CustomField1StartsWith { get; set; }

        public virtual string CustomField1EndsWith { get; set; }

        public virtual string CustomField1Contains { get; set; }

        /// <summary>
        /// A Like value containing no wildcard acts as an equality test, so "%X%" is needed here to
        /// behave like CustomField1Contains = "X".
        /// </summary>
        public virtual string CustomField1Like { get; set; }

		public virtual string[] CustomField1Between { get; set; }

		public virtual string[] CustomField1In { get; set; }

        /// <summary>
        /// CustomField2 filters follow the same suffix rules as CustomField1.
        /// </summary>
        public virtual string CustomField2 { get; set; }

        public virtual string CustomField2StartsWith { get; set; }

        public virtual string CustomField2EndsWith { get; set; }

        public virtual string CustomField2Contains { get; set; }

        public virtual string CustomField2Like { get; set; }

		public virtual string[] CustomField2Between { get; set; }

		public virtual string[] CustomField2In { get; set; }

        /// <summary>
        /// CustomField3 filters follow the same suffix rules as CustomField1.
        /// </summary>
        public virtual string CustomField3 { get; set; }

        public virtual string CustomField3StartsWith { get; set; }

        public virtual string CustomField3EndsWith { get; set; }

        public virtual string CustomField3Contains { get; set; }

        public virtual string CustomField3Like { get; set; }

		public virtual string[] CustomField3Between { get; set; }

		public virtual string[] CustomField3In { get; set; }

        /// <summary>
        /// CustomField4 filters follow the same suffix rules as CustomField1.
        /// </summary>
        public virtual string CustomField4 { get; set; }

        public virtual string CustomField4StartsWith { get; set; }

        public virtual string CustomField4EndsWith { get; set; }

        public virtual string CustomField4Contains { get; set; }

        public virtual string CustomField4Like { get; set; }

		/// <summary>
		/// As with the other string Between filters, the two bounds are compared in the database's
		/// text ordering, so ["1", "2"] includes "10" and "19" because they sort before "2".
		/// </summary>
		public virtual string[] CustomField4Between { get; set; }

		/// <summary>
		/// The last In filter: ["A", "B"] keeps rows whose CustomField4 equals "A" or "B" exactly.
		/// </summary>
		public virtual string[] CustomField4In { get; set; }
    }
}
