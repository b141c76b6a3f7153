/*
 * Defines ServiceStack AutoQuery request DTOs and the OrmLite data models they read, covering
 * return-request headers, their notes, return codes and selected shipment lines. Each query class
 * derives from QueryDb<T> and declares IReturn<QueryResponse<T>>, so AutoQuery turns one request
 * into a SELECT over table T and sends the matching rows back in a QueryResponse. The filter
 * properties hold no logic of their own: AutoQuery picks the SQL condition from the suffix on each
 * property name. By default it joins every filter the caller sets with AND. The model classes use
 * [Required] to mark NOT NULL columns and [References] to tie key columns to other tables.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System.Runtime;
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Exposes RA_RequestMain rows through AutoQuery. The ApiResponse attributes only document the
	/// 200, 401 and 403 outcomes in the service metadata; they do not check authentication or
	/// authorisation themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_RequestMainQuery : QueryDb<RA_RequestMain>, IReturn<QueryResponse<RA_RequestMain>>
    {
		/// <summary>
		/// Sets every Between and In filter to an empty array instead of null, so code that reads
		/// an unset array filter sees a zero-length array. The scalar filters stay null, which
		/// AutoQuery treats as not set.
		/// </summary>
		public RA_RequestMainQuery()
        {
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.RequestNoBetween = new string[]{};
			this.RequestNoIn = new string[]{};
			this.ReferenceBetween = new string[]{};
			this.ReferenceIn = new string[]{};
			this.WarehouseIDBetween = new string[]{};
			this.WarehouseIDIn = new string[]{};
			this.StatusBetween = new byte?[]{};
			this.StatusIn = new byte?[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.CreatedByBetween = new string[]{};
			this.CreatedByIn = new string[]{};
			this.ReturnCodeBetween = new string[]{};
			this.ReturnCodeIn = new string[]{};
			this.DeliveryAddresseeBetween = new string[]{};
			this.DeliveryAddresseeIn = new string[]{};
			this.DeliveryStreetAddress1Between = new string[]{};
			this.DeliveryStreetAddress1In = new string[]{};
			this.DeliveryStreetAddress2Between = new string[]{};
			this.DeliveryStreetAddress2In = new string[]{};
			this.DeliveryLocalityBetween = new string[]{};
			this.DeliveryLocalityIn = new string[]{};
			this.DeliveryRegionBetween = new string[]{};
			this.DeliveryRegionIn = new string[]{};
			this.DeliveryPostCodeBetween = new string[]{};
			this.DeliveryPostCodeIn = new string[]{};
			this.DeliveryCountryBetween = new string[]{};
			this.DeliveryCountryIn = new string[]{};
			this.DeliveryTelephoneBetween = new string[]{};
			this.DeliveryTelephoneIn = new string[]{};
			this.DeliveryFacsimileBetween = new string[]{};
			this.DeliveryFacsimileIn = new string[]{};
			this.ContactNameBetween = new string[]{};
			this.ContactNameIn = new string[]{};
			this.NoteBetween = new string[]{};
			this.NoteIn = new string[]{};
			this.CourierDetailsBetween = new string[]{};
			this.CourierDetailsIn = new string[]{};
			this.RequestDateBetween = new DateTime[]{};
			this.RequestDateIn = new DateTime[]{};
			this.CreditorIDBetween = new string[]{};
			this.CreditorIDIn = new string[]{};
			this.ReturnsWarehouseIDBetween = new string[]{};
			this.ReturnsWarehouseIDIn = new string[]{};
			this.RowHash = new byte[]{};
		}
		/// <summary>
		/// A plain column name is an equality filter: setting RecID to "A1" becomes WHERE RecID =
		/// 'A1'.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE conditions with the wildcard placed at the
		/// end, at the start or on both sides. For example, RecIDStartsWith = "RA" matches "RA001"
		/// but not "XRA1".
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Like passes the caller's own pattern to a LIKE condition, so the caller must supply the
		/// wildcards. For example, "RA%" matches any RecID that begins with RA.
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes a lower and an upper value, and both ends are inclusive as in SQL BETWEEN.
		/// For example, {"A", "M"} keeps "B7" but drops "N1", going by the database's string
		/// ordering.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In becomes an SQL IN list. For example, {"R1", "R2"} returns only the rows whose RecID
		/// is R1 or R2.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }
		/// <summary>
		/// Each string column from here down repeats the same seven filters as RecID: equality,
		/// StartsWith, EndsWith, Contains, Like, Between and In.
		/// </summary>
		public virtual string RequestNo { get; set; }
		public virtual string RequestNoStartsWith { get; set; }
		public virtual string RequestNoEndsWith { get; set; }
		public virtual string RequestNoContains { get; set; }
		public virtual string RequestNoLike { get; set; }
		public virtual string[] RequestNoBetween { get; set; }
		public virtual string[] RequestNoIn { get; set; }
		public virtual string Reference { get; set; }
		public virtual string ReferenceStartsWith { get; set; }
		public virtual string ReferenceEndsWith { get; set; }
		public virtual string ReferenceContains { get; set; }
		public virtual string ReferenceLike { get; set; }
		public virtual string[] ReferenceBetween { get; set; }
		public virtual string[] ReferenceIn { get; set; }
		public virtual string WarehouseID { get; set; }
		public virtual string WarehouseIDStartsWith { get; set; }
		public virtual string WarehouseIDEndsWith { get; set; }
		public virtual string WarehouseIDContains { get; set; }
		public virtual string WarehouseIDLike { get; set; }
		public virtual string[] WarehouseIDBetween { get; set; }
		public virtual string[] WarehouseIDIn { get; set; }
		/// <summary>
		/// Byte, integer and date columns get comparison filters instead of text matching.
		/// GreaterThanOrEqualTo maps to &gt;=, GreaterThan to &gt;, LessThan to &lt; and
		/// LessThanOrEqualTo to &lt;=. For example, StatusGreaterThanOrEqualTo = 2 together with
		/// StatusLessThan = 5 is ANDed into Status &gt;= 2 AND Status &lt; 5, which keeps 2, 3 and
		/// 4.
		/// </summary>
		public virtual byte? Status { get; set; }
		public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
		public virtual byte? StatusGreaterThan { get; set; }
		public virtual byte? StatusLessThan { get; set; }
		public virtual byte? StatusLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes &lt;&gt;. Under SQL comparison rules, a row whose Status is NULL is
		/// not returned by Status &lt;&gt; 1, because that comparison is unknown rather than true.
		/// </summary>
		public virtual byte? StatusNotEqualTo { get; set; }
		public virtual byte?[] StatusBetween { get; set; }
		/// <summary>
		/// StatusIn = {1, 3} returns rows whose Status is 1 or 3. It combines with the other Status
		/// filters by AND, not OR.
		/// </summary>
		public virtual byte?[] StatusIn { get; set; }
		/// <summary>
		/// Date filters use the same comparison suffixes. A lower bound with GreaterThanOrEqualTo
		/// and an upper bound with LessThan select a half-open window, so a row saved exactly at
		/// the upper bound is left out.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// These date arrays hold non-nullable DateTime values, even though the single-value date
		/// filters above are DateTime?.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string CreatedBy { get; set; }
		public virtual string CreatedByStartsWith { get; set; }
		public virtual string CreatedByEndsWith { get; set; }
		public virtual string CreatedByContains { get; set; }
		public virtual string CreatedByLike { get; set; }
		public virtual string[] CreatedByBetween { get; set; }
		public virtual string[] CreatedByIn { get; set; }
		public virtual string ReturnCode { get; set; }
		public virtual string ReturnCodeStartsWith { get; set; }
		public virtual string ReturnCodeEndsWith { get; set; }
		public virtual string ReturnCodeContains { get; set; }
		public virtual string ReturnCodeLike { get; set; }
		public virtual string[] ReturnCodeBetween { get; set; }
		public virtual string[] ReturnCodeIn { get; set; }
		public virtual string DeliveryAddressee { get; set; }
		public virtual string DeliveryAddresseeStartsWith { get; set; }
		public virtual string DeliveryAddresseeEndsWith { get; set; }
		public virtual string DeliveryAddresseeContains { get; set; }
		public virtual string DeliveryAddresseeLike { get; set; }
		public virtual string[] DeliveryAddresseeBetween { get; set; }
		public virtual string[] DeliveryAddresseeIn { get; set; }
		public virtual string DeliveryStreetAddress1 { get; set; }
		public virtual string DeliveryStreetAddress1StartsWith { get; set; }
		public virtual string DeliveryStreetAddress1EndsWith { get; set; }
		public virtual string DeliveryStreetAddress1Contains { get; set; }
		public virtual string DeliveryStreetAddress1Like { get; set; }
		public virtual string[] DeliveryStreetAddress1Between { get; set; }
		public virtual string[] DeliveryStreetAddress1In { get; set; }
		public virtual string DeliveryStreetAddress2 { get; set; }
		public virtual string DeliveryStreetAddress2StartsWith { get; set; }
		public virtual string DeliveryStreetAddress2EndsWith { get; set; }
		public virtual string DeliveryStreetAddress2Contains { get; set; }
		public virtual string DeliveryStreetAddress2Like { get; set; }
		public virtual string[] DeliveryStreetAddress2Between { get; set; }
		public virtual string[] DeliveryStreetAddress2In { get; set; }
		public virtual string DeliveryLocality { get; set; }
		public virtual string DeliveryLocalityStartsWith { get; set; }
		public virtual string DeliveryLocalityEndsWith { get; set; }
		public virtual string DeliveryLocalityContains { get; set; }
		public virtual string DeliveryLocalityLike { get; set; }
		public virtual string[] DeliveryLocalityBetween { get; set; }
		public virtual string[] DeliveryLocalityIn { get; set; }
		public virtual string DeliveryRegion { get; set; }
		public virtual string DeliveryRegionStartsWith { get; set; }
		public virtual string DeliveryRegionEndsWith { get; set; }
		public virtual string DeliveryRegionContains { get; set; }
		public virtual string DeliveryRegionLike { get; set; }
		public virtual string[] DeliveryRegionBetween { get; set; }
		public virtual string[] DeliveryRegionIn { get; set; }
		public virtual string DeliveryPostCode { get; set; }
		public virtual string DeliveryPostCodeStartsWith { get; set; }
		public virtual string DeliveryPostCodeEndsWith { get; set; }
		public virtual string DeliveryPostCodeContains { get; set; }
		public virtual string DeliveryPostCodeLike { get; set; }
		public virtual string[] DeliveryPostCodeBetween { get; set; }
		public virtual string[] DeliveryPostCodeIn { get; set; }
		public virtual string DeliveryCountry { get; set; }
		public virtual string DeliveryCountryStartsWith { get; set; }
		public virtual string DeliveryCountryEndsWith { get; set; }
		public virtual string DeliveryCountryContains { get; set; }
		public virtual string DeliveryCountryLike { get; set; }
		public virtual string[] DeliveryCountryBetween { get; set; }
		public virtual string[] DeliveryCountryIn { get; set; }
		public virtual string DeliveryTelephone { get; set; }
		public virtual string DeliveryTelephoneStartsWith { get; set; }
		public virtual string DeliveryTelephoneEndsWith { get; set; }
		public virtual string DeliveryTelephoneContains { get; set; }
		public virtual string DeliveryTelephoneLike { get; set; }
		public virtual string[] DeliveryTelephoneBetween { get; set; }
		public virtual string[] DeliveryTelephoneIn { get; set; }
		public virtual string DeliveryFacsimile { get; set; }
		public virtual string DeliveryFacsimileStartsWith { get; set; }
		public virtual string DeliveryFacsimileEndsWith { get; set; }
		public virtual string DeliveryFacsimileContains { get; set; }
		public virtual string DeliveryFacsimileLike { get; set; }
		public virtual string[] DeliveryFacsimileBetween { get; set; }
		public virtual string[] DeliveryFacsimileIn { get; set; }
		public virtual string ContactName { get; set; }
		public virtual string ContactNameStartsWith { get; set; }
		public virtual string ContactNameEndsWith { get; set; }
		public virtual string ContactNameContains { get; set; }
		public virtual string ContactNameLike { get; set; }
		public virtual string[] ContactNameBetween { get; set; }
		public virtual string[] ContactNameIn { get; set; }
		public virtual string Note { get; set; }
		public virtual string NoteStartsWith { get; set; }
		public virtual string NoteEndsWith { get; set; }
		public virtual string NoteContains { get; set; }
		public virtual string NoteLike { get; set; }
		public virtual string[] NoteBetween { get; set; }
		public virtual string[] NoteIn { get; set; }
		public virtual string CourierDetails { get; set; }
		public virtual string CourierDetailsStartsWith { get; set; }
		public virtual string CourierDetailsEndsWith { get; set; }
		public virtual string CourierDetailsContains { get; set; }
		public virtual string CourierDetailsLike { get; set; }
		public virtual string[] CourierDetailsBetween { get; set; }
		public virtual string[] CourierDetailsIn { get; set; }
		/// <summary>
		/// Between on dates is inclusive at both ends. If the upper bound is midnight, rows dated
		/// later on that same day fall outside it, so a whole-day range needs an upper bound just
		/// before the next midnight or a LessThan filter.
		/// </summary>
		public virtual DateTime? RequestDate { get; set; }
		public virtual DateTime? RequestDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? RequestDateGreaterThan { get; set; }
		public virtual DateTime? RequestDateLessThan { get; set; }
		public virtual DateTime? RequestDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? RequestDateNotEqualTo { get; set; }
		public virtual DateTime[] RequestDateBetween { get; set; }
		public virtual DateTime[] RequestDateIn { get; set; }
		public virtual string CreditorID { get; set; }
		public virtual string CreditorIDStartsWith { get; set; }
		public virtual string CreditorIDEndsWith { get; set; }
		public virtual string CreditorIDContains { get; set; }
		public virtual string CreditorIDLike { get; set; }
		public virtual string[] CreditorIDBetween { get; set; }
		public virtual string[] CreditorIDIn { get; set; }
		public virtual string ReturnsWarehouseID { get; set; }
		public virtual string ReturnsWarehouseIDStartsWith { get; set; }
		public virtual string ReturnsWarehouseIDEndsWith { get; set; }
		public virtual string ReturnsWarehouseIDContains { get; set; }
		public virtual string ReturnsWarehouseIDLike { get; set; }
		public virtual string[] ReturnsWarehouseIDBetween { get; set; }
		public virtual string[] ReturnsWarehouseIDIn { get; set; }
		/// <summary>
		/// RowHash has no suffixed variants. Its plain name can only act as an equality filter on
		/// the whole byte array.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
    }

	/// <summary>
	/// Holds one note attached to a return request. Every key column points to another table, and
	/// every column except NoteText is required.
	/// </summary>
	public class RA_RequestNotes
	{
		public RA_RequestNotes() {}
		/// <summary>
		/// [Required] makes OrmLite create this string column as NOT NULL, whereas string columns
		/// without it accept NULL.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// [References] links this column to the primary key of RA_RequestMain, which OrmLite uses
		/// to relate a note to its parent request. Because the column is also required, every note
		/// must name a parent id.
		/// </summary>
		[Required]
		[References(typeof(RA_RequestMain))]
		public virtual string RA_RequestMain_RecID { get; set; }
		/// <summary>
		/// NoteTypeID and LastSavedByStaffID follow the same pattern, pointing at SY_NoteTypes and
		/// HR_Staff respectively.
		/// </summary>
		[Required]
		[References(typeof(SY_NoteTypes))]
		public virtual string NoteTypeID { get; set; }
		/// <summary>
		/// LastSavedDateTime is a non-nullable DateTime, so a note built without setting it carries
		/// DateTime.MinValue rather than null.
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string LastSavedByStaffID { get; set; }
		/// <summary>
		/// NoteText is the only optional column in this model, so a note may be saved with no text
		/// at all.
		/// </summary>
		public virtual string NoteText { get; set; }
		/// <summary>
		/// ItemNo is a non-nullable int, so a note whose ItemNo was never assigned is stored with
		/// 0.
		/// </summary>
		[Required]
		public virtual int ItemNo { get; set; }
	}

	/// <summary>
	/// AutoQuery endpoint over RA_RequestNotes. Setting RA_RequestMain_RecID to one parent id
	/// returns that request's notes, and the ItemNo or date filters can narrow the result further.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_RequestNotesQuery : QueryDb<RA_RequestNotes>, IReturn<QueryResponse<RA_RequestNotes>>
    {
		/// <summary>
		/// As in the other query classes, only the Between and In arrays get a starting value; the
		/// notes model has no RowHash, so there is none to set.
		/// </summary>
		public RA_RequestNotesQuery()
        {
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.RA_RequestMain_RecIDBetween = new string[]{};
			this.RA_RequestMain_RecIDIn = new string[]{};
			this.NoteTypeIDBetween = new string[]{};
			this.NoteTypeIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.LastSavedByStaffIDBetween = new string[]{};
			this.LastSavedByStaffIDIn = new string[]{};
			// NoteText filters work on free text. For example, NoteTextContains = "late" becomes
			// NoteText LIKE '%late%' and matches the word anywhere in the note.
			this.NoteTextBetween = new string[]{};
			this.NoteTextIn = new string[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string RA_RequestMain_RecID { get; set; }
		public virtual string RA_RequestMain_RecIDStartsWith { get; set; }
		public virtual string RA_RequestMain_RecIDEndsWith { get; set; }
		public virtual string RA_RequestMain_RecIDContains { get; set; }
		public virtual string RA_RequestMain_RecIDLike { get; set; }
		public virtual string[] RA_RequestMain_RecIDBetween { get; set; }
		public virtual string[] RA_RequestMain_RecIDIn { get; set; }
		public virtual string NoteTypeID { get; set; }
		public virtual string NoteTypeIDStartsWith { get; set; }
		public virtual string NoteTypeIDEndsWith { get; set; }
		public virtual string NoteTypeIDContains { get; set; }
		public virtual string NoteTypeIDLike { get; set; }
		public virtual string[] NoteTypeIDBetween { get; set; }
		public virtual string[] NoteTypeIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		public virtual string LastSavedByStaffID { get; set; }
		public virtual string LastSavedByStaffIDStartsWith { get; set; }
		public virtual string LastSavedByStaffIDEndsWith { get; set; }
		public virtual string LastSavedByStaffIDContains { get; set; }
		public virtual string LastSavedByStaffIDLike { get; set; }
		public virtual string[] LastSavedByStaffIDBetween { get; set; }
		public virtual string[] LastSavedByStaffIDIn { get; set; }
		public virtual string NoteText { get; set; }
		public virtual string NoteTextStartsWith { get; set; }
		public virtual string NoteTextEndsWith { get; set; }
		public virtual string NoteTextContains { get; set; }
		public virtual string NoteTextLike { get; set; }
		public virtual string[] NoteTextBetween { get; set; }
		public virtual string[] NoteTextIn { get; set; }
		/// <summary>
		/// ItemNo is int? here although the model's column is int, so leaving it null means no
		/// ItemNo filter at all rather than a filter for 0.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// ItemNoBetween = {1, 3} keeps items 1, 2 and 3, because both bounds are inclusive.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
    }

	/// <summary>
	/// Lookup rows of return codes. Only RecID, ItemNo, RowHash and IsEnabled are required; the
	/// code text, description, default flag, type and save time may be NULL.
	/// </summary>
	public class RA_ReturnCodes
	{
		/// <summary>
		/// RowHash starts as an empty array, so a new instance already has a non-null value for
		/// this required column.
		/// </summary>
		public RA_ReturnCodes() {
			this.RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }
		public virtual string ReturnCode { get; set; }
		public virtual string Description { get; set; }
		/// <summary>
		/// IsDefault and ReturnType are nullable, so a code may carry neither a default flag nor a
		/// type.
		/// </summary>
		public virtual bool? IsDefault { get; set; }
		public virtual byte? ReturnType { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// IsEnabled is a non-nullable bool, so a new code is false unless it is set explicitly.
		/// </summary>
		[Required]
		public virtual bool IsEnabled { get; set; }
	}

	/// <summary>
	/// AutoQuery endpoint over RA_ReturnCodes. IsDefault and IsEnabled have only plain-name
	/// filters, so they can be matched by equality but cannot be compared or given as a list.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class RA_ReturnCodesQuery : QueryDb<RA_ReturnCodes>, IReturn<QueryResponse<RA_ReturnCodes>>
    {
		/// <summary>
		/// Here the LastSavedDateTime arrays are DateTime?[], in line with the nullable column on
		/// RA_ReturnCodes, while the ItemNo arrays stay int[] for its non-nullable column.
		/// </summary>
		public RA_ReturnCodesQuery()
        {
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.ReturnCodeBetween = new string[]{};
			this.ReturnCodeIn = new string[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			// ReturnType gets the byte comparison filters. For example, ReturnTypeIn = {1, 2}
			// keeps codes of either type, and rows with a NULL ReturnType match neither value.
			this.ReturnTypeBetween = new byte?[]{};
			this.ReturnTypeIn = new byte?[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
			this.ItemNoBetween = new int[]{};
			this.ItemNoIn = new int[]{};
			this.RowHash = new byte[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string ReturnCode { get; set; }
		public virtual string ReturnCodeStartsWith { get; set; }
		public virtual string ReturnCodeEndsWith { get; set; }
		public virtual string ReturnCodeContains { get; set; }
		public virtual string ReturnCodeLike { get; set; }
		public virtual string[] ReturnCodeBetween { get; set; }
		public virtual string[] ReturnCodeIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual bool? IsDefault { get; set; }
		public virtual byte? ReturnType { get; set; }
		public virtual byte? ReturnTypeGreaterThanOrEqualTo { get; set; }
		public virtual byte? ReturnTypeGreaterThan { get; set; }
		public virtual byte? ReturnTypeLessThan { get; set; }
		public virtual byte? ReturnTypeLessThanOrEqualTo { get; set; }
		public virtual byte? ReturnTypeNotEqualTo { get; set; }
		public virtual byte?[] ReturnTypeBetween { get; set; }
		public virtual byte?[] ReturnTypeIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// IsEnabled is bool? here although the model's column is a plain bool. Left null, it
		/// returns enabled and disabled codes alike; true or false restricts the result to one
		/// kind.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }
	}

	/// <summary>
	/// Links credit, shipment and inventory identifiers in one row. Only RecID and InvID are
	/// required, so every other column may be NULL.
	/// </summary>
	public class RA_SelectedShipLines
	{
		public RA_SelectedShipLines() {}
		[Required]
		public virtual string RecID { get; set; }
		public virtual string CreditID { get; set; }
		public virtual string CreditLineID { get; set; }
		public virtual string ShipID { get; set; }
		public virtual string ShipLineID { get; set; }
		public virtual string ShipLineDetailID { get; set; }
		[Required]
		public virtual string InvID { get; set; }
		/// <summary>
		/// Quantity is decimal?, so a missing quantity is stored as NULL rather than 0, and code
		/// that reads it has to handle the null case.
		/// </summary>
		public virtual decimal? Quantity { get; set; }
		public virtual string SOHID { get; set; }
	}
}
