/*
 * Declares ServiceStack AutoQuery request types for HR documents and notes, plus OrmLite table
 * models for notes, skill ratings, skills and staff. Each query class derives from QueryDb<T>, so
 * AutoQuery turns every set property into a WHERE condition on the matching table. It picks the
 * operator from the property-name suffix and returns a QueryResponse<T> of matching rows. The
 * table classes carry Required and References attributes, which OrmLite reads for NOT NULL columns
 * and for links to HR_Departments, SY_Menu and SY_PrintGroup. Every class is partial, so other
 * parts can add members.
 */
using ServiceStack;
using System;
using System.Data.Common;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class HR_DocumentsQuery
		: QueryDb<HR_Documents>, IReturn<QueryResponse<HR_Documents>>
	{
		/// <summary>
		/// Starts every array filter, and FileBinary, as an empty array rather than null, so code
		/// reading these properties on a fresh request never meets a null array.
		/// </summary>
		public HR_DocumentsQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			StaffIDBetween = new string[]{};
			StaffIDIn = new string[]{};
			DocumentTypeIDBetween = new string[]{};
			DocumentTypeIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			LastSavedByStaffIDBetween = new string[]{};
			LastSavedByStaffIDIn = new string[]{};
			FileBinary = new byte[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			PhysicalFileNameBetween = new string[]{};
			PhysicalFileNameIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
		}

		/// <summary>
		/// A bare field name filters on equality. StartsWith, EndsWith and Contains become LIKE
		/// with the wildcard placed to match, and Like passes the caller's own pattern. For
		/// example, RecIDStartsWith set to "AB" yields RecID LIKE 'AB%', and a property left null
		/// adds no condition.
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Under the AutoQuery Between convention the array holds a lower and an upper bound. For
		/// example, {"A","M"} yields RecID BETWEEN 'A' AND 'M', and both ends are inclusive.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value. For example, {"X1","X2"} yields RecID IN ('X1','X2').
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }
		public virtual string DocumentTypeID { get; set; }
		public virtual string DocumentTypeIDStartsWith { get; set; }
		public virtual string DocumentTypeIDEndsWith { get; set; }
		public virtual string DocumentTypeIDContains { get; set; }
		public virtual string DocumentTypeIDLike { get; set; }
		public virtual string[] DocumentTypeIDBetween { get; set; }
		public virtual string[] DocumentTypeIDIn { get; set; }
		/// <summary>
		/// The filters are nullable even though the column may not be, so an unset filter stays
		/// null and adds no condition.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo yields a &lt;&gt; comparison, so it excludes exactly one timestamp.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		/// <summary>
		/// FileBinary has no suffix, so AutoQuery treats it as an equality filter on the stored
		/// bytes.
		/// </summary>
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string PhysicalFileName { get; set; }
		public virtual string PhysicalFileNameStartsWith { get; set; }
		public virtual string PhysicalFileNameEndsWith { get; set; }
		public virtual string PhysicalFileNameContains { get; set; }
		public virtual string PhysicalFileNameLike { get; set; }
		public virtual string[] PhysicalFileNameBetween { get; set; }
		public virtual string[] PhysicalFileNameIn { get; set; }
		/// <summary>
		/// Range suffixes combine with AND. For example, ItemNoGreaterThan = 3 with
		/// ItemNoLessThanOrEqualTo = 7 yields ItemNo &gt; 3 AND ItemNo &lt;= 7, which matches items
		/// 4 to 7.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// As with the string Between filters, this expects two entries: {2,5} matches ItemNo 2, 3,
		/// 4 and 5.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}

	public partial class HR_Notes
	{
		/// <summary>
		/// Required on these properties makes OrmLite create NOT NULL columns. NoteText alone may
		/// be null.
		/// </summary>
		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		public virtual string StaffID { get; set; }
		[Required()]
		public virtual string NoteTypeID { get; set; }
		/// <summary>
		/// The column is a non-nullable DateTime, whereas HR_NotesQuery exposes it as DateTime? so
		/// the filter can be left unset.
		/// </summary>
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required()]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string NoteText { get; set; }
		/// <summary>
		/// An int can never be null, so Required here only shapes the column. A note that never
		/// sets it is stored with 0.
		/// </summary>
		[Required()]
		public virtual int ItemNo { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class HR_NotesQuery
		: QueryDb<HR_Notes>, IReturn<QueryResponse<HR_Notes>>
	{
		/// <summary>
		/// Like the documents query, this starts each array filter empty. The LastSavedDateTime
		/// arrays here hold plain DateTime values, so no entry can be null.
		/// </summary>
		public HR_NotesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			StaffIDBetween = new string[]{};
			StaffIDIn = new string[]{};
			NoteTypeIDBetween = new string[]{};
			NoteTypeIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			LastSavedByStaffIDBetween = new string[]{};
			LastSavedByStaffIDIn = new string[]{};
			NoteTextBetween = new string[]{};
			NoteTextIn = new string[]{};
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }
		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }
		/// <summary>
		/// Each DateTime? comparison adds a condition only when set. Setting GreaterThanOrEqualTo
		/// and LessThan together selects a half-open time window.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// This holds the two inclusive bounds of a BETWEEN on LastSavedDateTime, lower first.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		/// <summary>
		/// NoteText gets the same string suffixes as the ID columns. NoteTextContains set to "late"
		/// yields NoteText LIKE '%late%'.
		/// </summary>
		public virtual string NoteText { get; set; }
		public virtual string NoteTextStartsWith { get; set; }
		public virtual string NoteTextEndsWith { get; set; }
		public virtual string NoteTextContains { get; set; }
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}

	public partial class HR_SkillRatings
	{
		/// <summary>
		/// Starts RowHash as an empty array, so a new instance never carries a null into this
		/// Required column.
		/// </summary>
		public HR_SkillRatings()
		{
			RowHash = new byte[]{};
		}

		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		public virtual string Name { get; set; }
		public virtual string Description { get; set; }
		[Required()]
		public virtual int ItemNo { get; set; }
		/// <summary>
		/// IsEnabled and IsDefault are nullable, so a rating can hold true, false or no value at
		/// all.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
		[Required()]
		public virtual byte[] RowHash { get; set; }
		public virtual bool? IsDefault { get; set; }
	}

	public partial class HR_Skills
	{
		/// <summary>
		/// Gives RowHash a non-null empty array, as in HR_SkillRatings, so the Required column has
		/// a value before one is assigned.
		/// </summary>
		public HR_Skills()
		{
			RowHash = new byte[]{};
		}

		[Required()]
		public virtual string RecID { get; set; }
		public virtual string Name { get; set; }
		public virtual string Description { get; set; }
		public virtual bool? ExamRequired { get; set; }
		/// <summary>
		/// Together, Required and References mean every skill must name one HR_Departments row by
		/// its RecID.
		/// </summary>
		[Required()]
		[References(typeof(HR_Departments))]
		public virtual string HR_Departments_RecID { get; set; }
		public virtual bool? IsEnabled { get; set; }
		public virtual int? ItemNo { get; set; }
		[Required()]
		public virtual byte[] RowHash { get; set; }
	}

	public partial class HR_Staff
	{
		/// <summary>
		/// Starts Picture as an empty array, so reading it on a new staff object returns no bytes
		/// rather than null.
		/// </summary>
		public HR_Staff()
		{
			Picture = new byte[]{};
		}

		/// <summary>
		/// StaffID and Username are the only required text fields. Every other string may be null.
		/// </summary>
		[Required()]
		public virtual string StaffID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual string Title { get; set; }
		public virtual string FName { get; set; }
		public virtual string SName { get; set; }
		public virtual string Position1 { get; set; }
		public virtual string Position2 { get; set; }
		public virtual string Password { get; set; }
		public virtual bool? IsActive { get; set; }
		public virtual string EmailAddress { get; set; }
		public virtual string EmailDisplayName { get; set; }
		public virtual string SMTPUsername { get; set; }
		public virtual string SMTPPassword { get; set; }
		[Required()]
		public virtual string Username { get; set; }
		public virtual bool? MustChangePasswordNextLogin { get; set; }
		public virtual DateTime? PasswordLastChangedDateTime { get; set; }
		public virtual string SQLLogin { get; set; }
		public virtual string SQLPassword { get; set; }
		public virtual string ReportSQLLogin { get; set; }
		public virtual string ReportSQLPassword { get; set; }
		public virtual byte[] Picture { get; set; }
		/// <summary>
		/// Unlike HR_Skills, the department link here has no Required, so a staff member may have
		/// no department.
		/// </summary>
		[References(typeof(HR_Departments))]
		public virtual string HR_Departments_RecID { get; set; }
		public virtual string Extension { get; set; }
		public virtual string Mobile { get; set; }
		public virtual bool? UsePrepaidLabourPacks { get; set; }
		[Required()]
		public virtual byte AuthenticationModes { get; set; }
		public virtual string WindowsDomainAccount { get; set; }
		public virtual DateTime? SMTPPasswordLastChangedDateTime { get; set; }
		/// <summary>
		/// The menu link is optional, while the print-group link just below is Required, so every
		/// staff row must reference an SY_PrintGroup record.
		/// </summary>
		[References(typeof(SY_Menu))]
		public virtual string SY_Menu_RecID { get; set; }
		[Required()]
		[References(typeof(SY_PrintGroup))]
		public virtual string SY_PrintGroup_RecID { get; set; }
		/// <summary>
		/// These login timestamps and IsEnabled are non-nullable value types. A new object
		/// therefore holds DateTime.MinValue and false until they are set.
		/// </summary>
		[Required()]
		public virtual DateTime SQLLoginLastSavedDateTime { get; set; }
		[Required()]
		public virtual DateTime ReportsLoginLastSavedDateTime { get; set; }
		[Required()]
		public virtual bool IsEnabled { get; set; }
	}

}
