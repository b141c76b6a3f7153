/*
 * A ServiceStack AutoQuery request for HR_Staff rows, served on GET /Queries/HR_Staff and answered
 * with a QueryResponse<HR_Staff> that wraps the matching rows. The base QueryDb<HR_Staff> adds
 * paging and ordering fields such as Skip, Take and OrderBy. AutoQuery reads each property whose
 * name is a column plus an optional suffix and turns it into a WHERE condition on that column.
 * Properties left null add no condition, and every condition that is set is combined with AND by
 * default. The constructor sets every array property to an empty array before the request is
 * filled from the query string or body.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[Route("/Queries/HR_Staff", "GET")]
	[ApiResponse(200, "Read OK")]
	[ApiResponse(401, "Not authenticated")]
	[ApiResponse(403, "Not authorised")]
	public partial class HR_StaffQuery : QueryDb<HR_Staff>, ServiceStack.IReturn<QueryResponse<HR_Staff>>
	{
		/// <summary>
		/// Starts each Between and In array, and Picture, as a zero-length array rather than null,
		/// so code that reads these properties can take Length or enumerate them without a null
		/// check; deserialisation then replaces an array when the caller sends a value for it.
		/// </summary>
		public HR_StaffQuery()
		{
			this.StaffIDBetween = new string[0];
			this.StaffIDIn = new string[0];
			this.LastSavedDateTimeBetween = new Nullable<DateTime>[0];
			this.LastSavedDateTimeIn = new Nullable<DateTime>[0];
			this.TitleBetween = new string[0];
			this.TitleIn = new string[0];
			this.FNameBetween = new string[0];
			this.FNameIn = new string[0];
			this.SNameBetween = new string[0];
			this.SNameIn = new string[0];
			this.Position1Between = new string[0];
			this.Position1In = new string[0];
			this.Position2Between = new string[0];
			this.Position2In = new string[0];
			this.PasswordBetween = new string[0];
			this.PasswordIn = new string[0];
			this.EmailAddressBetween = new string[0];
			this.EmailAddressIn = new string[0];
			this.EmailDisplayNameBetween = new string[0];
			this.EmailDisplayNameIn = new string[0];
			this.SMTPUsernameBetween = new string[0];
			this.SMTPUsernameIn = new string[0];
			this.SMTPPasswordBetween = new string[0];
			this.SMTPPasswordIn = new string[0];
			this.UsernameBetween = new string[0];
			this.UsernameIn = new string[0];
			this.PasswordLastChangedDateTimeBetween = new Nullable<DateTime>[0];
			this.PasswordLastChangedDateTimeIn = new Nullable<DateTime>[0];
			this.SQLLoginBetween = new string[0];
			this.SQLLoginIn = new string[0];
			this.SQLPasswordBetween = new string[0];
			this.SQLPasswordIn = new string[0];
			this.ReportSQLLoginBetween = new string[0];
			this.ReportSQLLoginIn = new string[0];
			this.ReportSQLPasswordBetween = new string[0];
			this.ReportSQLPasswordIn = new string[0];
			// Picture has no suffixed variants, so it only ever works as a whole-value match on
			// the column; it starts as an empty byte array like the other arrays.
			this.Picture = new byte[0];
			this.HR_Departments_RecIDBetween = new string[0];
			this.HR_Departments_RecIDIn = new string[0];
			this.ExtensionBetween = new string[0];
			this.ExtensionIn = new string[0];
			this.MobileBetween = new string[0];
			this.MobileIn = new string[0];
			// AuthenticationModes is a byte column, so its Between and In lists are byte arrays; a
			// Between of [1, 3] asks for values from 1 up to 3 inclusive.
			this.AuthenticationModesBetween = new byte[0];
			this.AuthenticationModesIn = new byte[0];
			this.WindowsDomainAccountBetween = new string[0];
			this.WindowsDomainAccountIn = new string[0];
			this.SMTPPasswordLastChangedDateTimeBetween = new Nullable<DateTime>[0];
			this.SMTPPasswordLastChangedDateTimeIn = new Nullable<DateTime>[0];
			this.SY_Menu_RecIDBetween = new string[0];
			this.SY_Menu_RecIDIn = new string[0];
			this.SY_PrintGroup_RecIDBetween = new string[0];
			this.SY_PrintGroup_RecIDIn = new string[0];
			// These two date columns use arrays of non-nullable DateTime, while the other date
			// columns above use DateTime?, so their lists cannot hold a null entry.
			this.SQLLoginLastSavedDateTimeBetween = new DateTime[0];
			this.SQLLoginLastSavedDateTimeIn = new DateTime[0];
			this.ReportsLoginLastSavedDateTimeBetween = new DateTime[0];
			this.ReportsLoginLastSavedDateTimeIn = new DateTime[0];
		}

		/// <summary>
		/// A property named exactly after the column asks for an equality match, so StaffID = "A1"
		/// becomes StaffID = 'A1'; the string filters for the other text columns below follow the
		/// same pattern.
		/// </summary>
		public virtual string StaffID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards: "AB" becomes LIKE
		/// 'AB%', LIKE '%AB' and LIKE '%AB%' in that order.
		/// </summary>
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		/// <summary>
		/// Like passes the value to LIKE as given, so the caller supplies any wildcards; "A_1"
		/// matches any three-character value that starts with A and ends with 1.
		/// </summary>
		public virtual string StaffIDLike { get; set; }
		/// <summary>
		/// Between expects two entries, the lower and upper bound, giving BETWEEN first AND second
		/// inclusive; ["A", "M"] matches IDs that sort from A through M under the database's
		/// collation.
		/// </summary>
		public virtual string[] StaffIDBetween { get; set; }
		/// <summary>
		/// In matches any value in the list; on a query string the values are given
		/// comma-separated, so StaffIDIn=A1,B2 becomes StaffID IN ('A1','B2').
		/// </summary>
		public virtual string[] StaffIDIn { get; set; }
		/// <summary>
		/// Date columns take the nullable type so that leaving a filter unset is different from
		/// asking for a real date; only a set value adds a condition.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// The four comparison suffixes map to &gt;=, &gt;, &lt; and &lt;=, and two of them can be
		/// set together to bound a range at both ends, one inclusive and one exclusive.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes &lt;&gt; against the given value; with SQL comparison rules, rows
		/// where the column is NULL do not match it.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between and In on dates use the same two-bound and list rules as the string columns,
		/// with each entry read as a date.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string Title { get; set; }
		public virtual string TitleStartsWith { get; set; }
		public virtual string TitleEndsWith { get; set; }
		public virtual string TitleContains { get; set; }
		public virtual string TitleLike { get; set; }
		public virtual string[] TitleBetween { get; set; }
		public virtual string[] TitleIn { get; set; }
		public virtual string FName { get; set; }
		public virtual string FNameStartsWith { get; set; }
		public virtual string FNameEndsWith { get; set; }
		public virtual string FNameContains { get; set; }
		public virtual string FNameLike { get; set; }
		public virtual string[] FNameBetween { get; set; }
		public virtual string[] FNameIn { get; set; }
		public virtual string SName { get; set; }
		public virtual string SNameStartsWith { get; set; }
		public virtual string SNameEndsWith { get; set; }
		public virtual string SNameContains { get; set; }
		public virtual string SNameLike { get; set; }
		public virtual string[] SNameBetween { get; set; }
		public virtual string[] SNameIn { get; set; }
		public virtual string Position1 { get; set; }
		public virtual string Position1StartsWith { get; set; }
		public virtual string Position1EndsWith { get; set; }
		public virtual string Position1Contains { get; set; }
		public virtual string Position1Like { get; set; }
		public virtual string[] Position1Between { get; set; }
		public virtual string[] Position1In { get; set; }
		public virtual string Position2 { get; set; }
		public virtual string Position2StartsWith { get; set; }
		public virtual string Position2EndsWith { get; set; }
		public virtual string Position2Contains { get; set; }
		public virtual string Position2Like { get; set; }
		public virtual string[] Position2Between { get; set; }
		public virtual string[] Position2In { get; set; }
		public virtual string Password { get; set; }
		public virtual string PasswordStartsWith { get; set; }
		public virtual string PasswordEndsWith { get; set; }
		public virtual string PasswordContains { get; set; }
		public virtual string PasswordLike { get; set; }
		public virtual string[] PasswordBetween { get; set; }
		public virtual string[] PasswordIn { get; set; }
		/// <summary>
		/// Flag columns such as IsActive only offer equality, so true or false picks one state and
		/// null leaves the flag unfiltered.
		/// </summary>
		public virtual bool? IsActive { get; set; }
		public virtual string EmailAddress { get; set; }
		public virtual string EmailAddressStartsWith { get; set; }
		public virtual string EmailAddressEndsWith { get; set; }
		public virtual string EmailAddressContains { get; set; }
		public virtual string EmailAddressLike { get; set; }
		public virtual string[] EmailAddressBetween { get; set; }
		public virtual string[] EmailAddressIn { get; set; }
		public virtual string EmailDisplayName { get; set; }
		public virtual string EmailDisplayNameStartsWith { get; set; }
		public virtual string EmailDisplayNameEndsWith { get; set; }
		public virtual string EmailDisplayNameContains { get; set; }
		public virtual string EmailDisplayNameLike { get; set; }
		public virtual string[] EmailDisplayNameBetween { get; set; }
		public virtual string[] EmailDisplayNameIn { get; set; }
		public virtual string SMTPUsername { get; set; }
		public virtual string SMTPUsernameStartsWith { get; set; }
		public virtual string SMTPUsernameEndsWith { get; set; }
		public virtual string SMTPUsernameContains { get; set; }
		public virtual string SMTPUsernameLike { get; set; }
		public virtual string[] SMTPUsernameBetween { get; set; }
		public virtual string[] SMTPUsernameIn { get; set; }
		public virtual string SMTPPassword { get; set; }
		public virtual string SMTPPasswordStartsWith { get; set; }
		public virtual string SMTPPasswordEndsWith { get; set; }
		public virtual string SMTPPasswordContains { get; set; }
		public virtual string SMTPPasswordLike { get; set; }
		public virtual string[] SMTPPasswordBetween { get; set; }
		public virtual string[] SMTPPasswordIn { get; set; }
		public virtual string Username { get; set; }
		public virtual string UsernameStartsWith { get; set; }
		public virtual string UsernameEndsWith { get; set; }
		public virtual string UsernameContains { get; set; }
		public virtual string UsernameLike { get; set; }
		public virtual string[] UsernameBetween { get; set; }
		public virtual string[] UsernameIn { get; set; }
		public virtual bool? MustChangePasswordNextLogin { get; set; }
		public virtual DateTime? PasswordLastChangedDateTime { get; set; }
		public virtual DateTime? PasswordLastChangedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PasswordLastChangedDateTimeGreaterThan { get; set; }
		public virtual DateTime? PasswordLastChangedDateTimeLessThan { get; set; }
		public virtual DateTime? PasswordLastChangedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? PasswordLastChangedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] PasswordLastChangedDateTimeBetween { get; set; }
		public virtual DateTime?[] PasswordLastChangedDateTimeIn { get; set; }
		public virtual string SQLLogin { get; set; }
		public virtual string SQLLoginStartsWith { get; set; }
		public virtual string SQLLoginEndsWith { get; set; }
		public virtual string SQLLoginContains { get; set; }
		public virtual string SQLLoginLike { get; set; }
		public virtual string[] SQLLoginBetween { get; set; }
		public virtual string[] SQLLoginIn { get; set; }
		public virtual string SQLPassword { get; set; }
		public virtual string SQLPasswordStartsWith { get; set; }
		public virtual string SQLPasswordEndsWith { get; set; }
		public virtual string SQLPasswordContains { get; set; }
		public virtual string SQLPasswordLike { get; set; }
		public virtual string[] SQLPasswordBetween { get; set; }
		public virtual string[] SQLPasswordIn { get; set; }
		public virtual string ReportSQLLogin { get; set; }
		public virtual string ReportSQLLoginStartsWith { get; set; }
		public virtual string ReportSQLLoginEndsWith { get; set; }
		public virtual string ReportSQLLoginContains { get; set; }
		public virtual string ReportSQLLoginLike { get; set; }
		public virtual string[] ReportSQLLoginBetween { get; set; }
		public virtual string[] ReportSQLLoginIn { get; set; }
		public virtual string ReportSQLPassword { get; set; }
		public virtual string ReportSQLPasswordStartsWith { get; set; }
		public virtual string ReportSQLPasswordEndsWith { get; set; }
		public virtual string ReportSQLPasswordContains { get; set; }
		public virtual string ReportSQLPasswordLike { get; set; }
		public virtual string[] ReportSQLPasswordBetween { get; set; }
		public virtual string[] ReportSQLPasswordIn { get; set; }
		public virtual byte[] Picture { get; set; }
		public virtual string HR_Departments_RecID { get; set; }
		public virtual string HR_Departments_RecIDStartsWith { get; set; }
		public virtual string HR_Departments_RecIDEndsWith { get; set; }
		public virtual string HR_Departments_RecIDContains { get; set; }
		public virtual string HR_Departments_RecIDLike { get; set; }
		public virtual string[] HR_Departments_RecIDBetween { get; set; }
		public virtual string[] HR_Departments_RecIDIn { get; set; }
		public virtual string Extension { get; set; }
		public virtual string ExtensionStartsWith { get; set; }
		public virtual string ExtensionEndsWith { get; set; }
		public virtual string ExtensionContains { get; set; }
		public virtual string ExtensionLike { get; set; }
		public virtual string[] ExtensionBetween { get; set; }
		public virtual string[] ExtensionIn { get; set; }
		public virtual string Mobile { get; set; }
		public virtual string MobileStartsWith { get; set; }
		public virtual string MobileEndsWith { get; set; }
		public virtual string MobileContains { get; set; }
		public virtual string MobileLike { get; set; }
		public virtual string[] MobileBetween { get; set; }
		public virtual string[] MobileIn { get; set; }
		public virtual bool? UsePrepaidLabourPacks { get; set; }
		/// <summary>
		/// AuthenticationModes is the only numeric column here, and it gets the same comparison,
		/// Between and In suffixes as the date columns.
		/// </summary>
		public virtual byte? AuthenticationModes { get; set; }
		public virtual byte? AuthenticationModesGreaterThanOrEqualTo { get; set; }
		public virtual byte? AuthenticationModesGreaterThan { get; set; }
		public virtual byte? AuthenticationModesLessThan { get; set; }
		public virtual byte? AuthenticationModesLessThanOrEqualTo { get; set; }
		public virtual byte? AuthenticationModesNotEqualTo { get; set; }
		public virtual byte[] AuthenticationModesBetween { get; set; }
		public virtual byte[] AuthenticationModesIn { get; set; }
		public virtual string WindowsDomainAccount { get; set; }
		public virtual string WindowsDomainAccountStartsWith { get; set; }
		public virtual string WindowsDomainAccountEndsWith { get; set; }
		public virtual string WindowsDomainAccountContains { get; set; }
		public virtual string WindowsDomainAccountLike { get; set; }
		public virtual string[] WindowsDomainAccountBetween { get; set; }
		public virtual string[] WindowsDomainAccountIn { get; set; }
		public virtual DateTime? SMTPPasswordLastChangedDateTime { get; set; }
		public virtual DateTime? SMTPPasswordLastChangedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? SMTPPasswordLastChangedDateTimeGreaterThan { get; set; }
		public virtual DateTime? SMTPPasswordLastChangedDateTimeLessThan { get; set; }
		public virtual DateTime? SMTPPasswordLastChangedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? SMTPPasswordLastChangedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] SMTPPasswordLastChangedDateTimeBetween { get; set; }
		public virtual DateTime?[] SMTPPasswordLastChangedDateTimeIn { get; set; }
		public virtual string SY_Menu_RecID { get; set; }
		public virtual string SY_Menu_RecIDStartsWith { get; set; }
		public virtual string SY_Menu_RecIDEndsWith { get; set; }
		public virtual string SY_Menu_RecIDContains { get; set; }
		public virtual string SY_Menu_RecIDLike { get; set; }
		public virtual string[] SY_Menu_RecIDBetween { get; set; }
		public virtual string[] SY_Menu_RecIDIn { get; set; }
		public virtual string SY_PrintGroup_RecID { get; set; }
		public virtual string SY_PrintGroup_RecIDStartsWith { get; set; }
		public virtual string SY_PrintGroup_RecIDEndsWith { get; set; }
		public virtual string SY_PrintGroup_RecIDContains { get; set; }
		public virtual string SY_PrintGroup_RecIDLike { get; set; }
		public virtual string[] SY_PrintGroup_RecIDBetween { get; set; }
		public virtual string[] SY_PrintGroup_RecIDIn { get; set; }
		public virtual DateTime? SQLLoginLastSavedDateTime { get; set; }
		public virtual DateTime? SQLLoginLastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? SQLLoginLastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? SQLLoginLastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? SQLLoginLastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? SQLLoginLastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Between on this column needs two dates, start then end, both included in the match.
		/// </summary>
		public virtual DateTime[] SQLLoginLastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] SQLLoginLastSavedDateTimeIn { get; set; }
		public virtual DateTime? ReportsLoginLastSavedDateTime { get; set; }
		public virtual DateTime? ReportsLoginLastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ReportsLoginLastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? ReportsLoginLastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? ReportsLoginLastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? ReportsLoginLastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] ReportsLoginLastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] ReportsLoginLastSavedDateTimeIn { get; set; }
		/// <summary>
		/// IsEnabled, like the other bool? filters, adds a condition only when true or false is
		/// sent.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
	}

}
