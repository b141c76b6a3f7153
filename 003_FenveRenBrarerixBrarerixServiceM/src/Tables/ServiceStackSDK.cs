/*
 * Maps several database tables to ServiceStack data classes and pairs most of them with an
 * AutoQuery request type that turns HTTP query parameters into SQL filters. Each table class holds
 * one row, and its [Required] marks and References links tell OrmLite which columns are NOT NULL
 * and which point at another table. Each Query class inherits QueryDb<T>, so a request is answered
 * by building a SELECT over T from whichever filter properties the caller set, joined with AND,
 * and returning a QueryResponse<T>. The filter names follow AutoQuery's suffix conventions, so
 * renaming a property changes the operator it produces.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One row of SY_Branch. Three text columns are marked [Required] and so map to NOT NULL, while
    /// DefaultBranch may be null.
    /// </summary>
    public class SY_Branch
    {
		[Required]
		public virtual string BranchID { get; set; }
		[Required]
		public virtual string Description { get; set; }
		[Required]
		public virtual string LedgerMask { get; set; }
		/// <summary>
		/// Nullable byte, so a row may leave it unset; the code gives no meaning to its values.
		/// </summary>
		public virtual byte? DefaultBranch { get; set; }
    }

	/// <summary>
	/// Queries the SY_Branch Table
	/// </summary>
	[Route("/Queries/SY_Branch", "GET")]
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_BranchQuery : QueryDb<SY_Branch>,IReturn<QueryResponse<SY_Branch>>
    {
		/// <summary>
		/// Exposed only for GET at the route above. The ApiResponse marks document 200, 401 and 403
		/// replies in the service metadata but do not check authentication themselves. The
		/// constructor gives each Between and In array an empty instance, so a newly built request
		/// never carries a null array.
		/// </summary>
		public SY_BranchQuery()
		{
			BranchIDBetween = new string[0];
			BranchIDIn = new string[0];
			DescriptionBetween = new string[0];
			DescriptionIn = new string[0];
			LedgerMaskBetween = new string[0];
			LedgerMaskIn = new string[0];
			DefaultBranchBetween = new byte?[0];
			DefaultBranchIn = new byte?[0];
		}

		/// <summary>
		/// A plain property named like an entity column is an exact-match filter; leaving it null
		/// adds no condition.
		/// </summary>
		public virtual string BranchID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE tests with the wildcard added around the
		/// value, so BranchIDStartsWith "AB" matches "AB1" and "ABC" but not "XAB".
		/// </summary>
		public virtual string BranchIDStartsWith { get; set; }
		public virtual string BranchIDEndsWith { get; set; }
		public virtual string BranchIDContains { get; set; }
		/// <summary>
		/// Like passes the caller's own pattern through, so the caller supplies any % or _
		/// wildcards.
		/// </summary>
		public virtual string BranchIDLike { get; set; }
		/// <summary>
		/// Between expects two values that form an inclusive range: {"A","M"} keeps rows whose
		/// BranchID sorts from "A" through "M" under the database's collation.
		/// </summary>
		public virtual string[] BranchIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value, so {"01","02"} selects rows with either BranchID.
		/// </summary>
		public virtual string[] BranchIDIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string LedgerMask { get; set; }
		public virtual string LedgerMaskStartsWith { get; set; }
		public virtual string LedgerMaskEndsWith { get; set; }
		public virtual string LedgerMaskContains { get; set; }
		public virtual string LedgerMaskLike { get; set; }
		public virtual string[] LedgerMaskBetween { get; set; }
		public virtual string[] LedgerMaskIn { get; set; }
		/// <summary>
		/// Numeric filters get comparison suffixes instead of text ones, and each maps to its SQL
		/// operator. DefaultBranchGreaterThan 0 keeps rows whose value is 1 or more, and rows whose
		/// DefaultBranch is NULL fail every comparison.
		/// </summary>
		public virtual byte? DefaultBranch { get; set; }
		public virtual byte? DefaultBranchGreaterThanOrEqualTo { get; set; }
		public virtual byte? DefaultBranchGreaterThan { get; set; }
		public virtual byte? DefaultBranchLessThan { get; set; }
		public virtual byte? DefaultBranchLessThanOrEqualTo { get; set; }
		public virtual byte? DefaultBranchNotEqualTo { get; set; }
		/// <summary>
		/// Typed byte?[] to match the nullable column; as with the string form, Between takes a
		/// lower and an upper bound.
		/// </summary>
		public virtual byte?[] DefaultBranchBetween { get; set; }
		public virtual byte?[] DefaultBranchIn { get; set; }
    }

}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One row of SY_BusinessLogic, keyed by a Guid RecID; every column here is [Required].
    /// </summary>
    public class SY_BusinessLogic
    {
		/// <summary>
		/// RowHash starts as an empty array, so a new instance never holds null in a NOT NULL
		/// column before a value is assigned.
		/// </summary>
		public SY_BusinessLogic()
		{
			RowHash = new byte[0];
		}

		[Required]
		public virtual Guid RecID { get; set; }
		[Required]
		public virtual string Description { get; set; }
		[Required]
		public virtual string AssemblyFullName { get; set; }
		[Required]
		public virtual string ClassName { get; set; }
		/// <summary>
		/// ItemNo is a plain int, so an unassigned instance carries 0, not null.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
		/// <summary>
		/// Stored as raw bytes; the code here only initialises it and never computes it.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }
    }

	/// <summary>
	/// Queries the SY_BusinessLogic Table
	/// </summary>

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_BusinessLogicQuery : QueryDb<SY_BusinessLogic>,IReturn<QueryResponse<SY_BusinessLogic>>
    {
		/// <summary>
		/// Besides the empty filter arrays, the constructor sets RowHash to an empty array, so a
		/// new request object already carries a non-null RowHash value.
		/// </summary>
		public SY_BusinessLogicQuery()
		{
			// RecID has only an exact filter and an In list; no ordering or text suffixes are
			// declared for the Guid key.
			RecIDIn = new Guid[0];
			DescriptionBetween = new string[0];
			DescriptionIn = new string[0];
			AssemblyFullNameBetween = new string[0];
			AssemblyFullNameIn = new string[0];
			ClassNameBetween = new string[0];
			ClassNameIn = new string[0];
			// Int filters use int[] for Between and In, so ItemNoBetween {1, 5} keeps ItemNo 1
			// through 5 inclusive.
			ItemNoBetween = new int[0];
			ItemNoIn = new int[0];
			RowHash = new byte[0];
		}

		/// <summary>
		/// Guid? lets the exact-match filter stay unset, even though the entity's Guid column
		/// cannot be null.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string AssemblyFullName { get; set; }
		public virtual string AssemblyFullNameStartsWith { get; set; }
		public virtual string AssemblyFullNameEndsWith { get; set; }
		public virtual string AssemblyFullNameContains { get; set; }
		public virtual string AssemblyFullNameLike { get; set; }
		public virtual string[] AssemblyFullNameBetween { get; set; }
		public virtual string[] AssemblyFullNameIn { get; set; }
		public virtual string ClassName { get; set; }
		public virtual string ClassNameStartsWith { get; set; }
		public virtual string ClassNameEndsWith { get; set; }
		public virtual string ClassNameContains { get; set; }
		public virtual string ClassNameLike { get; set; }
		public virtual string[] ClassNameBetween { get; set; }
		public virtual string[] ClassNameIn { get; set; }
		/// <summary>
		/// Comparison filters combine with AND: ItemNoGreaterThanOrEqualTo 3 with ItemNoLessThan 7
		/// keeps 3, 4, 5 and 6.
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
		/// Unlike the other filters, this is a non-nullable array with an empty default, not a
		/// suffixed operator.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
    }

}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One configured tab. It ties a form class name from SY_Forms to a tab control, key, caption
    /// and stored procedure, with IsEnabled as a required flag.
    /// </summary>
    public class SY_Custom_MaintenanceForm_Tabs
    {
		public SY_Custom_MaintenanceForm_Tabs()
		{
			RowHash = new byte[0];
		}

		[Required]
		public virtual Guid RecID { get; set; }
		public virtual string Description { get; set; }
		/// <summary>
		/// References marks SY_Forms_ClassName as a foreign key to the SY_Forms table type, so
		/// OrmLite can emit the constraint when it creates this table.
		/// </summary>
		[ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Forms))]
		[Required]
		public virtual string SY_Forms_ClassName { get; set; }
		[Required]
		public virtual string HostTabControlName { get; set; }
		[Required]
		public virtual string TabKey { get; set; }
		[Required]
		public virtual string TabCaption { get; set; }
		[Required]
		public virtual string StoredProcedureName { get; set; }
		/// <summary>
		/// Non-nullable bool, so an unset instance reads false.
		/// </summary>
		[Required]
		public virtual bool IsEnabled { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
    }

	/// <summary>
	/// Queries the SY_Custom_MaintenanceForm_Tabs Table
	/// </summary>

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_Custom_MaintenanceForm_TabsQuery : QueryDb<SY_Custom_MaintenanceForm_Tabs>,IReturn<QueryResponse<SY_Custom_MaintenanceForm_Tabs>>
    {
		/// <summary>
		/// Every text column gets the full set of string filters, but IsEnabled and RowHash get no
		/// Between or In arrays.
		/// </summary>
		public SY_Custom_MaintenanceForm_TabsQuery()
		{
			RecIDIn = new Guid[0];
			DescriptionBetween = new string[0];
			DescriptionIn = new string[0];
			SY_Forms_ClassNameBetween = new string[0];
			SY_Forms_ClassNameIn = new string[0];
			HostTabControlNameBetween = new string[0];
			HostTabControlNameIn = new string[0];
			TabKeyBetween = new string[0];
			TabKeyIn = new string[0];
			TabCaptionBetween = new string[0];
			TabCaptionIn = new string[0];
			StoredProcedureNameBetween = new string[0];
			StoredProcedureNameIn = new string[0];
			RowHash = new byte[0];
		}

		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string SY_Forms_ClassName { get; set; }
		public virtual string SY_Forms_ClassNameStartsWith { get; set; }
		public virtual string SY_Forms_ClassNameEndsWith { get; set; }
		public virtual string SY_Forms_ClassNameContains { get; set; }
		public virtual string SY_Forms_ClassNameLike { get; set; }
		public virtual string[] SY_Forms_ClassNameBetween { get; set; }
		public virtual string[] SY_Forms_ClassNameIn { get; set; }
		public virtual string HostTabControlName { get; set; }
		public virtual string HostTabControlNameStartsWith { get; set; }
		public virtual string HostTabControlNameEndsWith { get; set; }
		public virtual string HostTabControlNameContains { get; set; }
		public virtual string HostTabControlNameLike { get; set; }
		public virtual string[] HostTabControlNameBetween { get; set; }
		public virtual string[] HostTabControlNameIn { get; set; }
		public virtual string TabKey { get; set; }
		public virtual string TabKeyStartsWith { get; set; }
		public virtual string TabKeyEndsWith { get; set; }
		public virtual string TabKeyContains { get; set; }
		public virtual string TabKeyLike { get; set; }
		public virtual string[] TabKeyBetween { get; set; }
		public virtual string[] TabKeyIn { get; set; }
		public virtual string TabCaption { get; set; }
		public virtual string TabCaptionStartsWith { get; set; }
		public virtual string TabCaptionEndsWith { get; set; }
		public virtual string TabCaptionContains { get; set; }
		public virtual string TabCaptionLike { get; set; }
		public virtual string[] TabCaptionBetween { get; set; }
		public virtual string[] TabCaptionIn { get; set; }
		public virtual string StoredProcedureName { get; set; }
		public virtual string StoredProcedureNameStartsWith { get; set; }
		public virtual string StoredProcedureNameEndsWith { get; set; }
		public virtual string StoredProcedureNameContains { get; set; }
		public virtual string StoredProcedureNameLike { get; set; }
		public virtual string[] StoredProcedureNameBetween { get; set; }
		public virtual string[] StoredProcedureNameIn { get; set; }
		/// <summary>
		/// bool?, so leaving it out returns enabled and disabled tabs alike, while true or false
		/// restricts the result to one kind.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
		public virtual byte[] RowHash { get; set; }
    }

}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One saved column mapping: a source column name and the destination property it maps to,
    /// grouped under a mapping set by SY_DebtorImportSavedMappingSets_RecID.
    /// </summary>
    public class SY_DebtorImportSavedMappings
    {
		public SY_DebtorImportSavedMappings()
		{
			RowHash = new byte[0];
		}

		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// Foreign key to SY_DebtorImportSavedMappingSets, whose RecID is a string, so this column
		/// holds that same string.
		/// </summary>
		[ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_DebtorImportSavedMappingSets))]
		[Required]
		public virtual string SY_DebtorImportSavedMappingSets_RecID { get; set; }
		/// <summary>
		/// The only optional column in this row; a null SourceColumnName is allowed.
		/// </summary>
		public virtual string SourceColumnName { get; set; }
		[Required]
		public virtual string DestinationProperty { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
    }

	/// <summary>
	/// Filtering by SY_DebtorImportSavedMappingSets_RecID returns the rows of one saved set, and
	/// SY_DebtorImportSavedMappingSets_RecIDIn returns several sets at once.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_DebtorImportSavedMappingsQuery : QueryDb<SY_DebtorImportSavedMappings>,IReturn<QueryResponse<SY_DebtorImportSavedMappings>>
    {
		public SY_DebtorImportSavedMappingsQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			SY_DebtorImportSavedMappingSets_RecIDBetween = new string[0];
			SY_DebtorImportSavedMappingSets_RecIDIn = new string[0];
			SourceColumnNameBetween = new string[0];
			SourceColumnNameIn = new string[0];
			DestinationPropertyBetween = new string[0];
			DestinationPropertyIn = new string[0];
			RowHash = new byte[0];
		}

		/// <summary>
		/// String keys also get the text suffixes, so RecIDStartsWith can select rows by a prefix
		/// of the key.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string SY_DebtorImportSavedMappingSets_RecID { get; set; }
		public virtual string SY_DebtorImportSavedMappingSets_RecIDStartsWith { get; set; }
		public virtual string SY_DebtorImportSavedMappingSets_RecIDEndsWith { get; set; }
		public virtual string SY_DebtorImportSavedMappingSets_RecIDContains { get; set; }
		public virtual string SY_DebtorImportSavedMappingSets_RecIDLike { get; set; }
		public virtual string[] SY_DebtorImportSavedMappingSets_RecIDBetween { get; set; }
		public virtual string[] SY_DebtorImportSavedMappingSets_RecIDIn { get; set; }
		public virtual string SourceColumnName { get; set; }
		public virtual string SourceColumnNameStartsWith { get; set; }
		public virtual string SourceColumnNameEndsWith { get; set; }
		public virtual string SourceColumnNameContains { get; set; }
		public virtual string SourceColumnNameLike { get; set; }
		public virtual string[] SourceColumnNameBetween { get; set; }
		public virtual string[] SourceColumnNameIn { get; set; }
		public virtual string DestinationProperty { get; set; }
		public virtual string DestinationPropertyStartsWith { get; set; }
		public virtual string DestinationPropertyEndsWith { get; set; }
		public virtual string DestinationPropertyContains { get; set; }
		public virtual string DestinationPropertyLike { get; set; }
		public virtual string[] DestinationPropertyBetween { get; set; }
		public virtual string[] DestinationPropertyIn { get; set; }
		public virtual byte[] RowHash { get; set; }
    }

}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Header of a saved mapping set: its name, owning staff record and last save time. It has no
    /// RowHash and no constructor.
    /// </summary>
    public class SY_DebtorImportSavedMappingSets
    {
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// A non-nullable DateTime, so an unassigned instance holds DateTime.MinValue.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		/// <summary>
		/// Foreign key to the HR_Staff table type, linking each set to one staff record.
		/// </summary>
		[ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.HR_Staff))]
		[Required]
		public virtual string HR_Staff_RecID { get; set; }
		[Required]
		public virtual string Name { get; set; }
    }

	/// <summary>
	/// Filtering by HR_Staff_RecID lists one staff member's sets. Ordering and paging come from the
	/// QueryDb base request, not from properties here.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_DebtorImportSavedMappingSetsQuery : QueryDb<SY_DebtorImportSavedMappingSets>,IReturn<QueryResponse<SY_DebtorImportSavedMappingSets>>
    {
		public SY_DebtorImportSavedMappingSetsQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			// DateTime[] for Between, so LastSavedDateTimeBetween {d1, d2} keeps sets saved from
			// d1 through d2, both ends included.
			LastSavedDateTimeBetween = new DateTime[0];
			LastSavedDateTimeIn = new DateTime[0];
			HR_Staff_RecIDBetween = new string[0];
			HR_Staff_RecIDIn = new string[0];
			NameBetween = new string[0];
			NameIn = new string[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// DateTime?, so no date filter applies unless it is set; LastSavedDateTimeGreaterThan d
		/// keeps only sets saved strictly after d.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
    }

}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One dialog class record identified by a string RecID, an assembly name and a class name.
    /// Unlike the other tables, it is paired with no QueryDb request class.
    /// </summary>
    public class SY_Dialogs
    {
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// The one optional column; a dialog may have no number.
		/// </summary>
		public virtual int? DialogNo { get; set; }
		[Required]
		public virtual string AssemblyName { get; set; }
		[Required]
		public virtual string ClassName { get; set; }
    }

}
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Stored window placement per dialog and staff member: state, position and size, plus an
    /// optional Context string.
    /// </summary>
    public class SY_DialogSettings
    {
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// Holds the RecID of a SY_Dialogs row; no References attribute is declared on it.
		/// </summary>
		[Required]
		public virtual string SY_Dialogs_RecID { get; set; }
		[Required]
		public virtual string HR_Staff_RecID { get; set; }
		/// <summary>
		/// A byte, so values run from 0 to 255; the code does not say what each value means.
		/// </summary>
		[Required]
		public virtual byte WindowState { get; set; }
		/// <summary>
		/// Top, Left, Width and Height are plain ints with no range check here, so negative values
		/// are stored as given.
		/// </summary>
		[Required]
		public virtual int Top { get; set; }
		[Required]
		public virtual int Left { get; set; }
		[Required]
		public virtual int Width { get; set; }
		[Required]
		public virtual int Height { get; set; }
		/// <summary>
		/// Optional text. Null is allowed, and an exact or In filter never matches a NULL Context.
		/// </summary>
		public virtual string Context { get; set; }
    }

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_DialogSettingsQuery : QueryDb<SY_DialogSettings>,IReturn<QueryResponse<SY_DialogSettings>>
    {
		/// <summary>
		/// Gives each of the nine columns an empty Between and In array; byte columns use byte[]
		/// and int columns use int[].
		/// </summary>
		public SY_DialogSettingsQuery()
		{
			RecIDBetween = new string[0];
			RecIDIn = new string[0];
			SY_Dialogs_RecIDBetween = new string[0];
			SY_Dialogs_RecIDIn = new string[0];
			HR_Staff_RecIDBetween = new string[0];
			HR_Staff_RecIDIn = new string[0];
			WindowStateBetween = new byte[0];
			WindowStateIn = new byte[0];
			TopBetween = new int[0];
			TopIn = new int[0];
			LeftBetween = new int[0];
			LeftIn = new int[0];
			WidthBetween = new int[0];
			WidthIn = new int[0];
			HeightBetween = new int[0];
			HeightIn = new int[0];
			ContextBetween = new string[0];
			ContextIn = new string[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Setting SY_Dialogs_RecID together with HR_Staff_RecID narrows the result to one dialog's
		/// settings for one staff member, since the two filters are ANDed.
		/// </summary>
		public virtual string SY_Dialogs_RecID { get; set; }
		public virtual string SY_Dialogs_RecIDStartsWith { get; set; }
		public virtual string SY_Dialogs_RecIDEndsWith { get; set; }
		public virtual string SY_Dialogs_RecIDContains { get; set; }
		public virtual string SY_Dialogs_RecIDLike { get; set; }
		public virtual string[] SY_Dialogs_RecIDBetween { get; set; }
		public virtual string[] SY_Dialogs_RecIDIn { get; set; }
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		public virtual byte? WindowState { get; set; }
		public virtual byte? WindowStateGreaterThanOrEqualTo { get; set; }
		public virtual byte? WindowStateGreaterThan { get; set; }
		public virtual byte? WindowStateLessThan { get; set; }
		public virtual byte? WindowStateLessThanOrEqualTo { get; set; }
		public virtual byte? WindowStateNotEqualTo { get; set; }
		public virtual byte[] WindowStateBetween { get; set; }
		public virtual byte[] WindowStateIn { get; set; }
		/// <summary>
		/// Position filters combine, so TopGreaterThanOrEqualTo 0 with LeftGreaterThanOrEqualTo 0
		/// keeps only windows whose top-left corner is not above or left of the origin.
		/// </summary>
		public virtual int? Top { get; set; }
		public virtual int? TopGreaterThanOrEqualTo { get; set; }
		public virtual int? TopGreaterThan { get; set; }
		public virtual int? TopLessThan { get; set; }
		public virtual int? TopLessThanOrEqualTo { get; set; }
		public virtual int? TopNotEqualTo { get; set; }
		public virtual int[] TopBetween { get; set; }
		public virtual int[] TopIn { get; set; }
		public virtual int? Left { get; set; }
		public virtual int? LeftGreaterThanOrEqualTo { get; set; }
		public virtual int? LeftGreaterThan { get; set; }
		public virtual int? LeftLessThan { get; set; }
		public virtual int? LeftLessThanOrEqualTo { get; set; }
		public virtual int? LeftNotEqualTo { get; set; }
		public virtual int[] LeftBetween { get; set; }
		public virtual int[] LeftIn { get; set; }
		public virtual int? Width { get; set; }
		public virtual int? WidthGreaterThanOrEqualTo { get; set; }
		public virtual int? WidthGreaterThan { get; set; }
		public virtual int? WidthLessThan { get; set; }
		public virtual int? WidthLessThanOrEqualTo { get; set; }
		public virtual int? WidthNotEqualTo { get; set; }
		public virtual int[] WidthBetween { get; set; }
		public virtual int[] WidthIn { get; set; }
		public virtual int? Height { get; set; }
		public virtual int? HeightGreaterThanOrEqualTo { get; set; }
		public virtual int? HeightGreaterThan { get; set; }
		public virtual int? HeightLessThan { get; set; }
		public virtual int? HeightLessThanOrEqualTo { get; set; }
		public virtual int? HeightNotEqualTo { get; set; }
		/// <summary>
		/// HeightIn {600, 768} matches either height exactly; the constructor sets an empty array
		/// as the default.
		/// </summary>
		public virtual int[] HeightBetween { get; set; }
		public virtual int[] HeightIn { get; set; }
		/// <summary>
		/// Context gets the text suffixes, so ContextContains "x" keeps rows whose Context includes
		/// "x" and skips rows where it is NULL.
		/// </summary>
		public virtual string Context { get; set; }
		public virtual string ContextStartsWith { get; set; }
		public virtual string ContextEndsWith { get; set; }
		public virtual string ContextContains { get; set; }
		public virtual string ContextLike { get; set; }
		public virtual string[] ContextBetween { get; set; }
		public virtual string[] ContextIn { get; set; }
    }

}
