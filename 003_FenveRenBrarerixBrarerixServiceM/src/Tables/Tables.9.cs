/*
 * Declares ServiceStack AutoQuery request types and OrmLite row types for staff user settings,
 * per-staff startup items and a CSV staging table. Each query class derives from QueryDb<T> and
 * returns QueryResponse<T>, so AutoQuery reads every property that is set, works out its
 * comparison from the name suffix (exact match, StartsWith, Contains, Like, GreaterThan, Between,
 * In and so on), and combines the conditions into one query over the matching table. The row
 * classes carry Required and References attributes that OrmLite reads as NOT NULL columns and
 * foreign keys. No member holds logic; the constructors only preset arrays to empty.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    /// <summary>
    /// Query HR_StaffUserSettings
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class HR_StaffUserSettingsQuery : QueryDb<HR_StaffUserSettings>, IReturn<QueryResponse<HR_StaffUserSettings>>
    {
        /// <summary>
        /// Every Between and In list starts as an empty array rather than null, so code reading the
        /// request can check Length without a null test; scalar filters stay null, and a null
        /// filter adds no condition.
        /// </summary>
        public HR_StaffUserSettingsQuery()
        {
            HR_Staff_StaffIDBetween = new string[]{};
            HR_Staff_StaffIDIn = new string[]{};
            LastLogicalWarehouse_RecIDBetween = new string[]{};
            LastLogicalWarehouse_RecIDIn = new string[]{};
            StockTakeOrderBetween = new byte[]{};
            StockTakeOrderIn = new byte[]{};
            EnforceMinGPBetween = new byte[]{};
            EnforceMinGPIn = new byte[]{};
            SearchAutoStartBetween = new int[]{};
            SearchAutoStartIn = new int[]{};
            SearchFontNameBetween = new string[]{};
            SearchFontNameIn = new string[]{};
            SearchFontSizeBetween = new decimal[]{};
            SearchFontSizeIn = new decimal[]{};
            IncrementInvoiceNumbersBetween = new string[]{};
            IncrementInvoiceNumbersIn = new string[]{};
        }
        /// <summary>
        /// Exact match on the staff ID; the siblings below map to SQL LIKE patterns, e.g.
        /// StartsWith = "AB" becomes LIKE 'AB%', while Like passes the caller's own pattern
        /// through.
        /// </summary>
        public virtual string HR_Staff_StaffID { get; set; }
        public virtual string HR_Staff_StaffIDStartsWith { get; set; }
        public virtual string HR_Staff_StaffIDEndsWith { get; set; }
        public virtual string HR_Staff_StaffIDContains { get; set; }
        public virtual string HR_Staff_StaffIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower then upper, both inclusive; for strings the comparison
        /// is textual, so {"A100", "A199"} also matches "A1000", because '0' sorts before '9' in
        /// the fourth character.
        /// </summary>
        public virtual string[] HR_Staff_StaffIDBetween { get; set; }
        public virtual string[] HR_Staff_StaffIDIn { get; set; }
        /// <summary>
        /// Nullable so that null means no filter; true or false matches that exact flag value.
        /// </summary>
        public virtual bool? PreviewJournal { get; set; }
        public virtual string LastLogicalWarehouse_RecID { get; set; }
        public virtual string LastLogicalWarehouse_RecIDStartsWith { get; set; }
        public virtual string LastLogicalWarehouse_RecIDEndsWith { get; set; }
        public virtual string LastLogicalWarehouse_RecIDContains { get; set; }
        public virtual string LastLogicalWarehouse_RecIDLike { get; set; }
        public virtual string[] LastLogicalWarehouse_RecIDBetween { get; set; }
        public virtual string[] LastLogicalWarehouse_RecIDIn { get; set; }
        /// <summary>
        /// Byte filters can only carry values from 0 to 255. Setting GreaterThanOrEqualTo = 2 and
        /// LessThan = 5 together yields 2, 3 and 4, since AutoQuery joins conditions with AND by
        /// default.
        /// </summary>
        public virtual byte? StockTakeOrder { get; set; }
        public virtual byte? StockTakeOrderGreaterThanOrEqualTo { get; set; }
        public virtual byte? StockTakeOrderGreaterThan { get; set; }
        public virtual byte? StockTakeOrderLessThan { get; set; }
        public virtual byte? StockTakeOrderLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one value; combined with In it narrows the list further instead of
        /// replacing it.
        /// </summary>
        public virtual byte? StockTakeOrderNotEqualTo { get; set; }
        /// <summary>
        /// Needs exactly two bytes, lower then upper bound, e.g. {1, 3} matches 1, 2 and 3.
        /// </summary>
        public virtual byte[] StockTakeOrderBetween { get; set; }
        public virtual byte[] StockTakeOrderIn { get; set; }
        public virtual byte? EnforceMinGP { get; set; }
        public virtual byte? EnforceMinGPGreaterThanOrEqualTo { get; set; }
        public virtual byte? EnforceMinGPGreaterThan { get; set; }
        public virtual byte? EnforceMinGPLessThan { get; set; }
        public virtual byte? EnforceMinGPLessThanOrEqualTo { get; set; }
        public virtual byte? EnforceMinGPNotEqualTo { get; set; }
        public virtual byte[] EnforceMinGPBetween { get; set; }
        public virtual byte[] EnforceMinGPIn { get; set; }
        /// <summary>
        /// Integer filter with the same suffix set as the byte fields; In = {0, 1} matches rows
        /// holding either value.
        /// </summary>
        public virtual int? SearchAutoStart { get; set; }
        public virtual int? SearchAutoStartGreaterThanOrEqualTo { get; set; }
        public virtual int? SearchAutoStartGreaterThan { get; set; }
        public virtual int? SearchAutoStartLessThan { get; set; }
        public virtual int? SearchAutoStartLessThanOrEqualTo { get; set; }
        public virtual int? SearchAutoStartNotEqualTo { get; set; }
        public virtual int[] SearchAutoStartBetween { get; set; }
        public virtual int[] SearchAutoStartIn { get; set; }
        public virtual bool? SearchReplaceText { get; set; }
        public virtual string SearchFontName { get; set; }
        public virtual string SearchFontNameStartsWith { get; set; }
        public virtual string SearchFontNameEndsWith { get; set; }
        public virtual string SearchFontNameContains { get; set; }
        public virtual string SearchFontNameLike { get; set; }
        public virtual string[] SearchFontNameBetween { get; set; }
        public virtual string[] SearchFontNameIn { get; set; }
        /// <summary>
        /// Decimal filters compare numerically, so SearchFontSizeBetween = {8, 12} matches 8, 10.5
        /// and 12 but not 12.25.
        /// </summary>
        public virtual decimal? SearchFontSize { get; set; }
        public virtual decimal? SearchFontSizeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? SearchFontSizeGreaterThan { get; set; }
        public virtual decimal? SearchFontSizeLessThan { get; set; }
        public virtual decimal? SearchFontSizeLessThanOrEqualTo { get; set; }
        public virtual decimal? SearchFontSizeNotEqualTo { get; set; }
        public virtual decimal[] SearchFontSizeBetween { get; set; }
        public virtual decimal[] SearchFontSizeIn { get; set; }
        public virtual bool? CreditorsPrintToScreen { get; set; }
        public virtual bool? IgnoreBackOrderAllocations { get; set; }
        public virtual bool? InvoicingPrintToScreen { get; set; }
        public virtual bool? AllowModificationOfPrintedUnprocessedInvoices { get; set; }
        /// <summary>
        /// This column is a string, so range filters compare text, not numbers: "10" sorts before
        /// "9", and a Between of {"1", "5"} matches "10" and "45".
        /// </summary>
        public virtual string IncrementInvoiceNumbers { get; set; }
        public virtual string IncrementInvoiceNumbersStartsWith { get; set; }
        public virtual string IncrementInvoiceNumbersEndsWith { get; set; }
        public virtual string IncrementInvoiceNumbersContains { get; set; }
        public virtual string IncrementInvoiceNumbersLike { get; set; }
        public virtual string[] IncrementInvoiceNumbersBetween { get; set; }
        public virtual string[] IncrementInvoiceNumbersIn { get; set; }
        public virtual bool? ParticipateInCustomerExperienceImprovementProgram { get; set; }
    }

    /// <summary>
    /// One row per startup entry, linking a staff record to a form class name with an item number;
    /// all five members are Required, so OrmLite creates them as NOT NULL columns.
    /// </summary>
    public class HR_StartupItems
    {
        /// <summary>
        /// RowHash is preset to an empty array so a new instance never carries null in this
        /// Required column before it is assigned.
        /// </summary>
        public HR_StartupItems()
        {
            RowHash = new byte[]{};
        }
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// References makes OrmLite treat this column as a foreign key to the HR_Staff table.
        /// </summary>
        [Required, References(typeof(HR_Staff))]
        public virtual string HR_Staff_RecID { get; set; }
        /// <summary>
        /// Foreign key to SY_Forms; it holds a class name string, not a numeric ID.
        /// </summary>
        [Required, References(typeof(SY_Forms))]
        public virtual string SY_Forms_ClassName { get; set; }
        /// <summary>
        /// Non-nullable int, so an unset value is 0 rather than missing.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Query HR_StartupItems
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class HR_StartupItemsQuery : QueryDb<HR_StartupItems>, IReturn<QueryResponse<HR_StartupItems>>
    {
        /// <summary>
        /// Like the settings query constructor, it presets all Between and In lists, plus RowHash,
        /// to empty arrays instead of null.
        /// </summary>
        public HR_StartupItemsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            HR_Staff_RecIDBetween = new string[]{};
            HR_Staff_RecIDIn = new string[]{};
            SY_Forms_ClassNameBetween = new string[]{};
            SY_Forms_ClassNameIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            RowHash = new byte[]{};
        }
        /// <summary>
        /// RecID, HR_Staff_RecID and SY_Forms_ClassName each get the same seven string filters:
        /// exact, StartsWith, EndsWith, Contains, Like, Between and In.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string HR_Staff_RecID { get; set; }
        public virtual string HR_Staff_RecIDStartsWith { get; set; }
        public virtual string HR_Staff_RecIDEndsWith { get; set; }
        public virtual string HR_Staff_RecIDContains { get; set; }
        public virtual string HR_Staff_RecIDLike { get; set; }
        public virtual string[] HR_Staff_RecIDBetween { get; set; }
        public virtual string[] HR_Staff_RecIDIn { get; set; }
        public virtual string SY_Forms_ClassName { get; set; }
        public virtual string SY_Forms_ClassNameStartsWith { get; set; }
        public virtual string SY_Forms_ClassNameEndsWith { get; set; }
        public virtual string SY_Forms_ClassNameContains { get; set; }
        public virtual string SY_Forms_ClassNameLike { get; set; }
        public virtual string[] SY_Forms_ClassNameBetween { get; set; }
        public virtual string[] SY_Forms_ClassNameIn { get; set; }
        /// <summary>
        /// ItemNo filters are numeric, e.g. ItemNoIn = {1, 2, 3} returns rows whose ItemNo is 1, 2
        /// or 3, and ItemNoGreaterThan = 3 returns 4 and above.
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
        /// Unlike every other array in this class, RowHash is a single value field with no Between
        /// or In suffix and no comparison variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

    /// <summary>
    /// Staging row with fifty untyped text columns; rows sharing a BatchID are told apart by
    /// LineNumber. There is no constructor, so every unset string is null.
    /// </summary>
    public class IM_CSV_Staging
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string BatchID { get; set; }
        /// <summary>
        /// Non-nullable int; an unset LineNumber is 0, which OrmLite still accepts for this NOT
        /// NULL column.
        /// </summary>
        [Required]
        public virtual int LineNumber { get; set; }
        /// <summary>
        /// Reference and ImportMessage carry no Required attribute, so they may be null.
        /// </summary>
        public virtual string Reference { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value is DateTime.MinValue, not null.
        /// </summary>
        [Required]
        public virtual DateTime DateCreated { get; set; }
        /// <summary>
        /// Required string, so OrmLite makes it NOT NULL; the class imposes no fixed set of status
        /// values.
        /// </summary>
        [Required]
        public virtual string ImportStatus { get; set; }
        public virtual string ImportMessage { get; set; }
        /// <summary>
        /// Column1 through Column50 are all optional strings; the class gives no type or meaning to
        /// any position, so each value is stored exactly as text.
        /// </summary>
        public virtual string Column1 { get; set; }
        public virtual string Column2 { get; set; }
        public virtual string Column3 { get; set; }
        public virtual string Column4 { get; set; }
        public virtual string Column5 { get; set; }
        public virtual string Column6 { get; set; }
        public virtual string Column7 { get; set; }
        public virtual string Column8 { get; set; }
        public virtual string Column9 { get; set; }
        public virtual string Column10 { get; set; }
        public virtual string Column11 { get; set; }
        public virtual string Column12 { get; set; }
        public virtual string Column13 { get; set; }
        public virtual string Column14 { get; set; }
        public virtual string Column15 { get; set; }
        public virtual string Column16 { get; set; }
        public virtual string Column17 { get; set; }
        public virtual string Column18 { get; set; }
        public virtual string Column19 { get; set; }
        public virtual string Column20 { get; set; }
        public virtual string Column21 { get; set; }
        public virtual string Column22 { get; set; }
        public virtual string Column23 { get; set; }
        public virtual string Column24 { get; set; }
        public virtual string Column25 { get; set; }
        public virtual string Column26 { get; set; }
        public virtual string Column27 { get; set; }
        public virtual string Column28 { get; set; }
        public virtual string Column29 { get; set; }
        public virtual string Column30 { get; set; }
        public virtual string Column31 { get; set; }
        public virtual string Column32 { get; set; }
        public virtual string Column33 { get; set; }
        public virtual string Column34 { get; set; }
        public virtual string Column35 { get; set; }
        public virtual string Column36 { get; set; }
        public virtual string Column37 { get; set; }
        public virtual string Column38 { get; set; }
        public virtual string Column39 { get; set; }
        public virtual string Column40 { get; set; }
        public virtual string Column41 { get; set; }
        public virtual string Column42 { get; set; }
        public virtual string Column43 { get; set; }
        public virtual string Column44 { get; set; }
        public virtual string Column45 { get; set; }
        public virtual string Column46 { get; set; }
        public virtual string Column47 { get; set; }
        public virtual string Column48 { get; set; }
        public virtual string Column49 { get; set; }
        public virtual string Column50 { get; set; }
    }
}
