/*
 * Declares ServiceStack DTOs: table classes for JB_Priorities, JB_Resources, JB_Staffs and
 * JB_Stages, and AutoQuery request classes that filter JB_PaymentDetails, JB_Resources and
 * JB_Staffs. Each query class inherits QueryDb<T> and IReturn<QueryResponse<T>>, so when AutoQuery
 * is enabled it is served without a hand-written service. AutoQuery reads the property name suffix
 * to pick the SQL condition, ANDs every set filter together, and returns the matching rows in a
 * QueryResponse. The table classes carry OrmLite attributes: [Required] marks non-null columns and
 * [References] ties a column to GL_Ledger or JB_Groups.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These ApiResponse attributes only describe the 200, 401 and 403 outcomes in the service
	/// metadata and API docs; they check no credentials themselves. The inherited QueryDb members
	/// such as Skip, Take and OrderBy page and sort the filtered JB_PaymentDetails rows.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class JB_PaymentDetailsQuery
		: QueryDb<JB_PaymentDetails>, IReturn<QueryResponse<JB_PaymentDetails>>
	{
		/// <summary>
		/// Starts every Between and In filter as a zero-length array instead of null, so code
		/// reading these properties can enumerate them without a null check; a caller sets a filter
		/// by replacing the array, while the scalar filters stay null until assigned.
		/// </summary>
		public JB_PaymentDetailsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			JobNoBetween = new string[]{};
			JobNoIn = new string[]{};
			InvoiceIDBetween = new string[]{};
			InvoiceIDIn = new string[]{};
			CostEntryLineIDBetween = new string[]{};
			CostEntryLineIDIn = new string[]{};
			// The numeric Between and In lists here use non-nullable short and decimal elements,
			// so a null element cannot be placed in them, unlike the short?[] and decimal?[] lists
			// in JB_ResourcesQuery.
			InvoiceTypeBetween = new short[]{};
			InvoiceTypeIn = new short[]{};
			BillAmountBetween = new decimal[]{};
			BillAmountIn = new decimal[]{};
			CostAmountBetween = new decimal[]{};
			CostAmountIn = new decimal[]{};
			StatusBetween = new short[]{};
			StatusIn = new short[]{};
			WriteBillBetween = new decimal[]{};
			WriteBillIn = new decimal[]{};
			WriteCostBetween = new decimal[]{};
			WriteCostIn = new decimal[]{};
			LinkLineIDBetween = new string[]{};
			LinkLineIDIn = new string[]{};
		}
		/// <summary>
		/// The bare column name is an exact-equality filter, so RecID = "A1" keeps only rows whose
		/// RecID is exactly "A1"; leaving it null adds no condition.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains build the LIKE pattern around the given text, e.g.
		/// RecIDStartsWith = "AB" matches "AB12" but not "XAB".
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like uses the value itself as the pattern, so the caller supplies any % or _ wildcards.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between expects two values, lower then upper, inclusive at both ends as in SQL BETWEEN;
		/// strings compare by the database collation, so {"A", "C"} matches "B99" and "C" but not
		/// "C1".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In keeps rows whose value is any member of the list, e.g. {"X1", "X2"} becomes RecID IN
		/// ('X1', 'X2').
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		public virtual string JobNo { get; set; }
		public virtual string JobNoStartsWith { get; set; }
		public virtual string JobNoEndsWith { get; set; }
		public virtual string JobNoContains { get; set; }
		public virtual string JobNoLike { get; set; }
		public virtual string[] JobNoBetween { get; set; }
		public virtual string[] JobNoIn { get; set; }
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceIDStartsWith { get; set; }
		public virtual string InvoiceIDEndsWith { get; set; }
		public virtual string InvoiceIDContains { get; set; }
		public virtual string InvoiceIDLike { get; set; }
		public virtual string[] InvoiceIDBetween { get; set; }
		public virtual string[] InvoiceIDIn { get; set; }
		public virtual string CostEntryLineID { get; set; }
		public virtual string CostEntryLineIDStartsWith { get; set; }
		public virtual string CostEntryLineIDEndsWith { get; set; }
		public virtual string CostEntryLineIDContains { get; set; }
		public virtual string CostEntryLineIDLike { get; set; }
		public virtual string[] CostEntryLineIDBetween { get; set; }
		public virtual string[] CostEntryLineIDIn { get; set; }
		/// <summary>
		/// Numeric columns get comparison variants instead of text ones; because set filters are
		/// ANDed, InvoiceTypeGreaterThanOrEqualTo = 2 with InvoiceTypeLessThan = 5 keeps types 2, 3
		/// and 4.
		/// </summary>
		public virtual short? InvoiceType { get; set; }
		public virtual short? InvoiceTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? InvoiceTypeGreaterThan { get; set; }
		public virtual short? InvoiceTypeLessThan { get; set; }
		public virtual short? InvoiceTypeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes a &lt;&gt; condition; in SQL a row whose column is NULL does not
		/// satisfy &lt;&gt;, so such rows drop out as well.
		/// </summary>
		public virtual short? InvoiceTypeNotEqualTo { get; set; }
		public virtual short[] InvoiceTypeBetween { get; set; }
		public virtual short[] InvoiceTypeIn { get; set; }
		public virtual decimal? BillAmount { get; set; }
		public virtual decimal? BillAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? BillAmountGreaterThan { get; set; }
		public virtual decimal? BillAmountLessThan { get; set; }
		public virtual decimal? BillAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? BillAmountNotEqualTo { get; set; }
		/// <summary>
		/// BillAmountBetween = {10m, 50m} keeps amounts from 10 to 50 inclusive, so 50.00 matches
		/// and 50.01 does not.
		/// </summary>
		public virtual decimal[] BillAmountBetween { get; set; }
		public virtual decimal[] BillAmountIn { get; set; }
		public virtual decimal? CostAmount { get; set; }
		public virtual decimal? CostAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostAmountGreaterThan { get; set; }
		public virtual decimal? CostAmountLessThan { get; set; }
		public virtual decimal? CostAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? CostAmountNotEqualTo { get; set; }
		public virtual decimal[] CostAmountBetween { get; set; }
		public virtual decimal[] CostAmountIn { get; set; }
		/// <summary>
		/// Status is a short here, so it takes the numeric comparison variants; this class attaches
		/// no meaning to its codes.
		/// </summary>
		public virtual short? Status { get; set; }
		public virtual short? StatusGreaterThanOrEqualTo { get; set; }
		public virtual short? StatusGreaterThan { get; set; }
		public virtual short? StatusLessThan { get; set; }
		public virtual short? StatusLessThanOrEqualTo { get; set; }
		public virtual short? StatusNotEqualTo { get; set; }
		public virtual short[] StatusBetween { get; set; }
		public virtual short[] StatusIn { get; set; }
		/// <summary>
		/// WriteBill and WriteCost filter independently of BillAmount and CostAmount; a range on
		/// one does not constrain the other unless both are set.
		/// </summary>
		public virtual decimal? WriteBill { get; set; }
		public virtual decimal? WriteBillGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WriteBillGreaterThan { get; set; }
		public virtual decimal? WriteBillLessThan { get; set; }
		public virtual decimal? WriteBillLessThanOrEqualTo { get; set; }
		public virtual decimal? WriteBillNotEqualTo { get; set; }
		public virtual decimal[] WriteBillBetween { get; set; }
		public virtual decimal[] WriteBillIn { get; set; }
		public virtual decimal? WriteCost { get; set; }
		public virtual decimal? WriteCostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WriteCostGreaterThan { get; set; }
		public virtual decimal? WriteCostLessThan { get; set; }
		public virtual decimal? WriteCostLessThanOrEqualTo { get; set; }
		public virtual decimal? WriteCostNotEqualTo { get; set; }
		public virtual decimal[] WriteCostBetween { get; set; }
		public virtual decimal[] WriteCostIn { get; set; }
		public virtual string LinkLineID { get; set; }
		public virtual string LinkLineIDStartsWith { get; set; }
		public virtual string LinkLineIDEndsWith { get; set; }
		public virtual string LinkLineIDContains { get; set; }
		public virtual string LinkLineIDLike { get; set; }
		public virtual string[] LinkLineIDBetween { get; set; }
		public virtual string[] LinkLineIDIn { get; set; }
	}

	/// <summary>
	/// Table DTO for JB_Priorities rows; ItemNo is a non-nullable int, so an instance that never
	/// sets it carries 0 rather than null.
	/// </summary>
	public class JB_Priorities
	{
		/// <summary>
		/// Seeds RowHash with a zero-length array so a new instance never holds null in this
		/// [Required] property.
		/// </summary>
		public JB_Priorities()
		{
			RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string Name { get; set; }
		public virtual string Description { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		/// <summary>
		/// IsEnabled and IsDefault are bool?, so each can be true, false or null, and readers must
		/// handle the null case.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		public virtual bool? IsDefault { get; set; }
	}

	/// <summary>
	/// Table DTO for JB_Resources; with no constructor, every reference-typed property starts null,
	/// including the [Required] strings RecID and RecNum.
	/// </summary>
	public class JB_Resources
	{
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string RecNum { get; set; }
		public virtual string RecDescription { get; set; }
		/// <summary>
		/// RecType, Cost, Charge and Status are nullable, so a stored row may leave any of them
		/// empty.
		/// </summary>
		public virtual short? RecType { get; set; }
		public virtual string RecGroup { get; set; }
		public virtual decimal? Cost { get; set; }
		public virtual decimal? Charge { get; set; }
		public virtual string Unit { get; set; }
		public virtual bool? Status { get; set; }
		public virtual string Note { get; set; }
		/// <summary>
		/// LastSavedDateTime is a non-nullable DateTime, so an instance that never sets it carries
		/// DateTime.MinValue.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// Declares GLCode as an OrmLite reference to GL_Ledger; with no [Required] it may stay
		/// null.
		/// </summary>
		[References(typeof(GL_Ledger))]
		public virtual string GLCode { get; set; }
	}

	/// <summary>
	/// Same contract as JB_PaymentDetailsQuery but over JB_Resources, with the inherited Skip, Take
	/// and OrderBy shaping the returned page.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class JB_ResourcesQuery
		: QueryDb<JB_Resources>, IReturn<QueryResponse<JB_Resources>>
	{
		/// <summary>
		/// Zero-length arrays for every Between and In filter; the RecType, Cost and Charge lists
		/// use nullable elements matching the entity's short? and decimal? columns.
		/// </summary>
		public JB_ResourcesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			RecNumBetween = new string[]{};
			RecNumIn = new string[]{};
			RecDescriptionBetween = new string[]{};
			RecDescriptionIn = new string[]{};
			RecTypeBetween = new short?[]{};
			RecTypeIn = new short?[]{};
			RecGroupBetween = new string[]{};
			RecGroupIn = new string[]{};
			CostBetween = new decimal?[]{};
			CostIn = new decimal?[]{};
			ChargeBetween = new decimal?[]{};
			ChargeIn = new decimal?[]{};
			UnitBetween = new string[]{};
			UnitIn = new string[]{};
			NoteBetween = new string[]{};
			NoteIn = new string[]{};
			// Between = {start, end} keeps rows saved from start to end inclusive, so an end at
			// midnight excludes later times on that day.
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			GLCodeBetween = new string[]{};
			GLCodeIn = new string[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string RecNum { get; set; }
		public virtual string RecNumStartsWith { get; set; }
		public virtual string RecNumEndsWith { get; set; }
		public virtual string RecNumContains { get; set; }
		public virtual string RecNumLike { get; set; }
		public virtual string[] RecNumBetween { get; set; }
		public virtual string[] RecNumIn { get; set; }
		public virtual string RecDescription { get; set; }
		public virtual string RecDescriptionStartsWith { get; set; }
		public virtual string RecDescriptionEndsWith { get; set; }
		public virtual string RecDescriptionContains { get; set; }
		public virtual string RecDescriptionLike { get; set; }
		public virtual string[] RecDescriptionBetween { get; set; }
		public virtual string[] RecDescriptionIn { get; set; }
		/// <summary>
		/// Setting RecType to null leaves the column unfiltered rather than matching rows whose
		/// RecType is NULL.
		/// </summary>
		public virtual short? RecType { get; set; }
		public virtual short? RecTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? RecTypeGreaterThan { get; set; }
		public virtual short? RecTypeLessThan { get; set; }
		public virtual short? RecTypeLessThanOrEqualTo { get; set; }
		public virtual short? RecTypeNotEqualTo { get; set; }
		public virtual short?[] RecTypeBetween { get; set; }
		public virtual short?[] RecTypeIn { get; set; }
		public virtual string RecGroup { get; set; }
		public virtual string RecGroupStartsWith { get; set; }
		public virtual string RecGroupEndsWith { get; set; }
		public virtual string RecGroupContains { get; set; }
		public virtual string RecGroupLike { get; set; }
		public virtual string[] RecGroupBetween { get; set; }
		public virtual string[] RecGroupIn { get; set; }
		public virtual decimal? Cost { get; set; }
		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostGreaterThan { get; set; }
		public virtual decimal? CostLessThan { get; set; }
		public virtual decimal? CostLessThanOrEqualTo { get; set; }
		public virtual decimal? CostNotEqualTo { get; set; }
		public virtual decimal?[] CostBetween { get; set; }
		public virtual decimal?[] CostIn { get; set; }
		public virtual decimal? Charge { get; set; }
		public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ChargeGreaterThan { get; set; }
		public virtual decimal? ChargeLessThan { get; set; }
		public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? ChargeNotEqualTo { get; set; }
		public virtual decimal?[] ChargeBetween { get; set; }
		public virtual decimal?[] ChargeIn { get; set; }
		public virtual string Unit { get; set; }
		public virtual string UnitStartsWith { get; set; }
		public virtual string UnitEndsWith { get; set; }
		public virtual string UnitContains { get; set; }
		public virtual string UnitLike { get; set; }
		public virtual string[] UnitBetween { get; set; }
		public virtual string[] UnitIn { get; set; }
		/// <summary>
		/// Status is bool? with only the equality form, so a request asks for true, false, or
		/// leaves it unset; it has no comparison or list variants.
		/// </summary>
		public virtual bool? Status { get; set; }
		public virtual string Note { get; set; }
		public virtual string NoteStartsWith { get; set; }
		public virtual string NoteEndsWith { get; set; }
		public virtual string NoteContains { get; set; }
		public virtual string NoteLike { get; set; }
		public virtual string[] NoteBetween { get; set; }
		public virtual string[] NoteIn { get; set; }
		/// <summary>
		/// Nullable here although required on the entity, so an unset query property means no date
		/// filter instead of matching DateTime.MinValue.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string GLCode { get; set; }
		public virtual string GLCodeStartsWith { get; set; }
		public virtual string GLCodeEndsWith { get; set; }
		public virtual string GLCodeContains { get; set; }
		public virtual string GLCodeLike { get; set; }
		public virtual string[] GLCodeBetween { get; set; }
		public virtual string[] GLCodeIn { get; set; }
	}

	/// <summary>
	/// Table DTO for JB_Staffs; every row names a group through JB_Groups_RecID, which is both
	/// [Required] and a reference to JB_Groups.
	/// </summary>
	public class JB_Staffs
	{
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string RecNum { get; set; }
		public virtual string RecDescription { get; set; }
		public virtual decimal? Cost { get; set; }
		public virtual decimal? Charge { get; set; }
		public virtual string Unit { get; set; }
		/// <summary>
		/// IsEnabled is a plain bool, so an instance that never sets it is false.
		/// </summary>
		[Required]
		public virtual bool IsEnabled { get; set; }
		public virtual string Note { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[References(typeof(GL_Ledger))]
		public virtual string GLCode { get; set; }
		/// <summary>
		/// Holds the JB_Groups key string, not a JB_Groups object, so loading the group is a
		/// separate lookup.
		/// </summary>
		[References(typeof(JB_Groups))]
		[Required]
		public virtual string JB_Groups_RecID { get; set; }
	}

	/// <summary>
	/// AutoQuery request over JB_Staffs with the same suffix rules as the other query classes, plus
	/// filters on the group key, e.g. JB_Groups_RecIDIn = {"G1", "G2"} lists staff in either group.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class JB_StaffsQuery
		: QueryDb<JB_Staffs>, IReturn<QueryResponse<JB_Staffs>>
	{
		/// <summary>
		/// Unlike JB_ResourcesQuery there are no RecType or RecGroup lists, matching the columns
		/// JB_Staffs has; the shared columns get the same zero-length defaults.
		/// </summary>
		public JB_StaffsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			RecNumBetween = new string[]{};
			RecNumIn = new string[]{};
			RecDescriptionBetween = new string[]{};
			RecDescriptionIn = new string[]{};
			CostBetween = new decimal?[]{};
			CostIn = new decimal?[]{};
			ChargeBetween = new decimal?[]{};
			ChargeIn = new decimal?[]{};
			UnitBetween = new string[]{};
			UnitIn = new string[]{};
			NoteBetween = new string[]{};
			NoteIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			GLCodeBetween = new string[]{};
			GLCodeIn = new string[]{};
			JB_Groups_RecIDBetween = new string[]{};
			JB_Groups_RecIDIn = new string[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string RecNum { get; set; }
		public virtual string RecNumStartsWith { get; set; }
		public virtual string RecNumEndsWith { get; set; }
		public virtual string RecNumContains { get; set; }
		public virtual string RecNumLike { get; set; }
		public virtual string[] RecNumBetween { get; set; }
		public virtual string[] RecNumIn { get; set; }
		public virtual string RecDescription { get; set; }
		public virtual string RecDescriptionStartsWith { get; set; }
		public virtual string RecDescriptionEndsWith { get; set; }
		public virtual string RecDescriptionContains { get; set; }
		public virtual string RecDescriptionLike { get; set; }
		public virtual string[] RecDescriptionBetween { get; set; }
		public virtual string[] RecDescriptionIn { get; set; }
		public virtual decimal? Cost { get; set; }
		public virtual decimal? CostGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostGreaterThan { get; set; }
		public virtual decimal? CostLessThan { get; set; }
		public virtual decimal? CostLessThanOrEqualTo { get; set; }
		public virtual decimal? CostNotEqualTo { get; set; }
		public virtual decimal?[] CostBetween { get; set; }
		public virtual decimal?[] CostIn { get; set; }
		public virtual decimal? Charge { get; set; }
		public virtual decimal? ChargeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ChargeGreaterThan { get; set; }
		public virtual decimal? ChargeLessThan { get; set; }
		public virtual decimal? ChargeLessThanOrEqualTo { get; set; }
		public virtual decimal? ChargeNotEqualTo { get; set; }
		public virtual decimal?[] ChargeBetween { get; set; }
		public virtual decimal?[] ChargeIn { get; set; }
		public virtual string Unit { get; set; }
		public virtual string UnitStartsWith { get; set; }
		public virtual string UnitEndsWith { get; set; }
		public virtual string UnitContains { get; set; }
		public virtual string UnitLike { get; set; }
		public virtual string[] UnitBetween { get; set; }
		public virtual string[] UnitIn { get; set; }
		/// <summary>
		/// IsEnabled is bool? on the query though bool on the entity, so leaving it null returns
		/// enabled and disabled staff alike.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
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
		public virtual string GLCode { get; set; }
		public virtual string GLCodeStartsWith { get; set; }
		public virtual string GLCodeEndsWith { get; set; }
		public virtual string GLCodeContains { get; set; }
		public virtual string GLCodeLike { get; set; }
		public virtual string[] GLCodeBetween { get; set; }
		public virtual string[] GLCodeIn { get; set; }
		/// <summary>
		/// Group-key filters follow the string suffix rules, so JB_Groups_RecIDStartsWith = "G"
		/// matches every key beginning with G.
		/// </summary>
		public virtual string JB_Groups_RecID { get; set; }
		public virtual string JB_Groups_RecIDStartsWith { get; set; }
		public virtual string JB_Groups_RecIDEndsWith { get; set; }
		public virtual string JB_Groups_RecIDContains { get; set; }
		public virtual string JB_Groups_RecIDLike { get; set; }
		public virtual string[] JB_Groups_RecIDBetween { get; set; }
		public virtual string[] JB_Groups_RecIDIn { get; set; }
	}

	/// <summary>
	/// Table DTO for JB_Stages; like JB_Priorities it keeps a [Required] RowHash seeded with a
	/// zero-length array, and StageNo is a string, so ordering by it follows string comparison,
	/// e.g. "10" sorts before "2".
	/// </summary>
	public class JB_Stages
	{
		public JB_Stages()
		{
			RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string StageNo { get; set; }
		public virtual string Name { get; set; }
		public virtual string Description { get; set; }
		public virtual bool? IsEnabled { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

}
