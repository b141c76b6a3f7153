/*
 * Describes a read-only AutoQuery request that ServiceStack turns into a filtered SELECT over
 * GL_Movement rows, answered with a QueryResponse<GL_Movement>. The class holds no logic of its
 * own. Each property is a filter: its suffix (In, Between, GreaterThan, StartsWith and so on)
 * tells AutoQuery which SQL operator to use, and its prefix must match a GL_Movement property for
 * the filter to bind. A caller sets only the filters it wants, and null properties add no
 * condition. The constructor gives every array filter an empty array rather than null. Paging and
 * sorting come from the inherited QueryDb members, not from anything declared here.
 */
using System;

using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// The three ApiResponse attributes only document status codes in the service metadata: 200 for
	/// a successful read, 401 and 403 for failed authentication or authorisation. They do not
	/// perform any check themselves. Deriving from QueryDb&lt;GL_Movement&gt; lets AutoQuery serve
	/// this request. IReturn&lt;QueryResponse&lt;GL_Movement&gt;&gt; tells typed ServiceStack
	/// clients the response type, so matching rows arrive in Results with the total and paging
	/// fields alongside.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_MovementQuery : QueryDb<GL_Movement>, IReturn<QueryResponse<GL_Movement>>
	{
		/// <summary>
		/// AutoQuery treats a property ending in Between as a range, using the first and second
		/// elements as lower and upper bound. For example, [100, 500] keeps rows whose
		/// CurrYearMovement1 lies from 100 to 500. Both ends are included, because SQL BETWEEN is
		/// inclusive.
		/// </summary>
		public virtual System.Nullable<decimal>[] CurrYearMovement1Between { get; set; }
		/// <summary>
		/// A property ending in In becomes an SQL IN list over its elements. For example, [0, 250]
		/// keeps only rows whose CurrYearMovement1 is exactly 0 or exactly 250, and nothing in
		/// between.
		/// </summary>
		public virtual System.Nullable<decimal>[] CurrYearMovement1In { get; set; }
		/// <summary>
		/// Members are declared in text order (1, 10, 11, 12, 2 and so on), not numeric order.
		/// AutoQuery binds each filter by its name, so declaration order has no effect on the query
		/// and a new member can go anywhere in the class.
		/// </summary>
		public virtual System.Nullable<decimal>[] CurrYearMovement10Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement10In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement11Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement11In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement12Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement12In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement2Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement2In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement3Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement3In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement4Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement4In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement5Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement5In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement6Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement6In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement7Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement7In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement8Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement8In { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement9Between { get; set; }
		public virtual System.Nullable<decimal>[] CurrYearMovement9In { get; set; }
		/// <summary>
		/// Exact-match filter: a non-null value adds GLLedgerID = value. Several filters on the
		/// same ID are joined by AutoQuery's default AND. So GLLedgerID = "A1" together with
		/// GLLedgerIDStartsWith = "B" can match no row at all.
		/// </summary>
		public virtual string GLLedgerID { get; set; }
		/// <summary>
		/// String range compared in the database's text ordering, not as numbers. With ["100",
		/// "199"], the ID "1000" falls inside because it sorts after "100" and before "199". The ID
		/// "20" falls outside because it sorts after "199".
		/// </summary>
		public virtual string[] GLLedgerIDBetween { get; set; }
		/// <summary>
		/// Contains becomes a LIKE pattern with a wildcard on both sides. The value "00" therefore
		/// matches "A0012", "X00" and "00" itself.
		/// </summary>
		public virtual string GLLedgerIDContains { get; set; }
		/// <summary>
		/// EndsWith puts the wildcard only in front of the value. The value "-01" matches "GL-01"
		/// but not "GL-010".
		/// </summary>
		public virtual string GLLedgerIDEndsWith { get; set; }
		/// <summary>
		/// IN list over exact ID values. The constructor leaves it empty, and a caller fills it,
		/// for example with ["A1", "B2"] to fetch rows carrying either ID.
		/// </summary>
		public virtual string[] GLLedgerIDIn { get; set; }
		/// <summary>
		/// Like passes the caller's pattern through as written, so the caller supplies the SQL
		/// wildcards. The pattern "A%1" matches any ID starting with A and ending in 1. An
		/// underscore in the pattern matches any single character rather than a literal underscore.
		/// </summary>
		public virtual string GLLedgerIDLike { get; set; }
		/// <summary>
		/// StartsWith appends the wildcard after the value. The value "GL" matches "GL" itself as
		/// well as "GL900".
		/// </summary>
		public virtual string GLLedgerIDStartsWith { get; set; }
		/// <summary>
		/// GLMovementID carries the same seven string filters as GLLedgerID, with the same
		/// AutoQuery meaning. Each one that is set narrows the result further, and filters on both
		/// IDs can be combined in one request.
		/// </summary>
		public virtual string GLMovementID { get; set; }
		public virtual string[] GLMovementIDBetween { get; set; }
		public virtual string GLMovementIDContains { get; set; }
		public virtual string GLMovementIDEndsWith { get; set; }
		public virtual string[] GLMovementIDIn { get; set; }
		public virtual string GLMovementIDLike { get; set; }
		public virtual string GLMovementIDStartsWith { get; set; }
		/// <summary>
		/// The LastYear arrays repeat the CurrYear pattern: one Between array and one In array for
		/// each of the twelve numbered columns. AutoQuery reads them by the same suffix rules.
		/// </summary>
		public virtual System.Nullable<decimal>[] LastYearMovement1Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement1In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement10Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement10In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement11Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement11In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement12Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement12In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement2Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement2In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement3Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement3In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement4Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement4In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement5Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement5In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement6Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement6In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement7Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement7In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement8Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement8In { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement9Between { get; set; }
		public virtual System.Nullable<decimal>[] LastYearMovement9In { get; set; }
		/// <summary>
		/// Same Between and In pair for the twelve NextYear columns. Together with the CurrYear and
		/// LastYear arrays, this gives 72 numeric array filters across 36 columns.
		/// </summary>
		public virtual System.Nullable<decimal>[] NextYearMovement1Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement1In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement10Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement10In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement11Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement11In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement12Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement12In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement2Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement2In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement3Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement3In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement4Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement4In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement5Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement5In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement6Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement6In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement7Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement7In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement8Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement8In { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement9Between { get; set; }
		public virtual System.Nullable<decimal>[] NextYearMovement9In { get; set; }
		/// <summary>
		/// Gives all 76 array filters (4 string, 72 numeric) an empty array instead of null. Code
		/// that reads one of them, for example to take its Length or loop over it, then needs no
		/// null check. The assignments do not depend on one another, so their interleaved order has
		/// no effect. The scalar filters are left at null, which AutoQuery treats as not set.
		/// </summary>
		public GL_MovementQuery()
		{
			// The two string-ID arrays come first. A request that supplies values can replace any
			// of these arrays through the public setters.
			GLMovementIDBetween = new string[0];
			GLMovementIDIn = new string[0];
			GLLedgerIDBetween = new string[0];
			GLLedgerIDIn = new string[0];
			// LastYear Between and NextYear In arrays are set in pairs. If you add a new array
			// filter to the class, it must also get a line in this constructor. Otherwise it alone
			// starts out null while every other array starts empty.
			LastYearMovement1Between = new System.Nullable<decimal>[0];
			NextYearMovement1In = new System.Nullable<decimal>[0];
			LastYearMovement2Between = new System.Nullable<decimal>[0];
			NextYearMovement2In = new System.Nullable<decimal>[0];
			LastYearMovement3Between = new System.Nullable<decimal>[0];
			NextYearMovement3In = new System.Nullable<decimal>[0];
			LastYearMovement4Between = new System.Nullable<decimal>[0];
			NextYearMovement4In = new System.Nullable<decimal>[0];
			LastYearMovement5Between = new System.Nullable<decimal>[0];
			NextYearMovement5In = new System.Nullable<decimal>[0];
			LastYearMovement6Between = new System.Nullable<decimal>[0];
			NextYearMovement6In = new System.Nullable<decimal>[0];
			LastYearMovement7Between = new System.Nullable<decimal>[0];
			NextYearMovement7In = new System.Nullable<decimal>[0];
			LastYearMovement8Between = new System.Nullable<decimal>[0];
			NextYearMovement8In = new System.Nullable<decimal>[0];
			LastYearMovement9Between = new System.Nullable<decimal>[0];
			NextYearMovement9In = new System.Nullable<decimal>[0];
			LastYearMovement10Between = new System.Nullable<decimal>[0];
			NextYearMovement10In = new System.Nullable<decimal>[0];
			LastYearMovement11Between = new System.Nullable<decimal>[0];
			NextYearMovement11In = new System.Nullable<decimal>[0];
			LastYearMovement12Between = new System.Nullable<decimal>[0];
			NextYearMovement12In = new System.Nullable<decimal>[0];
			// Both CurrYear arrays of each column are set next to each other here. The LastYear
			// and NextYear arrays are split across the lines before and after this block.
			CurrYearMovement1Between = new System.Nullable<decimal>[0];
			CurrYearMovement1In = new System.Nullable<decimal>[0];
			CurrYearMovement2Between = new System.Nullable<decimal>[0];
			CurrYearMovement2In = new System.Nullable<decimal>[0];
			CurrYearMovement3Between = new System.Nullable<decimal>[0];
			CurrYearMovement3In = new System.Nullable<decimal>[0];
			CurrYearMovement4Between = new System.Nullable<decimal>[0];
			CurrYearMovement4In = new System.Nullable<decimal>[0];
			CurrYearMovement5Between = new System.Nullable<decimal>[0];
			CurrYearMovement5In = new System.Nullable<decimal>[0];
			CurrYearMovement6Between = new System.Nullable<decimal>[0];
			CurrYearMovement6In = new System.Nullable<decimal>[0];
			CurrYearMovement7Between = new System.Nullable<decimal>[0];
			CurrYearMovement7In = new System.Nullable<decimal>[0];
			CurrYearMovement8Between = new System.Nullable<decimal>[0];
			CurrYearMovement8In = new System.Nullable<decimal>[0];
			CurrYearMovement9Between = new System.Nullable<decimal>[0];
			CurrYearMovement9In = new System.Nullable<decimal>[0];
			CurrYearMovement10Between = new System.Nullable<decimal>[0];
			CurrYearMovement10In = new System.Nullable<decimal>[0];
			CurrYearMovement11Between = new System.Nullable<decimal>[0];
			CurrYearMovement11In = new System.Nullable<decimal>[0];
			CurrYearMovement12Between = new System.Nullable<decimal>[0];
			CurrYearMovement12In = new System.Nullable<decimal>[0];
			// The remaining NextYear Between and LastYear In arrays finish the list. With the
			// earlier lines, both array filters of all 36 numbered columns are now initialised.
			NextYearMovement1Between = new System.Nullable<decimal>[0];
			LastYearMovement1In = new System.Nullable<decimal>[0];
			NextYearMovement2Between = new System.Nullable<decimal>[0];
			LastYearMovement2In = new System.Nullable<decimal>[0];
			NextYearMovement3Between = new System.Nullable<decimal>[0];
			LastYearMovement3In = new System.Nullable<decimal>[0];
			NextYearMovement4Between = new System.Nullable<decimal>[0];
			LastYearMovement4In = new System.Nullable<decimal>[0];
			NextYearMovement5Between = new System.Nullable<decimal>[0];
			LastYearMovement5In = new System.Nullable<decimal>[0];
			NextYearMovement6Between = new System.Nullable<decimal>[0];
			LastYearMovement6In = new System.Nullable<decimal>[0];
			NextYearMovement7Between = new System.Nullable<decimal>[0];
			LastYearMovement7In = new System.Nullable<decimal>[0];
			NextYearMovement8Between = new System.Nullable<decimal>[0];
			LastYearMovement8In = new System.Nullable<decimal>[0];
			NextYearMovement9Between = new System.Nullable<decimal>[0];
			LastYearMovement9In = new System.Nullable<decimal>[0];
			NextYearMovement10Between = new System.Nullable<decimal>[0];
			LastYearMovement10In = new System.Nullable<decimal>[0];
			NextYearMovement11Between = new System.Nullable<decimal>[0];
			LastYearMovement11In = new System.Nullable<decimal>[0];
			NextYearMovement12Between = new System.Nullable<decimal>[0];
			LastYearMovement12In = new System.Nullable<decimal>[0];
		}
		/// <summary>
		/// Exact match: a value of 0 keeps only rows holding zero in CurrYearMovement1. AutoQuery
		/// skips null properties, so none of these scalar filters can ask for rows whose column is
		/// itself null.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement1 { get; set; }
		/// <summary>
		/// GreaterThan is strict. A value of 100 excludes rows holding exactly 100 and keeps 100.01
		/// and above.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement1GreaterThan { get; set; }
		/// <summary>
		/// GreaterThanOrEqualTo includes its bound. Paired with LessThan on the same column it
		/// gives a half-open range: 0 and 1000 keep values from 0 up to, but not including, 1000.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement1GreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// LessThan is strict. Setting it to 0 keeps only rows with a negative value in this
		/// column.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement1LessThan { get; set; }
		/// <summary>
		/// LessThanOrEqualTo includes its bound. Combined with GreaterThanOrEqualTo it gives the
		/// same inclusive range as the Between array, so 100 and 500 here match what [100, 500]
		/// matches there.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement1LessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo adds column &lt;&gt; value. In SQL a null column fails both = and &lt;&gt;,
		/// so rows with no value in this column also drop out of the result.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement1NotEqualTo { get; set; }
		/// <summary>
		/// The same six scalar filters repeat for every numbered column below. Each set differs
		/// only in the column it targets, and filters on different columns are simply joined
		/// together.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement10 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement10GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement10GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement10LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement10LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement10NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement11 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement11GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement11GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement11LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement11LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement11NotEqualTo { get; set; }
		/// <summary>
		/// Bounds set on different numbered columns constrain different fields. For example,
		/// CurrYearMovement12GreaterThan = 0 with CurrYearMovement11LessThan = 0 asks for rows
		/// positive in one column and negative in the other.
		/// </summary>
		public virtual System.Nullable<decimal> CurrYearMovement12 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement12GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement12GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement12LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement12LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement12NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement2 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement2GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement2GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement2LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement2LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement2NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement3 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement3GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement3GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement3LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement3LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement3NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement4 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement4GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement4GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement4LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement4LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement4NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement5 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement5GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement5GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement5LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement5LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement5NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement6 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement6GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement6GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement6LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement6LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement6NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement7 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement7GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement7GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement7LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement7LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement7NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement8 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement8GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement8GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement8LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement8LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement8NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement9 { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement9GreaterThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement9GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement9LessThan { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement9LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> CurrYearMovement9NotEqualTo { get; set; }
		/// <summary>
		/// The LastYear scalar filters follow the CurrYear set exactly. Conditions on CurrYear,
		/// LastYear and NextYear columns can be mixed in one request and are joined like any
		/// others.
		/// </summary>
		public virtual System.Nullable<decimal> LastYearMovement1 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement1GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement1GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement1LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement1LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement1NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement10 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement10GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement10GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement10LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement10LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement10NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement11 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement11GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement11GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement11LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement11LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement11NotEqualTo { get; set; }
		/// <summary>
		/// Lower and upper bounds on one column are not checked against each other.
		/// LastYearMovement12GreaterThan = 500 with LastYearMovement12LessThan = 100 is accepted
		/// and simply matches no row.
		/// </summary>
		public virtual System.Nullable<decimal> LastYearMovement12 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement12GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement12GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement12LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement12LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement12NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement2 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement2GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement2GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement2LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement2LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement2NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement3 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement3GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement3GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement3LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement3LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement3NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement4 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement4GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement4GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement4LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement4LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement4NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement5 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement5GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement5GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement5LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement5LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement5NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement6 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement6GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement6GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement6LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement6LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement6NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement7 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement7GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement7GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement7LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement7LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement7NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement8 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement8GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement8GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement8LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement8LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement8NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement9 { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement9GreaterThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement9GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement9LessThan { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement9LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> LastYearMovement9NotEqualTo { get; set; }
		/// <summary>
		/// NextYear scalar filters, with the same six operators per numbered column as the CurrYear
		/// and LastYear sets above.
		/// </summary>
		public virtual System.Nullable<decimal> NextYearMovement1 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement1GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement1GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement1LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement1LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement1NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement10 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement10GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement10GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement10LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement10LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement10NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement11 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement11GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement11GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement11LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement11LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement11NotEqualTo { get; set; }
		/// <summary>
		/// Filter values are C# decimals, so a bound such as 0.1 is held exactly on the request
		/// side rather than as a binary fraction.
		/// </summary>
		public virtual System.Nullable<decimal> NextYearMovement12 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement12GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement12GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement12LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement12LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement12NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement2 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement2GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement2GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement2LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement2LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement2NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement3 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement3GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement3GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement3LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement3LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement3NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement4 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement4GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement4GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement4LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement4LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement4NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement5 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement5GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement5GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement5LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement5LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement5NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement6 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement6GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement6GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement6LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement6LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement6NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement7 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement7GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement7GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement7LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement7LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement7NotEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement8 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement8GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement8GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement8LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement8LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement8NotEqualTo { get; set; }
		/// <summary>
		/// Last group of filters. Any property added to this class must use the same
		/// column-name-plus-suffix form for AutoQuery to map it to a condition on GL_Movement.
		/// </summary>
		public virtual System.Nullable<decimal> NextYearMovement9 { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement9GreaterThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement9GreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement9LessThan { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement9LessThanOrEqualTo { get; set; }
		public virtual System.Nullable<decimal> NextYearMovement9NotEqualTo { get; set; }
	}
}
