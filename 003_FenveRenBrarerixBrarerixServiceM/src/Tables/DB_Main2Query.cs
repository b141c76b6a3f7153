/*
 * Defines a ServiceStack AutoQuery request for reading DB_Main2 rows. A client sets any subset of
 * the properties, and AutoQuery turns each non-null one into a WHERE condition on the column named
 * by the property's prefix. The operator comes from the suffix: none means equality, and
 * StartsWith, Contains, GreaterThan, Between, In and the rest pick the matching comparison.
 * Conditions from several properties are combined with AND by default, and paging and ordering
 * come from members inherited from QueryDb. The constructor only pre-fills the Between and In
 * arrays with empty arrays, so every other property starts null and adds no filter. Results come
 * back as a QueryResponse of DB_Main2 rows, and IReturn lets typed clients know that response type
 * without extra annotation.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes publish three possible status codes in ServiceStack's generated API
    /// metadata. They only describe outcomes for anyone reading the docs, and nothing in this class
    /// checks identity or permissions itself.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class DB_Main2Query : QueryDb<DB_Main2>, IReturn<QueryResponse<DB_Main2>>
    {
        /// <summary>
        /// Gives every Between and In property an empty array instead of null: 152 assignments, one
        /// pair for each of the 76 columns that have range or list filters. Server code that reads
        /// these arrays can take Length or iterate without a null check and sees zero items, unless
        /// something assigns null to a property after construction. Single-value filters and
        /// ExcludeFromAging are left at their default of null.
        /// </summary>
        public DB_Main2Query()
        {
            // The pairs follow the same column order as the property declarations below, Between
            // first and then In. When a column is added, both arrays for it belong here so the
            // non-null starting state still holds for every array property.
            DebtorIDBetween = new string[]{};
            DebtorIDIn = new string[]{};
            // The element type is DateTime? to match the property type, so a range or list for the
            // saved timestamp can hold null entries. The OpeningBal arrays further down cannot.
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
            TradingNameBetween = new string[]{};
            TradingNameIn = new string[]{};
            CompanyNameBetween = new string[]{};
            CompanyNameIn = new string[]{};
            ACNBetween = new string[]{};
            ACNIn = new string[]{};
            ProprietorsNameBetween = new string[]{};
            ProprietorsNameIn = new string[]{};
            FaxHeaderBetween = new string[]{};
            FaxHeaderIn = new string[]{};
            D1Between = new string[]{};
            D1In = new string[]{};
            D2Between = new string[]{};
            D2In = new string[]{};
            D3Between = new string[]{};
            D3In = new string[]{};
            D4Between = new string[]{};
            D4In = new string[]{};
            D5Between = new string[]{};
            D5In = new string[]{};
            D6Between = new string[]{};
            D6In = new string[]{};
            D7Between = new string[]{};
            D7In = new string[]{};
            D8Between = new string[]{};
            D8In = new string[]{};
            D9Between = new string[]{};
            D9In = new string[]{};
            D10Between = new string[]{};
            D10In = new string[]{};
            D11Between = new string[]{};
            D11In = new string[]{};
            // The OpeningBal arrays are int[] while the single-value OpeningBal filters are int?.
            // A list or range for these 53 columns can therefore hold only concrete integers,
            // while the date and short columns accept nullable elements.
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
            OpeningBal13Between = new int[]{};
            OpeningBal13In = new int[]{};
            OpeningBal14Between = new int[]{};
            OpeningBal14In = new int[]{};
            OpeningBal15Between = new int[]{};
            OpeningBal15In = new int[]{};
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
            // The three short-typed columns use short?[] arrays, so their elements must fit the
            // short range of -32768 to 32767.
            PeriodTypeBetween = new short?[]{};
            PeriodTypeIn = new short?[]{};
            TermsDaysBetween = new short?[]{};
            TermsDaysIn = new short?[]{};
            TermsTypeBetween = new short?[]{};
            TermsTypeIn = new short?[]{};
            // ABN and BPayReference are the last two columns with array filters, and they close
            // the constructor. ExcludeFromAging has no Between or In property, so nothing is
            // initialised for it.
            ABNBetween = new string[]{};
            ABNIn = new string[]{};
            BPayReferenceBetween = new string[]{};
            BPayReferenceIn = new string[]{};
        }

        /// <summary>
        /// Plain equality on DebtorID: AutoQuery adds a condition only when this is non-null. Any
        /// value, including one that matches no row, narrows the result, and combining it with the
        /// other DebtorID filters ANDs the conditions.
        /// </summary>
        public virtual string DebtorID { get; set; }

        /// <summary>
        /// Prefix match through SQL LIKE. For example, "AB" matches "AB100" and "ABZ" but not
        /// "XAB". The database collation decides whether case matters.
        /// </summary>
        public virtual string DebtorIDStartsWith { get; set; }

        /// <summary>
        /// Suffix match, the mirror of StartsWith: "99" matches "AB99" but not "99AB". Setting both
        /// StartsWith and EndsWith on DebtorID requires both to hold for the same row.
        /// </summary>
        public virtual string DebtorIDEndsWith { get; set; }

        /// <summary>
        /// Substring match anywhere in the value: "10" matches "A10", "10B" and "X10Y". It is the
        /// broadest of the string filters and is often used for search boxes.
        /// </summary>
        public virtual string DebtorIDContains { get; set; }

        /// <summary>
        /// Uses the supplied text as a SQL LIKE pattern, so wildcards such as % or _ in the value
        /// take effect. "A%9" would match "A19" and "ABC9". The caller writes every wildcard,
        /// unlike StartsWith, EndsWith and Contains.
        /// </summary>
        public virtual string DebtorIDLike { get; set; }

        /// <summary>
        /// AutoQuery's Between convention reads two elements, a lower bound first and an upper
        /// bound second, and emits an inclusive SQL BETWEEN. ["A", "C"] keeps "A", "B7" and "C" but
        /// drops "CA", because text compares character by character under the database collation.
        /// The empty array the constructor assigns carries no bounds.
        /// </summary>
        public virtual string[] DebtorIDBetween { get; set; }

        /// <summary>
        /// Matches rows whose DebtorID equals any listed value, as a SQL IN list. For example,
        /// ["X100", "X200"] returns at most the rows holding one of those two exact strings.
        /// Duplicates in the array do not duplicate rows.
        /// </summary>
        public virtual string[] DebtorIDIn { get; set; }

        /// <summary>
        /// Exact equality on a timestamp only hits rows saved at that precise instant, fractional
        /// part included. To select a period, use the range suffixes below.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        /// <summary>
        /// Inclusive lower bound on the saved time. Pairing it with LastSavedDateTimeLessThan gives
        /// a half-open window, so consecutive windows with shared edges never return the same row
        /// twice.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Exclusive lower bound: a row saved at exactly the given instant is left out.
        /// GreaterThanOrEqualTo keeps it.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        /// <summary>
        /// Exclusive upper bound, the usual partner of GreaterThanOrEqualTo for half-open windows.
        /// If both bounds are set and the lower one is later than the upper one, the ANDed
        /// conditions match nothing.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Emits a not-equal condition. Under standard SQL semantics, rows whose LastSavedDateTime
        /// is NULL are excluded too, because comparing NULL yields unknown rather than true.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Both ends of a Between are inclusive. A window built with it therefore overlaps the next
        /// window at the shared boundary instant, which the GreaterThanOrEqualTo and LessThan pair
        /// avoids.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        /// <summary>
        /// Selects rows whose timestamp exactly equals one of the listed instants. Because the
        /// element type is nullable, a null entry can be sent, but an IN comparison never matches
        /// NULL in SQL.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// TradingName repeats the seven string filters shown for DebtorID: equality, StartsWith,
        /// EndsWith, Contains, Like, Between and In. The same set appears for CompanyName, ACN,
        /// ProprietorsName, FaxHeader, D1 to D11, ABN and BPayReference.
        /// </summary>
        public virtual string TradingName { get; set; }

        public virtual string TradingNameStartsWith { get; set; }

        public virtual string TradingNameEndsWith { get; set; }

        public virtual string TradingNameContains { get; set; }

        public virtual string TradingNameLike { get; set; }

        public virtual string[] TradingNameBetween { get; set; }

        public virtual string[] TradingNameIn { get; set; }

        /// <summary>
        /// Several filters on one column combine with AND. For example, CompanyNameStartsWith "A"
        /// together with CompanyNameContains "Ltd" keeps only values that satisfy both conditions.
        /// </summary>
        public virtual string CompanyName { get; set; }

        public virtual string CompanyNameStartsWith { get; set; }

        public virtual string CompanyNameEndsWith { get; set; }

        public virtual string CompanyNameContains { get; set; }

        public virtual string CompanyNameLike { get; set; }

        public virtual string[] CompanyNameBetween { get; set; }

        public virtual string[] CompanyNameIn { get; set; }

        /// <summary>
        /// ACN is held as text, so Between and the other comparisons are textual, not numeric. With
        /// ["100", "200"], the value "1999" falls inside, because its first three characters sort
        /// between the bounds, even though it is numerically larger.
        /// </summary>
        public virtual string ACN { get; set; }

        public virtual string ACNStartsWith { get; set; }

        public virtual string ACNEndsWith { get; set; }

        public virtual string ACNContains { get; set; }

        public virtual string ACNLike { get; set; }

        public virtual string[] ACNBetween { get; set; }

        public virtual string[] ACNIn { get; set; }

        /// <summary>
        /// Same string filter set as the columns above. An empty-string equality value is still a
        /// non-null property, so it is sent to the query rather than ignored as null would be.
        /// </summary>
        public virtual string ProprietorsName { get; set; }

        public virtual string ProprietorsNameStartsWith { get; set; }

        public virtual string ProprietorsNameEndsWith { get; set; }

        public virtual string ProprietorsNameContains { get; set; }

        public virtual string ProprietorsNameLike { get; set; }

        public virtual string[] ProprietorsNameBetween { get; set; }

        public virtual string[] ProprietorsNameIn { get; set; }

        /// <summary>
        /// FaxHeader follows the identical seven-filter pattern, with each suffix mapped to its
        /// column by the same naming convention.
        /// </summary>
        public virtual string FaxHeader { get; set; }

        public virtual string FaxHeaderStartsWith { get; set; }

        public virtual string FaxHeaderEndsWith { get; set; }

        public virtual string FaxHeaderContains { get; set; }

        public virtual string FaxHeaderLike { get; set; }

        public virtual string[] FaxHeaderBetween { get; set; }

        public virtual string[] FaxHeaderIn { get; set; }

        /// <summary>
        /// D1 through D11 each carry the same seven string filters. A filter on one of them never
        /// affects the others, and the suffix must follow the column name exactly for AutoQuery to
        /// map it, as in D1StartsWith.
        /// </summary>
        public virtual string D1 { get; set; }

        public virtual string D1StartsWith { get; set; }

        public virtual string D1EndsWith { get; set; }

        public virtual string D1Contains { get; set; }

        public virtual string D1Like { get; set; }

        public virtual string[] D1Between { get; set; }

        public virtual string[] D1In { get; set; }

        /// <summary>
        /// D2 repeats D1's filter set for its own column. For example, D2In ["P", "Q"] restricts
        /// only D2 and leaves D1 to D11 unfiltered unless their own properties are set.
        /// </summary>
        public virtual string D2 { get; set; }

        public virtual string D2StartsWith { get; set; }

        public virtual string D2EndsWith { get; set; }

        public virtual string D2Contains { get; set; }

        public virtual string D2Like { get; set; }

        public virtual string[] D2Between { get; set; }

        public virtual string[] D2In { get; set; }

        public virtual string D3 { get; set; }

        public virtual string D3StartsWith { get; set; }

        public virtual string D3EndsWith { get; set; }

        public virtual string D3Contains { get; set; }

        public virtual string D3Like { get; set; }

        public virtual string[] D3Between { get; set; }

        public virtual string[] D3In { get; set; }

        public virtual string D4 { get; set; }

        public virtual string D4StartsWith { get; set; }

        public virtual string D4EndsWith { get; set; }

        public virtual string D4Contains { get; set; }

        public virtual string D4Like { get; set; }

        public virtual string[] D4Between { get; set; }

        public virtual string[] D4In { get; set; }

        public virtual string D5 { get; set; }

        public virtual string D5StartsWith { get; set; }

        public virtual string D5EndsWith { get; set; }

        public virtual string D5Contains { get; set; }

        public virtual string D5Like { get; set; }

        public virtual string[] D5Between { get; set; }

        public virtual string[] D5In { get; set; }

        public virtual string D6 { get; set; }

        public virtual string D6StartsWith { get; set; }

        public virtual string D6EndsWith { get; set; }

        public virtual string D6Contains { get; set; }

        public virtual string D6Like { get; set; }

        public virtual string[] D6Between { get; set; }

        public virtual string[] D6In { get; set; }

        public virtual string D7 { get; set; }

        public virtual string D7StartsWith { get; set; }

        public virtual string D7EndsWith { get; set; }

        public virtual string D7Contains { get; set; }

        public virtual string D7Like { get; set; }

        public virtual string[] D7Between { get; set; }

        public virtual string[] D7In { get; set; }

        public virtual string D8 { get; set; }

        public virtual string D8StartsWith { get; set; }

        public virtual string D8EndsWith { get; set; }

        public virtual string D8Contains { get; set; }

        public virtual string D8Like { get; set; }

        public virtual string[] D8Between { get; set; }

        public virtual string[] D8In { get; set; }

        public virtual string D9 { get; set; }

        public virtual string D9StartsWith { get; set; }

        public virtual string D9EndsWith { get; set; }

        public virtual string D9Contains { get; set; }

        public virtual string D9Like { get; set; }

        public virtual string[] D9Between { get; set; }

        public virtual string[] D9In { get; set; }

        public virtual string D10 { get; set; }

        public virtual string D10StartsWith { get; set; }

        public virtual string D10EndsWith { get; set; }

        public virtual string D10Contains { get; set; }

        public virtual string D10Like { get; set; }

        public virtual string[] D10Between { get; set; }

        public virtual string[] D10In { get; set; }

        /// <summary>
        /// D11 is the last of the numbered string columns, and its Between and In arrays are the
        /// last string pair the constructor initialises before the OpeningBal series begins.
        /// </summary>
        public virtual string D11 { get; set; }

        public virtual string D11StartsWith { get; set; }

        public virtual string D11EndsWith { get; set; }

        public virtual string D11Contains { get; set; }

        public virtual string D11Like { get; set; }

        public virtual string[] D11Between { get; set; }

        public virtual string[] D11In { get; set; }

        /// <summary>
        /// Each of the 53 OpeningBal columns gets eight filter properties. The single values are
        /// int?, so null means no filter, while 0 is a real filter that keeps only rows whose
        /// column equals zero.
        /// </summary>
        public virtual int? OpeningBal1 { get; set; }

        /// <summary>
        /// Inclusive lower bound. OpeningBal1GreaterThanOrEqualTo 0 keeps zero and positive values,
        /// while OpeningBal1GreaterThan 0 keeps only positive ones. The two differ by exactly the
        /// rows equal to the bound.
        /// </summary>
        public virtual int? OpeningBal1GreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Exclusive lower bound. For example, 100 keeps 101 and above but drops 100 itself.
        /// </summary>
        public virtual int? OpeningBal1GreaterThan { get; set; }

        /// <summary>
        /// Exclusive upper bound. Combined with GreaterThanOrEqualTo, 0 and 100 select values 0
        /// through 99.
        /// </summary>
        public virtual int? OpeningBal1LessThan { get; set; }

        /// <summary>
        /// Inclusive upper bound, so 100 keeps 100 and everything below it, negative values
        /// included.
        /// </summary>
        public virtual int? OpeningBal1LessThanOrEqualTo { get; set; }

        /// <summary>
        /// Not-equal filter. Setting it to 0 drops zero rows and, under SQL NULL rules, rows whose
        /// OpeningBal1 is NULL as well.
        /// </summary>
        public virtual int? OpeningBal1NotEqualTo { get; set; }

        /// <summary>
        /// Two inclusive bounds, low then high. [100, 500] keeps 100, 250 and 500 but not 501. To
        /// exclude the endpoints, use GreaterThan and LessThan instead. The elements are
        /// non-nullable ints, so an open end cannot be written as null.
        /// </summary>
        public virtual int[] OpeningBal1Between { get; set; }

        /// <summary>
        /// Keeps rows whose column equals any listed integer. For example, [0, 100] returns rows
        /// holding exactly 0 or exactly 100 in OpeningBal1.
        /// </summary>
        public virtual int[] OpeningBal1In { get; set; }

        /// <summary>
        /// OpeningBal2 repeats the same eight filters for its own column. Conditions on different
        /// numbered columns are ANDed, so OpeningBal1GreaterThan 0 with OpeningBal2GreaterThan 0
        /// requires both columns to be positive in the same row.
        /// </summary>
        public virtual int? OpeningBal2 { get; set; }

        public virtual int? OpeningBal2GreaterThanOrEqualTo { get; set; }

        public virtual int? OpeningBal2GreaterThan { get; set; }

        public virtual int? OpeningBal2LessThan { get; set; }

        public virtual int? OpeningBal2LessThanOrEqualTo { get; set; }

        public virtual int? OpeningBal2NotEqualTo { get; set; }

        public virtual int[] OpeningBal2Between { get; set; }

        public virtual int[] OpeningBal2In { get; set; }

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
        /// From OpeningBal10 on, the names have two-digit numbers, but mapping is by exact prefix.
        /// OpeningBal10In targets column OpeningBal10, not OpeningBal1.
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

        public virtual int? OpeningBal13 { get; set; }

        public virtual int? OpeningBal13GreaterThanOrEqualTo { get; set; }

        public virtual int? OpeningBal13GreaterThan { get; set; }

        public virtual int? OpeningBal13LessThan { get; set; }

        public virtual int? OpeningBal13LessThanOrEqualTo { get; set; }

        public virtual int? OpeningBal13NotEqualTo { get; set; }

        public virtual int[] OpeningBal13Between { get; set; }

        public virtual int[] OpeningBal13In { get; set; }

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

        /// <summary>
        /// The series continues unchanged through OpeningBal26 and beyond. Every column has the
        /// same eight properties with the same types, so a change to one column's filters means the
        /// same change for all 53.
        /// </summary>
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
        /// OpeningBal53 is the last numbered balance column. Its Between and In arrays are the
        /// final int[] pair the constructor initialises.
        /// </summary>
        public virtual int? OpeningBal53 { get; set; }

        public virtual int? OpeningBal53GreaterThanOrEqualTo { get; set; }

        public virtual int? OpeningBal53GreaterThan { get; set; }

        public virtual int? OpeningBal53LessThan { get; set; }

        public virtual int? OpeningBal53LessThanOrEqualTo { get; set; }

        public virtual int? OpeningBal53NotEqualTo { get; set; }

        /// <summary>
        /// Same inclusive two-value range as every other OpeningBal Between. For example, [-50, 50]
        /// keeps values from -50 to 50, both ends included.
        /// </summary>
        public virtual int[] OpeningBal53Between { get; set; }

        /// <summary>
        /// Last OpeningBal In list. An IN over non-nullable ints can only match concrete values,
        /// never NULL.
        /// </summary>
        public virtual int[] OpeningBal53In { get; set; }

        /// <summary>
        /// The short-typed filters accept only values from -32768 to 32767. Within that range they
        /// behave like the int filters, and null leaves PeriodType unfiltered.
        /// </summary>
        public virtual short? PeriodType { get; set; }

        public virtual short? PeriodTypeGreaterThanOrEqualTo { get; set; }

        public virtual short? PeriodTypeGreaterThan { get; set; }

        public virtual short? PeriodTypeLessThan { get; set; }

        public virtual short? PeriodTypeLessThanOrEqualTo { get; set; }

        public virtual short? PeriodTypeNotEqualTo { get; set; }

        /// <summary>
        /// PeriodTypeBetween uses short?[] elements and reads two of them as inclusive bounds. For
        /// example, [1, 3] keeps 1, 2 and 3.
        /// </summary>
        public virtual short?[] PeriodTypeBetween { get; set; }

        /// <summary>
        /// PeriodTypeIn matches any listed value. For example, [1, 4] returns rows with PeriodType
        /// exactly 1 or 4 and skips 2 and 3.
        /// </summary>
        public virtual short?[] PeriodTypeIn { get; set; }

        /// <summary>
        /// TermsDays has the same eight filters as PeriodType. TermsDaysLessThanOrEqualTo 30 keeps
        /// rows at 30 and below, while TermsDaysLessThan 30 drops the rows at exactly 30.
        /// </summary>
        public virtual short? TermsDays { get; set; }

        public virtual short? TermsDaysGreaterThanOrEqualTo { get; set; }

        public virtual short? TermsDaysGreaterThan { get; set; }

        public virtual short? TermsDaysLessThan { get; set; }

        public virtual short? TermsDaysLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Not-equal on TermsDays. As with the other NotEqualTo filters, rows where the column is
        /// NULL are not returned, because the comparison is not true for them.
        /// </summary>
        public virtual short? TermsDaysNotEqualTo { get; set; }

        public virtual short?[] TermsDaysBetween { get; set; }

        public virtual short?[] TermsDaysIn { get; set; }

        /// <summary>
        /// TermsType mirrors the other short columns. TermsTypeIn [1, 2] with TermsTypeNotEqualTo 2
        /// ANDs both conditions and leaves only rows with TermsType 1.
        /// </summary>
        public virtual short? TermsType { get; set; }

        public virtual short? TermsTypeGreaterThanOrEqualTo { get; set; }

        public virtual short? TermsTypeGreaterThan { get; set; }

        public virtual short? TermsTypeLessThan { get; set; }

        public virtual short? TermsTypeLessThanOrEqualTo { get; set; }

        public virtual short? TermsTypeNotEqualTo { get; set; }

        public virtual short?[] TermsTypeBetween { get; set; }

        public virtual short?[] TermsTypeIn { get; set; }

        /// <summary>
        /// ABN is a string column with the full seven-filter set. Contains and StartsWith therefore
        /// work on its characters, and Between compares text, not numbers.
        /// </summary>
        public virtual string ABN { get; set; }

        public virtual string ABNStartsWith { get; set; }

        public virtual string ABNEndsWith { get; set; }

        public virtual string ABNContains { get; set; }

        public virtual string ABNLike { get; set; }

        public virtual string[] ABNBetween { get; set; }

        public virtual string[] ABNIn { get; set; }

        /// <summary>
        /// The only property without suffix variants: it supports exact equality alone. Null adds
        /// no filter, true keeps rows where the column is true, and false keeps rows where it is
        /// false. Rows whose column is NULL cannot be selected through this property, since
        /// equality with NULL is never true.
        /// </summary>
        public virtual bool? ExcludeFromAging { get; set; }

        /// <summary>
        /// BPayReference has the last set of string filters, built the same way as DebtorID's, so
        /// each suffix maps to the same kind of condition on this column.
        /// </summary>
        public virtual string BPayReference { get; set; }

        public virtual string BPayReferenceStartsWith { get; set; }

        public virtual string BPayReferenceEndsWith { get; set; }

        public virtual string BPayReferenceContains { get; set; }

        public virtual string BPayReferenceLike { get; set; }

        /// <summary>
        /// Two inclusive textual bounds, read low then high, as with the other string Between
        /// filters.
        /// </summary>
        public virtual string[] BPayReferenceBetween { get; set; }

        /// <summary>
        /// Final property, a list filter that keeps rows whose BPayReference equals any entry. The
        /// constructor's last assignment gives it an empty starting array.
        /// </summary>
        public virtual string[] BPayReferenceIn { get; set; }
    }
}
