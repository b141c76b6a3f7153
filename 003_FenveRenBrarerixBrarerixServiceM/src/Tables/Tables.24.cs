/*
 * Declares ServiceStack AutoQuery request types and the table row models they read, for dialogs,
 * document links, document types, files and filter defaults, plus the row model for filters. Each
 * request class inherits QueryDb<T> and IReturn<QueryResponse<T>>, so AutoQuery builds a SELECT
 * over T from the filter properties the caller sets, joins those conditions with AND, and returns
 * the matching rows in a QueryResponse<T>. A property's name suffix picks its SQL operator, and an
 * unset (null) scalar filter is skipped. Row classes mirror table columns, with [Required] marking
 * NOT NULL columns for OrmLite. The classes share no state and need no call order.
 */
#pragma warning disable 1591 // xml doc comments

using System;
using ServiceStack;
using ServiceStack.Model;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// The ApiResponse attributes add descriptions for the 200, 401 and 403 responses to the
	/// service's API metadata and carry no logic. The request class below follows the same
	/// filter-suffix scheme for each column as the other query classes in this file.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_DialogsQuery : QueryDb<SY_Dialogs>, IReturn<QueryResponse<SY_Dialogs>>
	{
		/// <summary>
		/// Sets every Between and In array to a zero-length array so that a newly built request
		/// never exposes null for these collections; scalar filters stay null and are not applied.
		/// </summary>
		public SY_DialogsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			DialogNoBetween = new int?[]{};
			DialogNoIn = new int?[]{};
			AssemblyNameBetween = new string[]{};
			AssemblyNameIn = new string[]{};
			ClassNameBetween = new string[]{};
			ClassNameIn = new string[]{};
		}
		/// <summary>
		/// A bare column name is an exact-match filter, and leaving it null puts no condition on
		/// RecID.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE patterns with the wildcard placed for the
		/// caller. For example, RecIDStartsWith = "AB" matches "AB1" and "ABZ" but not "XAB".
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like passes the caller's own pattern to SQL LIKE, so the caller supplies any wildcards,
		/// such as "A_C%".
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two values, a lower and an upper bound, and SQL BETWEEN includes both. For
		/// example, {"A", "C"} matches "B" and "C".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In matches a row whose RecID equals any one of the listed values.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Nullable so that an unset DialogNo adds no condition, although it is a plain number
		/// filter.
		/// </summary>
		public virtual int? DialogNo { get; set; }
		/// <summary>
		/// Comparison filters combine with AND. For example, GreaterThanOrEqualTo = 10 with
		/// LessThan = 20 returns DialogNo 10 through 19.
		/// </summary>
		public virtual int? DialogNoGreaterThanOrEqualTo { get; set; }
		public virtual int? DialogNoGreaterThan { get; set; }
		public virtual int? DialogNoLessThan { get; set; }
		public virtual int? DialogNoLessThanOrEqualTo { get; set; }
		/// <summary>
		/// Under SQL &lt;&gt;, rows whose DialogNo is NULL also fail this test, so NotEqualTo = 5
		/// returns neither 5 nor NULL rows.
		/// </summary>
		public virtual int? DialogNoNotEqualTo { get; set; }
		/// <summary>
		/// DialogNoBetween = {10, 20} returns 10 through 20 inclusive, one more value than the
		/// GreaterThanOrEqualTo/LessThan pair shown above.
		/// </summary>
		public virtual int?[] DialogNoBetween { get; set; }
		public virtual int?[] DialogNoIn { get; set; }
		/// <summary>
		/// AssemblyName and ClassName repeat the string conventions used for RecID.
		/// </summary>
		public virtual string AssemblyName { get; set; }
		public virtual string AssemblyNameStartsWith { get; set; }
		public virtual string AssemblyNameEndsWith { get; set; }
		public virtual string AssemblyNameContains { get; set; }
		public virtual string AssemblyNameLike { get; set; }
		public virtual string[] AssemblyNameBetween { get; set; }
		public virtual string[] AssemblyNameIn { get; set; }
		public virtual string ClassName { get; set; }
		public virtual string ClassNameStartsWith { get; set; }
		public virtual string ClassNameEndsWith { get; set; }
		public virtual string ClassNameContains { get; set; }
		public virtual string ClassNameLike { get; set; }
		public virtual string[] ClassNameBetween { get; set; }
		public virtual string[] ClassNameIn { get; set; }
	}

	/// <summary>
	/// Row model for a link between a source document and a destination document, with save and
	/// creation times and the staff member involved.
	/// </summary>
	public class SY_DocumentLinks
	{
		[Required]
		public virtual string PKID { get; set; }
		[Required]
		public virtual string SourceDocDesc { get; set; }
		/// <summary>
		/// SourceDocID has no [Required], unlike DestDocID, so a link row can have a null source ID
		/// but never a null destination ID.
		/// </summary>
		public virtual string SourceDocID { get; set; }
		[Required]
		public virtual string DestDocDesc { get; set; }
		[Required]
		public virtual string DestDocID { get; set; }
		public virtual string LinkDescriptor { get; set; }
		/// <summary>
		/// Both timestamps are nullable, so a row may lack either one.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? DateCreated { get; set; }
		/// <summary>
		/// StaffID must be present, while StaffName may be null.
		/// </summary>
		[Required]
		public virtual string StaffID { get; set; }
		public virtual string StaffName { get; set; }
	}

	/// <summary>
	/// Every column of SY_DocumentLinks gets a filter set chosen by its type. String columns get
	/// exact, StartsWith, EndsWith, Contains, Like, Between and In filters, and date columns get
	/// exact, comparison, Between and In filters.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_DocumentLinksQuery : QueryDb<SY_DocumentLinks>, IReturn<QueryResponse<SY_DocumentLinks>>
	{
		/// <summary>
		/// Initializes each Between and In array as empty, matching the nullable element types of
		/// the columns they filter.
		/// </summary>
		public SY_DocumentLinksQuery()
		{
			PKIDBetween = new string[]{};
			PKIDIn = new string[]{};
			SourceDocDescBetween = new string[]{};
			SourceDocDescIn = new string[]{};
			SourceDocIDBetween = new string[]{};
			SourceDocIDIn = new string[]{};
			DestDocDescBetween = new string[]{};
			DestDocDescIn = new string[]{};
			DestDocIDBetween = new string[]{};
			DestDocIDIn = new string[]{};
			LinkDescriptorBetween = new string[]{};
			LinkDescriptorIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			DateCreatedBetween = new DateTime?[]{};
			DateCreatedIn = new DateTime?[]{};
			StaffIDBetween = new string[]{};
			StaffIDIn = new string[]{};
			StaffNameBetween = new string[]{};
			StaffNameIn = new string[]{};
		}
		public virtual string PKID { get; set; }
		public virtual string PKIDStartsWith { get; set; }
		public virtual string PKIDEndsWith { get; set; }
		public virtual string PKIDContains { get; set; }
		public virtual string PKIDLike { get; set; }
		public virtual string[] PKIDBetween { get; set; }
		public virtual string[] PKIDIn { get; set; }
		public virtual string SourceDocDesc { get; set; }
		public virtual string SourceDocDescStartsWith { get; set; }
		public virtual string SourceDocDescEndsWith { get; set; }
		public virtual string SourceDocDescContains { get; set; }
		public virtual string SourceDocDescLike { get; set; }
		public virtual string[] SourceDocDescBetween { get; set; }
		public virtual string[] SourceDocDescIn { get; set; }
		public virtual string SourceDocID { get; set; }
		public virtual string SourceDocIDStartsWith { get; set; }
		public virtual string SourceDocIDEndsWith { get; set; }
		public virtual string SourceDocIDContains { get; set; }
		public virtual string SourceDocIDLike { get; set; }
		public virtual string[] SourceDocIDBetween { get; set; }
		public virtual string[] SourceDocIDIn { get; set; }
		public virtual string DestDocDesc { get; set; }
		public virtual string DestDocDescStartsWith { get; set; }
		public virtual string DestDocDescEndsWith { get; set; }
		public virtual string DestDocDescContains { get; set; }
		public virtual string DestDocDescLike { get; set; }
		public virtual string[] DestDocDescBetween { get; set; }
		public virtual string[] DestDocDescIn { get; set; }
		public virtual string DestDocID { get; set; }
		public virtual string DestDocIDStartsWith { get; set; }
		public virtual string DestDocIDEndsWith { get; set; }
		public virtual string DestDocIDContains { get; set; }
		public virtual string DestDocIDLike { get; set; }
		public virtual string[] DestDocIDBetween { get; set; }
		public virtual string[] DestDocIDIn { get; set; }
		public virtual string LinkDescriptor { get; set; }
		public virtual string LinkDescriptorStartsWith { get; set; }
		public virtual string LinkDescriptorEndsWith { get; set; }
		public virtual string LinkDescriptorContains { get; set; }
		public virtual string LinkDescriptorLike { get; set; }
		public virtual string[] LinkDescriptorBetween { get; set; }
		public virtual string[] LinkDescriptorIn { get; set; }
		/// <summary>
		/// Dates use the same comparison filters as numbers. For example, GreaterThanOrEqualTo one
		/// midnight with LessThan the next midnight selects exactly that day, and back-to-back
		/// windows never count a row twice.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between on dates includes both ends, so a row saved exactly at the upper bound is
		/// returned. This differs from a LessThan upper limit.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual DateTime? DateCreated { get; set; }
		public virtual DateTime? DateCreatedGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DateCreatedGreaterThan { get; set; }
		public virtual DateTime? DateCreatedLessThan { get; set; }
		public virtual DateTime? DateCreatedLessThanOrEqualTo { get; set; }
		public virtual DateTime? DateCreatedNotEqualTo { get; set; }
		public virtual DateTime?[] DateCreatedBetween { get; set; }
		public virtual DateTime?[] DateCreatedIn { get; set; }
		/// <summary>
		/// StaffID and StaffName take the string filter set, so a lookup by name prefix uses
		/// StaffNameStartsWith.
		/// </summary>
		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }
		public virtual string StaffName { get; set; }
		public virtual string StaffNameStartsWith { get; set; }
		public virtual string StaffNameEndsWith { get; set; }
		public virtual string StaffNameContains { get; set; }
		public virtual string StaffNameLike { get; set; }
		public virtual string[] StaffNameBetween { get; set; }
		public virtual string[] StaffNameIn { get; set; }
	}

	/// <summary>
	/// Row model for document types, each with a description, a default flag, an ordering number
	/// and a row hash.
	/// </summary>
	public class SY_DocumentTypes
	{

		/// <summary>
		/// Sets RowHash to a zero-length array so that a new instance already carries a non-null
		/// value for this required column.
		/// </summary>
		public SY_DocumentTypes()
		{
			RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }
		[Required]
		public virtual string DocumentType { get; set; }
		/// <summary>
		/// A three-state flag: true, false or null.
		/// </summary>
		public virtual bool? DefaultType { get; set; }
		public virtual string DocumentDescription { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Because ItemNo is a non-nullable int, [Required] adds nothing in C#, and an unset ItemNo
		/// is written as 0.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Query over SY_DocumentTypes using the same suffix scheme; the type of each column decides
	/// which variants exist.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_DocumentTypesQuery : QueryDb<SY_DocumentTypes>, IReturn<QueryResponse<SY_DocumentTypes>>
	{
		public SY_DocumentTypesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			DocumentTypeBetween = new string[]{};
			DocumentTypeIn = new string[]{};
			DocumentDescriptionBetween = new string[]{};
			DocumentDescriptionIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			// The element type follows the non-nullable int column, so the arrays are int[]. The
			// scalar ItemNo filters stay int? so they can be left unset.
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
			RowHash = new byte[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string DocumentType { get; set; }
		public virtual string DocumentTypeStartsWith { get; set; }
		public virtual string DocumentTypeEndsWith { get; set; }
		public virtual string DocumentTypeContains { get; set; }
		public virtual string DocumentTypeLike { get; set; }
		public virtual string[] DocumentTypeBetween { get; set; }
		public virtual string[] DocumentTypeIn { get; set; }
		/// <summary>
		/// DefaultType has only an exact-match filter. Null adds no condition, false returns only
		/// false rows, and rows holding NULL match neither true nor false.
		/// </summary>
		public virtual bool? DefaultType { get; set; }
		public virtual string DocumentDescription { get; set; }
		public virtual string DocumentDescriptionStartsWith { get; set; }
		public virtual string DocumentDescriptionEndsWith { get; set; }
		public virtual string DocumentDescriptionContains { get; set; }
		public virtual string DocumentDescriptionLike { get; set; }
		public virtual string[] DocumentDescriptionBetween { get; set; }
		public virtual string[] DocumentDescriptionIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Even though the column is not nullable, ItemNo filters are int?, since null is what
		/// marks a filter as unset.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Row model for a stored file. It holds physical file name columns, a description, a required
	/// FileInDB flag and an optional FileBinary byte column, and nothing here links the flag to the
	/// other columns.
	/// </summary>
	public class SY_File
	{

		/// <summary>
		/// Both byte arrays start empty, so an unset FileBinary is zero bytes rather than null.
		/// </summary>
		public SY_File()
		{
			FileBinary = new byte[]{};
			RowHash = new byte[]{};
		}
		[Required]
		public virtual string FileID { get; set; }
		/// <summary>
		/// LastSavedDateTime is a non-nullable DateTime here, unlike the nullable timestamps in the
		/// other tables, so an unset value is DateTime.MinValue.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		public virtual string PhysicalFileName { get; set; }
		[Required]
		public virtual string FullPhysicalFileName { get; set; }
		public virtual string FileDescription { get; set; }
		[Required]
		public virtual bool FileInDB { get; set; }
		public virtual byte[] FileBinary { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Query over SY_File. Text columns get string filters, the timestamp gets date filters, and
	/// the flag and byte columns get only exact matches.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_FileQuery : QueryDb<SY_File>, IReturn<QueryResponse<SY_File>>
	{
		public SY_FileQuery()
		{
			FileIDBetween = new string[]{};
			FileIDIn = new string[]{};
			// The arrays are DateTime[] to follow the non-nullable column, while the scalar date
			// filters are still DateTime? so they can be left unset.
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			PhysicalFileNameBetween = new string[]{};
			PhysicalFileNameIn = new string[]{};
			FullPhysicalFileNameBetween = new string[]{};
			FullPhysicalFileNameIn = new string[]{};
			FileDescriptionBetween = new string[]{};
			FileDescriptionIn = new string[]{};
			FileBinary = new byte[]{};
			RowHash = new byte[]{};
		}
		public virtual string FileID { get; set; }
		public virtual string FileIDStartsWith { get; set; }
		public virtual string FileIDEndsWith { get; set; }
		public virtual string FileIDContains { get; set; }
		public virtual string FileIDLike { get; set; }
		public virtual string[] FileIDBetween { get; set; }
		public virtual string[] FileIDIn { get; set; }
		/// <summary>
		/// Setting LastSavedDateTime is an exact match to the tick, so comparison filters are the
		/// practical way to select a time range.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }
		public virtual string FullPhysicalFileName { get; set; }
		public virtual string FullPhysicalFileNameStartsWith { get; set; }
		public virtual string FullPhysicalFileNameEndsWith { get; set; }
		public virtual string FullPhysicalFileNameContains { get; set; }
		public virtual string FullPhysicalFileNameLike { get; set; }
		public virtual string[] FullPhysicalFileNameBetween { get; set; }
		public virtual string[] FullPhysicalFileNameIn { get; set; }
		public virtual string FileDescription { get; set; }
		public virtual string FileDescriptionStartsWith { get; set; }
		public virtual string FileDescriptionEndsWith { get; set; }
		public virtual string FileDescriptionContains { get; set; }
		public virtual string FileDescriptionLike { get; set; }
		public virtual string[] FileDescriptionBetween { get; set; }
		public virtual string[] FileDescriptionIn { get; set; }
		/// <summary>
		/// FileInDB is nullable here so that leaving it unset adds no condition on the flag.
		/// </summary>
		public virtual bool? FileInDB { get; set; }
		/// <summary>
		/// FileBinary and RowHash have no operator variants.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Row model tying a staff member to a numbered filter, with sort and start settings and an
	/// optional reference to a filter row.
	/// </summary>
	public class SY_FilterDefaults
	{
		[Required]
		public virtual string FilterDefID { get; set; }
		/// <summary>
		/// [References] marks StaffID as holding keys of HR_Staff rows. The column is also
		/// required, so every row names a staff member.
		/// </summary>
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string StaffID { get; set; }
		[Required]
		public virtual int FilterNo { get; set; }
		/// <summary>
		/// SortOrderIndex, SortOrderType and StartType are nullable shorts, and nothing here gives
		/// their numbers a meaning.
		/// </summary>
		public virtual short? SortOrderIndex { get; set; }
		/// <summary>
		/// GetDataOnLoad is a non-nullable bool, so an unset value is stored as false.
		/// </summary>
		[Required]
		public virtual bool GetDataOnLoad { get; set; }
		public virtual short? SortOrderType { get; set; }
		public virtual short? StartType { get; set; }
		/// <summary>
		/// Optional link to SY_Filters. Since SY_Filters declares no [PrimaryKey] or Id, OrmLite
		/// takes its first property, RecID, as the key this column refers to.
		/// </summary>
		[References(typeof(SY_Filters))]
		public virtual string SY_Filters_RecID { get; set; }
	}

	/// <summary>
	/// Query over SY_FilterDefaults with filter sets chosen by column type, including the two
	/// reference columns.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class SY_FilterDefaultsQuery : QueryDb<SY_FilterDefaults>, IReturn<QueryResponse<SY_FilterDefaults>>
	{
		/// <summary>
		/// Between and In arrays follow each column's nullability: int[] for FilterNo and short?[]
		/// for the nullable short columns.
		/// </summary>
		public SY_FilterDefaultsQuery()
		{
			FilterDefIDBetween = new string[]{};
			FilterDefIDIn = new string[]{};
			StaffIDBetween = new string[]{};
			StaffIDIn = new string[]{};
			FilterNoBetween = new int[]{};
			FilterNoIn = new int[]{};
			SortOrderIndexBetween = new short?[]{};
			SortOrderIndexIn = new short?[]{};
			SortOrderTypeBetween = new short?[]{};
			SortOrderTypeIn = new short?[]{};
			StartTypeBetween = new short?[]{};
			StartTypeIn = new short?[]{};
			SY_Filters_RecIDBetween = new string[]{};
			SY_Filters_RecIDIn = new string[]{};
		}
		public virtual string FilterDefID { get; set; }
		public virtual string FilterDefIDStartsWith { get; set; }
		public virtual string FilterDefIDEndsWith { get; set; }
		public virtual string FilterDefIDContains { get; set; }
		public virtual string FilterDefIDLike { get; set; }
		public virtual string[] FilterDefIDBetween { get; set; }
		public virtual string[] FilterDefIDIn { get; set; }
		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }
		/// <summary>
		/// FilterNo filters work as in the other number filters. For example, FilterNoIn = {1, 4}
		/// returns only rows with filter number 1 or 4.
		/// </summary>
		public virtual int? FilterNo { get; set; }
		public virtual int? FilterNoGreaterThanOrEqualTo { get; set; }
		public virtual int? FilterNoGreaterThan { get; set; }
		public virtual int? FilterNoLessThan { get; set; }
		public virtual int? FilterNoLessThanOrEqualTo { get; set; }
		public virtual int? FilterNoNotEqualTo { get; set; }
		public virtual int[] FilterNoBetween { get; set; }
		public virtual int[] FilterNoIn { get; set; }
		public virtual short? SortOrderIndex { get; set; }
		public virtual short? SortOrderIndexGreaterThanOrEqualTo { get; set; }
		public virtual short? SortOrderIndexGreaterThan { get; set; }
		public virtual short? SortOrderIndexLessThan { get; set; }
		public virtual short? SortOrderIndexLessThanOrEqualTo { get; set; }
		public virtual short? SortOrderIndexNotEqualTo { get; set; }
		/// <summary>
		/// A short Between also includes both ends. For example, SortOrderIndexBetween = {1, 3}
		/// matches 1, 2 and 3.
		/// </summary>
		public virtual short?[] SortOrderIndexBetween { get; set; }
		public virtual short?[] SortOrderIndexIn { get; set; }
		/// <summary>
		/// GetDataOnLoad has only an exact-match filter, and null leaves it unfiltered.
		/// </summary>
		public virtual bool? GetDataOnLoad { get; set; }
		public virtual short? SortOrderType { get; set; }
		public virtual short? SortOrderTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? SortOrderTypeGreaterThan { get; set; }
		public virtual short? SortOrderTypeLessThan { get; set; }
		public virtual short? SortOrderTypeLessThanOrEqualTo { get; set; }
		public virtual short? SortOrderTypeNotEqualTo { get; set; }
		public virtual short?[] SortOrderTypeBetween { get; set; }
		public virtual short?[] SortOrderTypeIn { get; set; }
		public virtual short? StartType { get; set; }
		public virtual short? StartTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? StartTypeGreaterThan { get; set; }
		public virtual short? StartTypeLessThan { get; set; }
		public virtual short? StartTypeLessThanOrEqualTo { get; set; }
		public virtual short? StartTypeNotEqualTo { get; set; }
		public virtual short?[] StartTypeBetween { get; set; }
		public virtual short?[] StartTypeIn { get; set; }
		/// <summary>
		/// Filters on the stored SY_Filters key as a string. SY_Filters_RecIDIn finds defaults that
		/// point at any of several filters.
		/// </summary>
		public virtual string SY_Filters_RecID { get; set; }
		public virtual string SY_Filters_RecIDStartsWith { get; set; }
		public virtual string SY_Filters_RecIDEndsWith { get; set; }
		public virtual string SY_Filters_RecIDContains { get; set; }
		public virtual string SY_Filters_RecIDLike { get; set; }
		public virtual string[] SY_Filters_RecIDBetween { get; set; }
		public virtual string[] SY_Filters_RecIDIn { get; set; }
	}

	/// <summary>
	/// Row model for a named, numbered filter with its filter text. Every column except Description
	/// is required.
	/// </summary>
	public class SY_Filters
	{
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// FilterNo and ItemNo are non-nullable ints, so they default to 0 when left unset,
		/// whatever [Required] says.
		/// </summary>
		[Required]
		public virtual int FilterNo { get; set; }
		[Required]
		public virtual string FilterString { get; set; }
		public virtual string Description { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual string Name { get; set; }
	}

}
