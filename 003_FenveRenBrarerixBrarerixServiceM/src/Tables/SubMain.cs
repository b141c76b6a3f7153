/*
 * Defines OrmLite table models for work-order custom setting values, work-order documents, input
 * custom fields, input custom values and input detail rows. It also defines ServiceStack AutoQuery
 * request types that filter four of those tables. Each query class inherits QueryDb<T>, so
 * AutoQuery builds a SELECT against T from whichever properties a caller sets. It reads the prefix
 * of each property name as the column and the suffix (StartsWith, Contains, Between, In,
 * GreaterThan and so on) as the comparison. Set filters are joined with AND. The models carry
 * Required and References attributes that OrmLite reads when it creates tables, and the
 * constructors seed array properties with zero-length arrays so new instances start without null
 * arrays.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Table row holding one Contents string per SettingValueID, linked to a work order through
    /// BM_WorkOrder_RecID and to a setting definition through SettingID.
    /// </summary>
    public class BM_WorkOrderCustomSettingValues
    {
        /// <summary>
        /// With no Id property or PrimaryKey attribute, OrmLite takes the first declared property
        /// as the primary key, so reordering properties here would change the key column.
        /// </summary>
        [Required]
        public virtual string SettingValueID { set; get; }
        /// <summary>
        /// Unlike the work-order link below, this reference has no Required attribute, so a value
        /// row may be stored with a null SettingID.
        /// </summary>
        [References(typeof(BM_WorkOrderCustomSetting))]
        public virtual string SettingID { set; get; }
        [Required]
        [References(typeof(BM_WorkOrder))]
        public virtual string BM_WorkOrder_RecID { set; get; }
        public virtual string Contents { set; get; }
        /// <summary>
        /// DateTime is a value type, so this column can never be null even without Required; an
        /// instance whose timestamp was never set holds DateTime.MinValue.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { set; get; }
    }

    /// <summary>
    /// The ApiResponse attributes only add status descriptions to the service's API metadata; they
    /// perform no authentication or authorisation checks themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WorkOrderCustomSettingValuesQuery : QueryDb<BM_WorkOrderCustomSettingValues>, IReturn<QueryResponse<BM_WorkOrderCustomSettingValues>>
    {
        /// <summary>
        /// Every Between and In array starts empty, so reading one never hits null; a caller fills
        /// Between with two values, low then high, and In with any number of candidates.
        /// </summary>
        public BM_WorkOrderCustomSettingValuesQuery()
        {
            SettingValueIDBetween = new string[] { };
            SettingValueIDIn = new string[] { };
            SettingIDBetween = new string[] { };
            SettingIDIn = new string[] { };
            BM_WorkOrder_RecIDBetween = new string[] { };
            BM_WorkOrder_RecIDIn = new string[] { };
            ContentsBetween = new string[] { };
            ContentsIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
        }
        /// <summary>
        /// A property named exactly like the column is an equality filter, and AutoQuery only
        /// applies it when a value is set, so leaving it null places no restriction on
        /// SettingValueID.
        /// </summary>
        public virtual string SettingValueID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in a LIKE pattern:
        /// SettingValueIDStartsWith = "SV" matches IDs beginning with SV, EndsWith matches the tail
        /// and Contains matches anywhere.
        /// </summary>
        public virtual string SettingValueIDStartsWith { get; set; }
        public virtual string SettingValueIDEndsWith { get; set; }
        public virtual string SettingValueIDContains { get; set; }
        /// <summary>
        /// Like hands the caller's own pattern, wildcards included, to a SQL LIKE comparison,
        /// unlike the three forms above, which add the wildcards themselves.
        /// </summary>
        public virtual string SettingValueIDLike { set; get; }
        /// <summary>
        /// Read as a two-value range: ["A", "M"] gives SettingValueID BETWEEN 'A' AND 'M', compared
        /// as text and inclusive at both ends.
        /// </summary>
        public virtual string[] SettingValueIDBetween { get; set; }
        /// <summary>
        /// Each element becomes one entry of an SQL IN list, so ["X1", "X2"] returns rows whose
        /// SettingValueID equals either value.
        /// </summary>
        public virtual string[] SettingValueIDIn { get; set; }
        public virtual string SettingID { get; set; }
        public virtual string SettingIDStartsWith { get; set; }
        public virtual string SettingIDEndsWith { get; set; }
        public virtual string SettingIDContains { get; set; }
        public virtual string SettingIDLike { set; get; }
        public virtual string[] SettingIDBetween { get; set; }
        public virtual string[] SettingIDIn { get; set; }
        public virtual string BM_WorkOrder_RecID { get; set; }
        public virtual string BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDContains { get; set; }
        public virtual string BM_WorkOrder_RecIDLike { set; get; }
        public virtual string[] BM_WorkOrder_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrder_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { set; get; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        /// <summary>
        /// The filter is DateTime? although the column is not nullable, so null can mean no filter.
        /// Setting GreaterThanOrEqualTo to one month's first day and LessThan to the next month's
        /// first day combines both with AND into one half-open month.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes a &lt;&gt; comparison against the column.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Typed as DateTime[] to match the non-null column; the two elements bound the range
        /// inclusively.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }


    /// <summary>
    /// A file attached to a work order: its bytes sit in FileBinary beside its type, description,
    /// file name and ItemNo, and LastSavedByStaffID links the row to the staff table.
    /// </summary>
    public class BM_WorkOrderDocuments
    {
        public BM_WorkOrderDocuments()
        {
            // A new document therefore holds a zero-length array rather than null until bytes are
            // assigned.
            FileBinary = new byte[] { };
        }

        /// <summary>
        /// As the first declared property, RecID is the key column under OrmLite's convention.
        /// </summary>
        [Required]
        public virtual string RecID { set; get; }
        [Required]
        [References(typeof(BM_WorkOrder))]
        public virtual string BM_WorkOrder_RecID { set; get; }
        [Required]
        public virtual string DocumentTypeID { set; get; }
        /// <summary>
        /// Unlike the other timestamps in these models, this one is nullable, which is why the
        /// query below lists it as DateTime?[].
        /// </summary>
        public virtual DateTime? LastSavedDateTime { set; get; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { set; get; }
        /// <summary>
        /// FileBinary has no Required attribute, so a null assigned by a caller can still be
        /// stored.
        /// </summary>
        public virtual byte[] FileBinary { set; get; }
        public virtual string Description { set; get; }
        public virtual string PhysicalFileName { set; get; }
        /// <summary>
        /// Required on an int adds nothing a value type lacks; an unset ItemNo is saved as 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { set; get; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WorkOrderDocumentsQuery : QueryDb<BM_WorkOrderDocuments>, IReturn<QueryResponse<BM_WorkOrderDocuments>>
    {
        /// <summary>
        /// The array element types mirror the model: DateTime?[] for the nullable timestamp and
        /// int[] for ItemNo.
        /// </summary>
        public BM_WorkOrderDocumentsQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_WorkOrder_RecIDBetween = new string[] { };
            BM_WorkOrder_RecIDIn = new string[] { };
            DocumentTypeIDBetween = new string[] { };
            DocumentTypeIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
            LastSavedByStaffIDBetween = new string[] { };
            LastSavedByStaffIDIn = new string[] { };
            FileBinary = new byte[] { };
            DescriptionBetween = new string[] { };
            DescriptionIn = new string[] { };
            PhysicalFileNameBetween = new string[] { };
            PhysicalFileNameIn = new string[] { };
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { set; get; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_WorkOrder_RecID { get; set; }
        public virtual string BM_WorkOrder_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrder_RecIDContains { get; set; }
        public virtual string BM_WorkOrder_RecIDLike { set; get; }
        public virtual string[] BM_WorkOrder_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrder_RecIDIn { get; set; }
        public virtual string DocumentTypeID { get; set; }
        public virtual string DocumentTypeIDStartsWith { get; set; }
        public virtual string DocumentTypeIDEndsWith { get; set; }
        public virtual string DocumentTypeIDContains { get; set; }
        public virtual string DocumentTypeIDLike { set; get; }
        public virtual string[] DocumentTypeIDBetween { get; set; }
        public virtual string[] DocumentTypeIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { set; get; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { set; get; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual string PhysicalFileName { get; set; }
        public virtual string PhysicalFileNameStartsWith { get; set; }
        public virtual string PhysicalFileNameEndsWith { get; set; }
        public virtual string PhysicalFileNameContains { get; set; }
        public virtual string PhysicalFileNameLike { set; get; }
        public virtual string[] PhysicalFileNameBetween { get; set; }
        public virtual string[] PhysicalFileNameIn { get; set; }
        /// <summary>
        /// Range filters combine with AND: ItemNoGreaterThan = 2 with ItemNoLessThanOrEqualTo = 5
        /// selects items 3, 4 and 5.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = [1, 3] selects items 1, 2 and 3, because BETWEEN includes both ends.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }


    /// <summary>
    /// Definition of a custom field for work-order inputs, holding a name, description, optional
    /// cell type, parameter text and display order, and tied to a plugin row by a Guid.
    /// </summary>
    public class BM_WorkOrderInputCustomFields
    {
        [Required]
        public virtual string RecID { set; get; }
        [Required]
        public virtual string SettingName { set; get; }
        public virtual string SettingDescription { set; get; }
        /// <summary>
        /// Nullable, so a field with no cell type is stored as NULL.
        /// </summary>
        public virtual int? CellType { set; get; }
        public virtual string FieldParameter { set; get; }
        /// <summary>
        /// Guid is a value type, so this column is never null; the References link expects it to
        /// hold the key of an existing plugin row.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { set; get; }
        [Required]
        public virtual DateTime LastSavedDateTime { set; get; }
        /// <summary>
        /// Callers can sort definitions by this column through the inherited OrderBy property, for
        /// example OrderBy = "DisplayOrder".
        /// </summary>
        public virtual int? DisplayOrder { set; get; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WorkOrderInputCustomFieldsQuery : QueryDb<BM_WorkOrderInputCustomFields>, IReturn<QueryResponse<BM_WorkOrderInputCustomFields>>
    {
        /// <summary>
        /// The Guid gets only an In list because the query offers equality and In for it, with no
        /// range or text forms.
        /// </summary>
        public BM_WorkOrderInputCustomFieldsQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            SettingNameBetween = new string[] { };
            SettingNameIn = new string[] { };
            SettingDescriptionBetween = new string[] { };
            SettingDescriptionIn = new string[] { };
            CellTypeBetween = new int?[] { };
            CellTypeIn = new int?[] { };
            FieldParameterBetween = new string[] { };
            FieldParameterIn = new string[] { };
            SY_Plugin_RecIDIn = new Guid[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
            DisplayOrderBetween = new int?[] { };
            DisplayOrderIn = new int?[] { };
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { set; get; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string SettingName { get; set; }
        public virtual string SettingNameStartsWith { get; set; }
        public virtual string SettingNameEndsWith { get; set; }
        public virtual string SettingNameContains { get; set; }
        public virtual string SettingNameLike { set; get; }
        public virtual string[] SettingNameBetween { get; set; }
        public virtual string[] SettingNameIn { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual string SettingDescriptionStartsWith { get; set; }
        public virtual string SettingDescriptionEndsWith { get; set; }
        public virtual string SettingDescriptionContains { get; set; }
        public virtual string SettingDescriptionLike { set; get; }
        public virtual string[] SettingDescriptionBetween { get; set; }
        public virtual string[] SettingDescriptionIn { get; set; }
        /// <summary>
        /// Rows whose CellType is NULL never match these comparisons or an In list, because SQL
        /// comparisons with NULL are never true.
        /// </summary>
        public virtual int? CellType { get; set; }
        public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
        public virtual int? CellTypeGreaterThan { get; set; }
        public virtual int? CellTypeLessThan { get; set; }
        public virtual int? CellTypeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// CellTypeNotEqualTo = 3 also leaves out rows with a NULL CellType, for the same reason.
        /// </summary>
        public virtual int? CellTypeNotEqualTo { get; set; }
        public virtual int?[] CellTypeBetween { get; set; }
        public virtual int?[] CellTypeIn { get; set; }
        public virtual string FieldParameter { get; set; }
        public virtual string FieldParameterStartsWith { get; set; }
        public virtual string FieldParameterEndsWith { get; set; }
        public virtual string FieldParameterContains { get; set; }
        public virtual string FieldParameterLike { set; get; }
        public virtual string[] FieldParameterBetween { get; set; }
        public virtual string[] FieldParameterIn { get; set; }
        /// <summary>
        /// Nullable here, unlike the model's Guid, so that leaving it unset means no plugin filter.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual int? DisplayOrder { get; set; }
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderGreaterThan { get; set; }
        public virtual int? DisplayOrderLessThan { get; set; }
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// Element type is int? to match the nullable column, but a null element never matches a
        /// row.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }
    }


    /// <summary>
    /// Value of one custom field on one work-order input: BM_WorkOrderInputs_RecID points to the
    /// input row, BM_WorkOrderInputCustomFields_RecID to the field definition, and Contents holds
    /// the value as text.
    /// </summary>
    public class BM_WorkOrderInputCustomValues
    {
        [Required]
        public virtual string RecID { set; get; }
        /// <summary>
        /// Both links are Required, so a value row cannot be stored without naming its input and
        /// its field.
        /// </summary>
        [Required]
        [References(typeof(BM_WorkOrderInputs))]
        public virtual string BM_WorkOrderInputs_RecID { set; get; }
        [Required]
        [References(typeof(BM_WorkOrderInputCustomFields))]
        public virtual string BM_WorkOrderInputCustomFields_RecID { set; get; }
        /// <summary>
        /// No Required attribute, so a field may be saved with a NULL value.
        /// </summary>
        public virtual string Contents { set; get; }
        [Required]
        public virtual DateTime LastSavedDateTime { set; get; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BM_WorkOrderInputCustomValuesQuery : QueryDb<BM_WorkOrderInputCustomValues>, IReturn<QueryResponse<BM_WorkOrderInputCustomValues>>
    {
        /// <summary>
        /// Same pattern as the other queries: every string and DateTime list starts empty.
        /// </summary>
        public BM_WorkOrderInputCustomValuesQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            BM_WorkOrderInputs_RecIDBetween = new string[] { };
            BM_WorkOrderInputs_RecIDIn = new string[] { };
            BM_WorkOrderInputCustomFields_RecIDBetween = new string[] { };
            BM_WorkOrderInputCustomFields_RecIDIn = new string[] { };
            ContentsBetween = new string[] { };
            ContentsIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime[] { };
            LastSavedDateTimeIn = new DateTime[] { };
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { set; get; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string BM_WorkOrderInputs_RecID { get; set; }
        public virtual string BM_WorkOrderInputs_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderInputs_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderInputs_RecIDContains { get; set; }
        public virtual string BM_WorkOrderInputs_RecIDLike { set; get; }
        public virtual string[] BM_WorkOrderInputs_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderInputs_RecIDIn { get; set; }
        /// <summary>
        /// Setting this together with BM_WorkOrderInputs_RecID, both by equality, narrows the
        /// result to the values of one field on one input, since set filters are joined with AND.
        /// </summary>
        public virtual string BM_WorkOrderInputCustomFields_RecID { get; set; }
        public virtual string BM_WorkOrderInputCustomFields_RecIDStartsWith { get; set; }
        public virtual string BM_WorkOrderInputCustomFields_RecIDEndsWith { get; set; }
        public virtual string BM_WorkOrderInputCustomFields_RecIDContains { get; set; }
        public virtual string BM_WorkOrderInputCustomFields_RecIDLike { set; get; }
        public virtual string[] BM_WorkOrderInputCustomFields_RecIDBetween { get; set; }
        public virtual string[] BM_WorkOrderInputCustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { set; get; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// Detail row beneath a work-order input, linked through Parent_RecID, holding cost, special
    /// price, quantity, serial number, expiry and bin location, with an optional link to IN_SOH.
    /// </summary>
    public class BM_WorkOrderInputDetails
    {

        public BM_WorkOrderInputDetails()
        {
            // RowHash starts as a zero-length array, so a new instance never holds null here
            // unless a caller assigns it.
            RowHash = new byte[] { };
        }

        [Required]
        public virtual string RecID { set; get; }
        [Required]
        [References(typeof(BM_WorkOrderInputs))]
        public virtual string Parent_RecID { set; get; }
        /// <summary>
        /// No Required attribute, so a detail row may be stored without this link.
        /// </summary>
        [References(typeof(IN_SOH))]
        public virtual string IN_SOH_LinkID { set; get; }
        /// <summary>
        /// Decimal keeps money and fractional quantities exact in base ten: 0.1m + 0.2m is exactly
        /// 0.3m, which double arithmetic would not give.
        /// </summary>
        [Required]
        public virtual decimal Cost { set; get; }
        [Required]
        public virtual decimal SpecialPrice { set; get; }
        [Required]
        public virtual decimal Quantity { set; get; }
        /// <summary>
        /// SerialNo and BinLocation are Required strings, while ExpiryDate below is nullable and
        /// may be left empty.
        /// </summary>
        [Required]
        public virtual string SerialNo { set; get; }
        public virtual DateTime? ExpiryDate { set; get; }
        [Required]
        public virtual string BinLocation { set; get; }
        [Required]
        public virtual DateTime LastSavedDateTime { set; get; }
        /// <summary>
        /// Required and seeded with zero bytes by the constructor, so a row saved without assigning
        /// it still sends a non-null value for this NOT NULL column.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { set; get; }
        /// <summary>
        /// An int with no default beyond 0, so an unset ItemNo is saved as 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { set; get; }
    }
}
