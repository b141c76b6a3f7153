/*
 * Declares the request and row types that ServiceStack AutoQuery uses to read purchase-order
 * notes, order quantities, shipping addresses, workflow lines and workflows. Each Query class
 * derives from QueryDb of a row type and sets IReturn to QueryResponse of that type, so typed
 * clients know what the server sends back. AutoQuery turns the properties a caller sets into WHERE
 * conditions by their name suffix, and joins them with AND by default. The other classes describe
 * table rows, and their DataAnnotations attributes tell OrmLite which columns are NOT NULL and
 * which one refers to another table.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///No Description
    ///</summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class PO_NotesQuery
        : QueryDb<PO_Notes>, IReturn<QueryResponse<PO_Notes>>
          , IMeta
    {
        /// <summary>
        /// Gives every Between and In array an empty array rather than null, so code that reads
        /// these properties on a fresh request can loop over them without a null check; scalar
        /// filters are left null, which means they were not set.
        /// </summary>
        public PO_NotesQuery()
        {
            // Each column gets one Between and one In array, and the same pairing repeats for all
            // eight columns below.
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            PurchaseOrderIDBetween = new string[]{};
            PurchaseOrderIDIn = new string[]{};
            NoteTypeIDBetween = new string[]{};
            NoteTypeIDIn = new string[]{};
            // Element types follow the query's property types: DateTime here but DateTime? for
            // ReminderDueDate, so a value that serializes as null can only be sent in the nullable
            // arrays.
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            LastSavedByStaffIDBetween = new string[]{};
            LastSavedByStaffIDIn = new string[]{};
            NoteTextBetween = new string[]{};
            NoteTextIn = new string[]{};
            // Nullable elements allow a null inside the list, which a DateTime[] could not hold.
            ReminderDueDateBetween = new DateTime?[]{};
            ReminderDueDateIn = new DateTime?[]{};
            ReminderStaffIDBetween = new string[]{};
            ReminderStaffIDIn = new string[]{};
            // short? arrays match the short? filters on LineNum below, so a client sends values in
            // the same range as the single-value filter, -32768 to 32767.
            LineNumBetween = new short?[]{};
            LineNumIn = new short?[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
        }
        /// <summary>
        /// A bare column name is an equality filter; when it is left null, AutoQuery adds no
        /// condition for it.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become SQL LIKE tests with a wildcard after, before,
        /// or on both sides of the value, so "PO1" as StartsWith matches "PO100" but not "APO1".
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// The Like suffix passes the caller's own pattern to SQL LIKE, so the caller supplies any
        /// % or _ wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values used as the inclusive lower and upper bound; for strings the
        /// order comes from the database collation, so {"A","C"} matches "B" and "C" but not "CA".
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value, e.g. {"R1","R2"} returns rows whose RecID is R1 or R2.
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string PurchaseOrderID { get; set; }
        public virtual string PurchaseOrderIDStartsWith { get; set; }
        public virtual string PurchaseOrderIDEndsWith { get; set; }
        public virtual string PurchaseOrderIDContains { get; set; }
        public virtual string PurchaseOrderIDLike { get; set; }
        public virtual string[] PurchaseOrderIDBetween { get; set; }
        public virtual string[] PurchaseOrderIDIn { get; set; }
        public virtual string NoteTypeID { get; set; }
        public virtual string NoteTypeIDStartsWith { get; set; }
        public virtual string NoteTypeIDEndsWith { get; set; }
        public virtual string NoteTypeIDContains { get; set; }
        public virtual string NoteTypeIDLike { get; set; }
        public virtual string[] NoteTypeIDBetween { get; set; }
        public virtual string[] NoteTypeIDIn { get; set; }
        /// <summary>
        /// Date and numeric columns get comparison suffixes instead of the text ones.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// The GreaterThan and LessThan filters can be set together to make an open or half-open
        /// range, e.g. GreaterThanOrEqualTo Jan 1 with LessThan Feb 1 covers January only.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one value; the exclusion is ANDed with any other filter that is set.
        /// </summary>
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
        /// This boolean column has only an equality filter: true or false filters, and null adds no
        /// condition.
        /// </summary>
        public virtual bool? ReminderFlag { get; set; }
        public virtual DateTime? ReminderDueDate { get; set; }
        public virtual DateTime? ReminderDueDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ReminderDueDateGreaterThan { get; set; }
        public virtual DateTime? ReminderDueDateLessThan { get; set; }
        public virtual DateTime? ReminderDueDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ReminderDueDateNotEqualTo { get; set; }
        /// <summary>
        /// Holds a lower and an upper bound, e.g. {d1, d2} keeps reminders due from d1 to d2
        /// inclusive.
        /// </summary>
        public virtual DateTime?[] ReminderDueDateBetween { get; set; }
        public virtual DateTime?[] ReminderDueDateIn { get; set; }
        public virtual string ReminderStaffID { get; set; }
        public virtual string ReminderStaffIDStartsWith { get; set; }
        public virtual string ReminderStaffIDEndsWith { get; set; }
        public virtual string ReminderStaffIDContains { get; set; }
        public virtual string ReminderStaffIDLike { get; set; }
        public virtual string[] ReminderStaffIDBetween { get; set; }
        public virtual string[] ReminderStaffIDIn { get; set; }
        /// <summary>
        /// short? mirrors the column's small integer type; a value outside the short range fails
        /// when the request is bound, not in SQL.
        /// </summary>
        public virtual short? LineNum { get; set; }
        public virtual short? LineNumGreaterThanOrEqualTo { get; set; }
        public virtual short? LineNumGreaterThan { get; set; }
        public virtual short? LineNumLessThan { get; set; }
        public virtual short? LineNumLessThanOrEqualTo { get; set; }
        public virtual short? LineNumNotEqualTo { get; set; }
        public virtual short?[] LineNumBetween { get; set; }
        public virtual short?[] LineNumIn { get; set; }
        /// <summary>
        /// Nullable so that leaving it unset adds no condition, rather than filtering on 0.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// int elements, unlike the short?[] arrays above, so a null entry cannot be sent here.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }

    ///<summary>
    ///No Description
    ///</summary>
    public partial class PO_OrderQty
    {
        /// <summary>
        /// Required marks the column NOT NULL for OrmLite; the property itself can still hold null
        /// in memory.
        /// </summary>
        [Required]
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Qty and Delivered are nullable decimals, so a row may lack either value and a missing
        /// value reads as null, not 0.
        /// </summary>
        public virtual decimal? Qty { get; set; }
        public virtual decimal? Delivered { get; set; }
    }

    ///<summary>
    ///No Description
    ///</summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class PO_OrderQtyQuery
        : QueryDb<PO_OrderQty>, IReturn<QueryResponse<PO_OrderQty>>
          , IMeta
    {
        /// <summary>
        /// Sets up the same empty Between and In arrays as the notes query, here for the three
        /// columns of PO_OrderQty.
        /// </summary>
        public PO_OrderQtyQuery()
        {
            InventoryIDBetween = new string[]{};
            InventoryIDIn = new string[]{};
            // decimal? elements match the nullable Qty column of the row class above.
            QtyBetween = new decimal?[]{};
            QtyIn = new decimal?[]{};
            DeliveredBetween = new decimal?[]{};
            DeliveredIn = new decimal?[]{};
        }
        /// <summary>
        /// Text filters on InventoryID work as for the note IDs: equality, LIKE-based suffixes,
        /// Between and In.
        /// </summary>
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        /// <summary>
        /// Qty filters compare decimals exactly, so QtyGreaterThan 5 excludes 5.00 while
        /// QtyGreaterThanOrEqualTo 5 keeps it.
        /// </summary>
        public virtual decimal? Qty { get; set; }
        public virtual decimal? QtyGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyGreaterThan { get; set; }
        public virtual decimal? QtyLessThan { get; set; }
        public virtual decimal? QtyLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyNotEqualTo { get; set; }
        /// <summary>
        /// Two values bound Qty inclusively, e.g. {10, 20} keeps 10, 15.5 and 20.
        /// </summary>
        public virtual decimal?[] QtyBetween { get; set; }
        public virtual decimal?[] QtyIn { get; set; }
        /// <summary>
        /// Delivered can be combined with the Qty filters; all that are set must hold, since
        /// conditions are ANDed.
        /// </summary>
        public virtual decimal? Delivered { get; set; }
        public virtual decimal? DeliveredGreaterThanOrEqualTo { get; set; }
        public virtual decimal? DeliveredGreaterThan { get; set; }
        public virtual decimal? DeliveredLessThan { get; set; }
        public virtual decimal? DeliveredLessThanOrEqualTo { get; set; }
        public virtual decimal? DeliveredNotEqualTo { get; set; }
        public virtual decimal?[] DeliveredBetween { get; set; }
        public virtual decimal?[] DeliveredIn { get; set; }
    }

    ///<summary>
    ///No Description
    ///</summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class PO_ShippingAddressQuery
        : QueryDb<PO_ShippingAddress>, IReturn<QueryResponse<PO_ShippingAddress>>
          , IMeta
    {
        /// <summary>
        /// Gives all 16 columns of the shipping-address query empty Between and In arrays before
        /// any caller values are bound.
        /// </summary>
        public PO_ShippingAddressQuery()
        {
            OrderIDBetween = new string[]{};
            OrderIDIn = new string[]{};
            // DateTime arrays here, like the notes query, while the other 15 columns use string
            // arrays.
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            AddressLine1Between = new string[]{};
            AddressLine1In = new string[]{};
            AddressLine2Between = new string[]{};
            AddressLine2In = new string[]{};
            AddressLine3Between = new string[]{};
            AddressLine3In = new string[]{};
            AddressLine4Between = new string[]{};
            AddressLine4In = new string[]{};
            CountryBetween = new string[]{};
            CountryIn = new string[]{};
            PostcodeBetween = new string[]{};
            PostcodeIn = new string[]{};
            ContactNameBetween = new string[]{};
            ContactNameIn = new string[]{};
            PhoneBetween = new string[]{};
            PhoneIn = new string[]{};
            FaxBetween = new string[]{};
            FaxIn = new string[]{};
            Spare1Between = new string[]{};
            Spare1In = new string[]{};
            Spare2Between = new string[]{};
            Spare2In = new string[]{};
            Spare3Between = new string[]{};
            Spare3In = new string[]{};
            Spare4Between = new string[]{};
            Spare4In = new string[]{};
            Spare5Between = new string[]{};
            Spare5In = new string[]{};
        }
        /// <summary>
        /// OrderID is the first of many text columns that share the same seven filter forms.
        /// </summary>
        public virtual string OrderID { get; set; }
        public virtual string OrderIDStartsWith { get; set; }
        public virtual string OrderIDEndsWith { get; set; }
        public virtual string OrderIDContains { get; set; }
        public virtual string OrderIDLike { get; set; }
        public virtual string[] OrderIDBetween { get; set; }
        public virtual string[] OrderIDIn { get; set; }
        /// <summary>
        /// Date filters on LastSavedDateTime let callers fetch addresses changed after a given time
        /// with GreaterThan.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// AddressLine1 to AddressLine4 each have their own filters, so searching for a word on any
        /// line takes separate requests or a Like pattern per line.
        /// </summary>
        public virtual string AddressLine1 { get; set; }
        public virtual string AddressLine1StartsWith { get; set; }
        public virtual string AddressLine1EndsWith { get; set; }
        public virtual string AddressLine1Contains { get; set; }
        public virtual string AddressLine1Like { get; set; }
        public virtual string[] AddressLine1Between { get; set; }
        public virtual string[] AddressLine1In { get; set; }
        public virtual string AddressLine2 { get; set; }
        public virtual string AddressLine2StartsWith { get; set; }
        public virtual string AddressLine2EndsWith { get; set; }
        public virtual string AddressLine2Contains { get; set; }
        public virtual string AddressLine2Like { get; set; }
        public virtual string[] AddressLine2Between { get; set; }
        public virtual string[] AddressLine2In { get; set; }
        public virtual string AddressLine3 { get; set; }
        public virtual string AddressLine3StartsWith { get; set; }
        public virtual string AddressLine3EndsWith { get; set; }
        public virtual string AddressLine3Contains { get; set; }
        public virtual string AddressLine3Like { get; set; }
        public virtual string[] AddressLine3Between { get; set; }
        public virtual string[] AddressLine3In { get; set; }
        public virtual string AddressLine4 { get; set; }
        public virtual string AddressLine4StartsWith { get; set; }
        public virtual string AddressLine4EndsWith { get; set; }
        public virtual string AddressLine4Contains { get; set; }
        public virtual string AddressLine4Like { get; set; }
        public virtual string[] AddressLine4Between { get; set; }
        public virtual string[] AddressLine4In { get; set; }
        public virtual string Country { get; set; }
        public virtual string CountryStartsWith { get; set; }
        public virtual string CountryEndsWith { get; set; }
        public virtual string CountryContains { get; set; }
        public virtual string CountryLike { get; set; }
        public virtual string[] CountryBetween { get; set; }
        public virtual string[] CountryIn { get; set; }
        public virtual string Postcode { get; set; }
        public virtual string PostcodeStartsWith { get; set; }
        public virtual string PostcodeEndsWith { get; set; }
        public virtual string PostcodeContains { get; set; }
        public virtual string PostcodeLike { get; set; }
        public virtual string[] PostcodeBetween { get; set; }
        public virtual string[] PostcodeIn { get; set; }
        public virtual string ContactName { get; set; }
        public virtual string ContactNameStartsWith { get; set; }
        public virtual string ContactNameEndsWith { get; set; }
        public virtual string ContactNameContains { get; set; }
        public virtual string ContactNameLike { get; set; }
        public virtual string[] ContactNameBetween { get; set; }
        public virtual string[] ContactNameIn { get; set; }
        public virtual string Phone { get; set; }
        public virtual string PhoneStartsWith { get; set; }
        public virtual string PhoneEndsWith { get; set; }
        public virtual string PhoneContains { get; set; }
        public virtual string PhoneLike { get; set; }
        public virtual string[] PhoneBetween { get; set; }
        public virtual string[] PhoneIn { get; set; }
        public virtual string Fax { get; set; }
        public virtual string FaxStartsWith { get; set; }
        public virtual string FaxEndsWith { get; set; }
        public virtual string FaxContains { get; set; }
        public virtual string FaxLike { get; set; }
        public virtual string[] FaxBetween { get; set; }
        public virtual string[] FaxIn { get; set; }
        /// <summary>
        /// Spare1 to Spare5 are plain text columns with the same filters as the address lines.
        /// </summary>
        public virtual string Spare1 { get; set; }
        public virtual string Spare1StartsWith { get; set; }
        public virtual string Spare1EndsWith { get; set; }
        public virtual string Spare1Contains { get; set; }
        public virtual string Spare1Like { get; set; }
        public virtual string[] Spare1Between { get; set; }
        public virtual string[] Spare1In { get; set; }
        public virtual string Spare2 { get; set; }
        public virtual string Spare2StartsWith { get; set; }
        public virtual string Spare2EndsWith { get; set; }
        public virtual string Spare2Contains { get; set; }
        public virtual string Spare2Like { get; set; }
        public virtual string[] Spare2Between { get; set; }
        public virtual string[] Spare2In { get; set; }
        public virtual string Spare3 { get; set; }
        public virtual string Spare3StartsWith { get; set; }
        public virtual string Spare3EndsWith { get; set; }
        public virtual string Spare3Contains { get; set; }
        public virtual string Spare3Like { get; set; }
        public virtual string[] Spare3Between { get; set; }
        public virtual string[] Spare3In { get; set; }
        public virtual string Spare4 { get; set; }
        public virtual string Spare4StartsWith { get; set; }
        public virtual string Spare4EndsWith { get; set; }
        public virtual string Spare4Contains { get; set; }
        public virtual string Spare4Like { get; set; }
        public virtual string[] Spare4Between { get; set; }
        public virtual string[] Spare4In { get; set; }
        /// <summary>
        /// Spare5 is the last column; no filter on this class touches more than one column.
        /// </summary>
        public virtual string Spare5 { get; set; }
        public virtual string Spare5StartsWith { get; set; }
        public virtual string Spare5EndsWith { get; set; }
        public virtual string Spare5Contains { get; set; }
        public virtual string Spare5Like { get; set; }
        public virtual string[] Spare5Between { get; set; }
        public virtual string[] Spare5In { get; set; }
    }

    ///<summary>
    ///No Description
    ///</summary>
    public partial class PO_WorkflowLines
    {
        /// <summary>
        /// RecID is NOT NULL in the database; the query class keeps it as a plain string filter.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// References links this column to the PO_Workflows row class below, so each line is tied
        /// to the workflow whose RecID it holds.
        /// </summary>
        [Required]
        [References(typeof(PO_Workflows))]
        public virtual string PO_Workflows_RecID { get; set; }
        /// <summary>
        /// StatusValue is a non-nullable int in the row class, so an unset value reads as 0 in
        /// memory.
        /// </summary>
        [Required]
        public virtual int StatusValue { get; set; }
        /// <summary>
        /// NextStatusValue may be null, which the row class allows while StatusValue cannot.
        /// </summary>
        public virtual int? NextStatusValue { get; set; }
        /// <summary>
        /// LastSavedDateTime is a non-nullable DateTime and NOT NULL, so every stored line carries
        /// a save time.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    ///<summary>
    ///No Description
    ///</summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class PO_WorkflowLinesQuery
        : QueryDb<PO_WorkflowLines>, IReturn<QueryResponse<PO_WorkflowLines>>
          , IMeta
    {
        /// <summary>
        /// Initializes ten arrays, two for each of the five PO_WorkflowLines columns.
        /// </summary>
        public PO_WorkflowLinesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            PO_Workflows_RecIDBetween = new string[]{};
            PO_Workflows_RecIDIn = new string[]{};
            // int arrays follow the non-nullable StatusValue column, e.g. StatusValueIn {1,3}
            // keeps lines at status 1 or 3.
            StatusValueBetween = new int[]{};
            StatusValueIn = new int[]{};
            // int? arrays follow the nullable NextStatusValue column, unlike StatusValue's int
            // arrays.
            NextStatusValueBetween = new int?[]{};
            NextStatusValueIn = new int?[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Filtering on PO_Workflows_RecID selects all lines of one workflow, e.g. equality with a
        /// workflow's RecID.
        /// </summary>
        public virtual string PO_Workflows_RecID { get; set; }
        public virtual string PO_Workflows_RecIDStartsWith { get; set; }
        public virtual string PO_Workflows_RecIDEndsWith { get; set; }
        public virtual string PO_Workflows_RecIDContains { get; set; }
        public virtual string PO_Workflows_RecIDLike { get; set; }
        public virtual string[] PO_Workflows_RecIDBetween { get; set; }
        public virtual string[] PO_Workflows_RecIDIn { get; set; }
        /// <summary>
        /// int? here while the row's StatusValue is int, so leaving it unset adds no condition
        /// instead of matching status 0.
        /// </summary>
        public virtual int? StatusValue { get; set; }
        public virtual int? StatusValueGreaterThanOrEqualTo { get; set; }
        public virtual int? StatusValueGreaterThan { get; set; }
        public virtual int? StatusValueLessThan { get; set; }
        public virtual int? StatusValueLessThanOrEqualTo { get; set; }
        public virtual int? StatusValueNotEqualTo { get; set; }
        public virtual int[] StatusValueBetween { get; set; }
        public virtual int[] StatusValueIn { get; set; }
        /// <summary>
        /// NextStatusValue filters compare only non-null values in SQL, so NotEqualTo 2 will not
        /// return rows where the column is null.
        /// </summary>
        public virtual int? NextStatusValue { get; set; }
        public virtual int? NextStatusValueGreaterThanOrEqualTo { get; set; }
        public virtual int? NextStatusValueGreaterThan { get; set; }
        public virtual int? NextStatusValueLessThan { get; set; }
        public virtual int? NextStatusValueLessThanOrEqualTo { get; set; }
        public virtual int? NextStatusValueNotEqualTo { get; set; }
        public virtual int?[] NextStatusValueBetween { get; set; }
        public virtual int?[] NextStatusValueIn { get; set; }
        /// <summary>
        /// Nullable, unlike the row's DateTime, so the filter can be left out.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// DateTime bounds are inclusive, so {t, t} matches only rows saved at exactly t.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    ///<summary>
    ///No Description
    ///</summary>
    public partial class PO_Workflows
    {
        /// <summary>
        /// RecID is the value that PO_WorkflowLines.PO_Workflows_RecID holds to point at this
        /// workflow.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// Name is NOT NULL, so OrmLite inserts fail if it is null.
        /// </summary>
        [Required]
        public virtual string Name { get; set; }
        /// <summary>
        /// Description is the only optional column of a workflow.
        /// </summary>
        public virtual string Description { get; set; }
        /// <summary>
        /// Non-nullable, so a workflow created without setting it stores DateTime.MinValue rather
        /// than null.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
}
