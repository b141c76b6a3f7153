/*
 * Declares ServiceStack AutoQuery request types and two table models for the PI_Main, PI_Notes and
 * PI_Receipts tables. Each query class inherits QueryDb<T>, and AutoQuery matches its property
 * names against the columns of T. A property's suffix (StartsWith, Between, In, GreaterThan and so
 * on) picks the SQL operator, and a property left null adds no condition. When several filters are
 * set, AutoQuery joins them with AND by default. Results come back as QueryResponse<T>.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Only this query class has an explicit GET route; the notes and receipts queries carry no
    /// Route attribute. The ApiResponse attributes only document the 200, 401 and 403 outcomes for
    /// metadata such as OpenAPI. They do not check authentication or access themselves.
    /// </summary>
    [Route("/Queries/PI_Main", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class PI_MainQuery : QueryDb<PI_Main>, IReturn<QueryResponse<PI_Main>>, IMeta
    {
        /// <summary>
        /// Sets every Between and In array to an empty array, so a new instance returns empty
        /// arrays instead of null. A caller adding values must assign a new array, because arrays
        /// have a fixed length.
        /// </summary>
        public PI_MainQuery()
        {
            this.PI_MainIDBetween = new String[]{};
            this.PI_MainIDIn = new String[]{};
            // The date arrays use DateTime? elements, matching the nullable scalar
            // LastSavedDateTime filters below.
            this.LastSavedDateTimeBetween = new Nullable<DateTime>[]{};
            this.LastSavedDateTimeIn = new Nullable<DateTime>[]{};
            this.InvoiceNoBetween = new String[]{};
            this.InvoiceNoIn = new String[]{};
            this.CreditorIDBetween = new String[]{};
            this.CreditorIDIn = new String[]{};
            this.InvoiceDateBetween = new Nullable<DateTime>[]{};
            this.InvoiceDateIn = new Nullable<DateTime>[]{};
            // Unlike the scalar Status filters, which are Int16?, these arrays hold non-nullable
            // Int16, so null cannot be listed as a value to match.
            this.StatusBetween = new Int16[]{};
            this.StatusIn = new Int16[]{};
            this.FreightBetween = new Nullable<Decimal>[]{};
            this.FreightIn = new Nullable<Decimal>[]{};
            this.DutyBetween = new Nullable<Decimal>[]{};
            this.DutyIn = new Nullable<Decimal>[]{};
            this.InsuranceBetween = new Nullable<Decimal>[]{};
            this.InsuranceIn = new Nullable<Decimal>[]{};
            this.DueDateBetween = new Nullable<DateTime>[]{};
            this.DueDateIn = new Nullable<DateTime>[]{};
            this.IN_LogicalIDBetween = new String[]{};
            this.IN_LogicalIDIn = new String[]{};
            // The TotalLineTax and AdjTax arrays hold non-nullable Decimal, while the other money
            // columns here use Decimal?[].
            this.TotalLineTaxBetween = new Decimal[]{};
            this.TotalLineTaxIn = new Decimal[]{};
            this.AdjTaxBetween = new Decimal[]{};
            this.AdjTaxIn = new Decimal[]{};
            this.FreightTaxIDBetween = new String[]{};
            this.FreightTaxIDIn = new String[]{};
            this.FreightTaxRateBetween = new Nullable<Decimal>[]{};
            this.FreightTaxRateIn = new Nullable<Decimal>[]{};
            this.FreightTaxAmountBetween = new Nullable<Decimal>[]{};
            this.FreightTaxAmountIn = new Nullable<Decimal>[]{};
            this.DutyTaxIDBetween = new String[]{};
            this.DutyTaxIDIn = new String[]{};
            this.DutyTaxRateBetween = new Nullable<Decimal>[]{};
            this.DutyTaxRateIn = new Nullable<Decimal>[]{};
            this.DutyTaxAmountBetween = new Nullable<Decimal>[]{};
            this.DutyTaxAmountIn = new Nullable<Decimal>[]{};
            this.InsuranceTaxIDBetween = new String[]{};
            this.InsuranceTaxIDIn = new String[]{};
            this.InsuranceTaxRateBetween = new Nullable<Decimal>[]{};
            this.InsuranceTaxRateIn = new Nullable<Decimal>[]{};
            this.InsuranceTaxAmountBetween = new Nullable<Decimal>[]{};
            this.InsuranceTaxAmountIn = new Nullable<Decimal>[]{};
            this.CurrencyIDBetween = new String[]{};
            this.CurrencyIDIn = new String[]{};
            this.DecimalPlacesBetween = new Nullable<Int16>[]{};
            this.DecimalPlacesIn = new Nullable<Int16>[]{};
            this.FXDecimalPlacesBetween = new Nullable<Int16>[]{};
            this.FXDecimalPlacesIn = new Nullable<Int16>[]{};
        }

        /// <summary>
        /// A plain property name filters on equality: setting PI_MainID to "X" adds a condition
        /// that the PI_MainID column equals "X".
        /// </summary>
        public virtual String PI_MainID { get; set; }
        public virtual String PI_MainIDStartsWith { get; set; }
        public virtual String PI_MainIDEndsWith { get; set; }
        public virtual String PI_MainIDContains { get; set; }
        /// <summary>
        /// The Like value is passed as the SQL LIKE pattern itself, so the caller supplies any % or
        /// _ wildcards. StartsWith, EndsWith and Contains add the % wildcards for the caller.
        /// </summary>
        public virtual String PI_MainIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, low then high, and maps to SQL BETWEEN, which
        /// includes both ends. For strings the bounds compare as text: {"100","199"} matches
        /// "1000", because "1000" sorts before "199".
        /// </summary>
        public virtual String[] PI_MainIDBetween { get; set; }
        /// <summary>
        /// In maps to SQL IN. For example, {"A1","B2"} matches rows whose PI_MainID is either
        /// value.
        /// </summary>
        public virtual String[] PI_MainIDIn { get; set; }

        /// <summary>
        /// The comparison suffixes below map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt; against
        /// LastSavedDateTime. Setting both GreaterThanOrEqualTo and LessThan gives a half-open
        /// range.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// A two-element array of lower and upper bound, both included. Supplying just one element
        /// gives BETWEEN no upper bound to use.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// The InvoiceNo filters follow the same string pattern as PI_MainID: equality, wildcard
        /// helpers, a raw LIKE pattern, Between and In.
        /// </summary>
        public virtual String InvoiceNo { get; set; }
        public virtual String InvoiceNoStartsWith { get; set; }
        public virtual String InvoiceNoEndsWith { get; set; }
        public virtual String InvoiceNoContains { get; set; }
        public virtual String InvoiceNoLike { get; set; }
        public virtual String[] InvoiceNoBetween { get; set; }
        public virtual String[] InvoiceNoIn { get; set; }

        /// <summary>
        /// Setting CreditorIDStartsWith to "AB" produces a LIKE 'AB%' condition, which matches
        /// "AB1" and "ABC" but not "XAB".
        /// </summary>
        public virtual String CreditorID { get; set; }
        public virtual String CreditorIDStartsWith { get; set; }
        public virtual String CreditorIDEndsWith { get; set; }
        public virtual String CreditorIDContains { get; set; }
        public virtual String CreditorIDLike { get; set; }
        public virtual String[] CreditorIDBetween { get; set; }
        public virtual String[] CreditorIDIn { get; set; }

        /// <summary>
        /// The InvoiceDate filters mirror the LastSavedDateTime set. Combining
        /// InvoiceDateGreaterThanOrEqualTo with InvoiceDateLessThanOrEqualTo bounds a range from
        /// both sides under the default AND.
        /// </summary>
        public virtual DateTime? InvoiceDate { get; set; }
        public virtual DateTime? InvoiceDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? InvoiceDateGreaterThan { get; set; }
        public virtual DateTime? InvoiceDateLessThan { get; set; }
        public virtual DateTime? InvoiceDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? InvoiceDateNotEqualTo { get; set; }
        public virtual DateTime?[] InvoiceDateBetween { get; set; }
        public virtual DateTime?[] InvoiceDateIn { get; set; }

        /// <summary>
        /// Status is filtered as a 16-bit number. Setting StatusGreaterThan to 1 and StatusLessThan
        /// to 4 matches 2 and 3.
        /// </summary>
        public virtual Int16? Status { get; set; }
        public virtual Int16? StatusGreaterThanOrEqualTo { get; set; }
        public virtual Int16? StatusGreaterThan { get; set; }
        public virtual Int16? StatusLessThan { get; set; }
        public virtual Int16? StatusLessThanOrEqualTo { get; set; }
        public virtual Int16? StatusNotEqualTo { get; set; }
        /// <summary>
        /// StatusIn {1,3} becomes Status IN (1,3) and matches only those two codes. StatusBetween
        /// {1,3} would also match 2.
        /// </summary>
        public virtual Int16[] StatusBetween { get; set; }
        public virtual Int16[] StatusIn { get; set; }

        /// <summary>
        /// The Freight filters compare decimals. FreightBetween {10,50} matches 10, 50 and
        /// everything between; FreightGreaterThan 10 excludes 10 itself.
        /// </summary>
        public virtual Decimal? Freight { get; set; }
        public virtual Decimal? FreightGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? FreightGreaterThan { get; set; }
        public virtual Decimal? FreightLessThan { get; set; }
        public virtual Decimal? FreightLessThanOrEqualTo { get; set; }
        public virtual Decimal? FreightNotEqualTo { get; set; }
        public virtual Decimal?[] FreightBetween { get; set; }
        public virtual Decimal?[] FreightIn { get; set; }

        /// <summary>
        /// Duty and Insurance carry the same decimal filter set as Freight, each targeting its own
        /// column.
        /// </summary>
        public virtual Decimal? Duty { get; set; }
        public virtual Decimal? DutyGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? DutyGreaterThan { get; set; }
        public virtual Decimal? DutyLessThan { get; set; }
        public virtual Decimal? DutyLessThanOrEqualTo { get; set; }
        public virtual Decimal? DutyNotEqualTo { get; set; }
        public virtual Decimal?[] DutyBetween { get; set; }
        public virtual Decimal?[] DutyIn { get; set; }

        public virtual Decimal? Insurance { get; set; }
        public virtual Decimal? InsuranceGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? InsuranceGreaterThan { get; set; }
        public virtual Decimal? InsuranceLessThan { get; set; }
        public virtual Decimal? InsuranceLessThanOrEqualTo { get; set; }
        public virtual Decimal? InsuranceNotEqualTo { get; set; }
        public virtual Decimal?[] InsuranceBetween { get; set; }
        public virtual Decimal?[] InsuranceIn { get; set; }

        /// <summary>
        /// The DueDate filters follow the same date pattern. DueDateLessThan excludes the given
        /// instant, while DueDateLessThanOrEqualTo includes it.
        /// </summary>
        public virtual DateTime? DueDate { get; set; }
        public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? DueDateGreaterThan { get; set; }
        public virtual DateTime? DueDateLessThan { get; set; }
        public virtual DateTime? DueDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? DueDateNotEqualTo { get; set; }
        public virtual DateTime?[] DueDateBetween { get; set; }
        public virtual DateTime?[] DueDateIn { get; set; }

        /// <summary>
        /// The IN_LogicalID filters use the string pattern. IN_LogicalIDContains "x" becomes LIKE
        /// '%x%'.
        /// </summary>
        public virtual String IN_LogicalID { get; set; }
        public virtual String IN_LogicalIDStartsWith { get; set; }
        public virtual String IN_LogicalIDEndsWith { get; set; }
        public virtual String IN_LogicalIDContains { get; set; }
        public virtual String IN_LogicalIDLike { get; set; }
        public virtual String[] IN_LogicalIDBetween { get; set; }
        public virtual String[] IN_LogicalIDIn { get; set; }

        /// <summary>
        /// The TotalLineTax filters pair nullable scalar comparisons with non-nullable arrays for
        /// Between and In.
        /// </summary>
        public virtual Decimal? TotalLineTax { get; set; }
        public virtual Decimal? TotalLineTaxGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? TotalLineTaxGreaterThan { get; set; }
        public virtual Decimal? TotalLineTaxLessThan { get; set; }
        public virtual Decimal? TotalLineTaxLessThanOrEqualTo { get; set; }
        public virtual Decimal? TotalLineTaxNotEqualTo { get; set; }
        /// <summary>
        /// TotalLineTaxBetween {0,100} matches totals from 0 through 100 inclusive.
        /// </summary>
        public virtual Decimal[] TotalLineTaxBetween { get; set; }
        public virtual Decimal[] TotalLineTaxIn { get; set; }

        /// <summary>
        /// The AdjTax filters have the same shape as TotalLineTax, including the Decimal[] arrays.
        /// </summary>
        public virtual Decimal? AdjTax { get; set; }
        public virtual Decimal? AdjTaxGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? AdjTaxGreaterThan { get; set; }
        public virtual Decimal? AdjTaxLessThan { get; set; }
        public virtual Decimal? AdjTaxLessThanOrEqualTo { get; set; }
        public virtual Decimal? AdjTaxNotEqualTo { get; set; }
        public virtual Decimal[] AdjTaxBetween { get; set; }
        public virtual Decimal[] AdjTaxIn { get; set; }

        /// <summary>
        /// The FreightTaxID filters use the string pattern, with In for listing several exact IDs.
        /// </summary>
        public virtual String FreightTaxID { get; set; }
        public virtual String FreightTaxIDStartsWith { get; set; }
        public virtual String FreightTaxIDEndsWith { get; set; }
        public virtual String FreightTaxIDContains { get; set; }
        public virtual String FreightTaxIDLike { get; set; }
        public virtual String[] FreightTaxIDBetween { get; set; }
        public virtual String[] FreightTaxIDIn { get; set; }

        /// <summary>
        /// The FreightTaxRate filters compare the stored rate as a decimal.
        /// FreightTaxRateNotEqualTo 0 leaves out rows whose rate is 0.
        /// </summary>
        public virtual Decimal? FreightTaxRate { get; set; }
        public virtual Decimal? FreightTaxRateGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? FreightTaxRateGreaterThan { get; set; }
        public virtual Decimal? FreightTaxRateLessThan { get; set; }
        public virtual Decimal? FreightTaxRateLessThanOrEqualTo { get; set; }
        public virtual Decimal? FreightTaxRateNotEqualTo { get; set; }
        public virtual Decimal?[] FreightTaxRateBetween { get; set; }
        public virtual Decimal?[] FreightTaxRateIn { get; set; }

        /// <summary>
        /// FreightTaxAmount has its own filter set, separate from FreightTaxRate. Filtering on the
        /// rate does not constrain the amount, and the reverse holds too.
        /// </summary>
        public virtual Decimal? FreightTaxAmount { get; set; }
        public virtual Decimal? FreightTaxAmountGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? FreightTaxAmountGreaterThan { get; set; }
        public virtual Decimal? FreightTaxAmountLessThan { get; set; }
        public virtual Decimal? FreightTaxAmountLessThanOrEqualTo { get; set; }
        public virtual Decimal? FreightTaxAmountNotEqualTo { get; set; }
        public virtual Decimal?[] FreightTaxAmountBetween { get; set; }
        public virtual Decimal?[] FreightTaxAmountIn { get; set; }

        /// <summary>
        /// The DutyTaxID, DutyTaxRate and DutyTaxAmount groups repeat the freight tax trio for the
        /// duty columns.
        /// </summary>
        public virtual String DutyTaxID { get; set; }
        public virtual String DutyTaxIDStartsWith { get; set; }
        public virtual String DutyTaxIDEndsWith { get; set; }
        public virtual String DutyTaxIDContains { get; set; }
        public virtual String DutyTaxIDLike { get; set; }
        public virtual String[] DutyTaxIDBetween { get; set; }
        public virtual String[] DutyTaxIDIn { get; set; }

        /// <summary>
        /// DutyTaxRateIn {0,5} matches rows whose rate is exactly 0 or exactly 5.
        /// </summary>
        public virtual Decimal? DutyTaxRate { get; set; }
        public virtual Decimal? DutyTaxRateGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? DutyTaxRateGreaterThan { get; set; }
        public virtual Decimal? DutyTaxRateLessThan { get; set; }
        public virtual Decimal? DutyTaxRateLessThanOrEqualTo { get; set; }
        public virtual Decimal? DutyTaxRateNotEqualTo { get; set; }
        public virtual Decimal?[] DutyTaxRateBetween { get; set; }
        public virtual Decimal?[] DutyTaxRateIn { get; set; }

        /// <summary>
        /// The DutyTaxAmount filters cover the duty tax amount column. Its arrays use nullable
        /// decimals, like the freight and insurance amounts.
        /// </summary>
        public virtual Decimal? DutyTaxAmount { get; set; }
        public virtual Decimal? DutyTaxAmountGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? DutyTaxAmountGreaterThan { get; set; }
        public virtual Decimal? DutyTaxAmountLessThan { get; set; }
        public virtual Decimal? DutyTaxAmountLessThanOrEqualTo { get; set; }
        public virtual Decimal? DutyTaxAmountNotEqualTo { get; set; }
        public virtual Decimal?[] DutyTaxAmountBetween { get; set; }
        public virtual Decimal?[] DutyTaxAmountIn { get; set; }

        /// <summary>
        /// The InsuranceTaxID, InsuranceTaxRate and InsuranceTaxAmount groups repeat the same trio
        /// for the insurance columns.
        /// </summary>
        public virtual String InsuranceTaxID { get; set; }
        public virtual String InsuranceTaxIDStartsWith { get; set; }
        public virtual String InsuranceTaxIDEndsWith { get; set; }
        public virtual String InsuranceTaxIDContains { get; set; }
        public virtual String InsuranceTaxIDLike { get; set; }
        public virtual String[] InsuranceTaxIDBetween { get; set; }
        public virtual String[] InsuranceTaxIDIn { get; set; }

        /// <summary>
        /// InsuranceTaxRateGreaterThanOrEqualTo 5 keeps rates of 5 and above, under the usual
        /// decimal comparison.
        /// </summary>
        public virtual Decimal? InsuranceTaxRate { get; set; }
        public virtual Decimal? InsuranceTaxRateGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? InsuranceTaxRateGreaterThan { get; set; }
        public virtual Decimal? InsuranceTaxRateLessThan { get; set; }
        public virtual Decimal? InsuranceTaxRateLessThanOrEqualTo { get; set; }
        public virtual Decimal? InsuranceTaxRateNotEqualTo { get; set; }
        public virtual Decimal?[] InsuranceTaxRateBetween { get; set; }
        public virtual Decimal?[] InsuranceTaxRateIn { get; set; }

        /// <summary>
        /// The InsuranceTaxAmount filters follow the decimal pattern used for the other tax
        /// amounts.
        /// </summary>
        public virtual Decimal? InsuranceTaxAmount { get; set; }
        public virtual Decimal? InsuranceTaxAmountGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? InsuranceTaxAmountGreaterThan { get; set; }
        public virtual Decimal? InsuranceTaxAmountLessThan { get; set; }
        public virtual Decimal? InsuranceTaxAmountLessThanOrEqualTo { get; set; }
        public virtual Decimal? InsuranceTaxAmountNotEqualTo { get; set; }
        public virtual Decimal?[] InsuranceTaxAmountBetween { get; set; }
        public virtual Decimal?[] InsuranceTaxAmountIn { get; set; }

        /// <summary>
        /// The CurrencyID filters use the string pattern. CurrencyIDIn with two codes matches
        /// either one.
        /// </summary>
        public virtual String CurrencyID { get; set; }
        public virtual String CurrencyIDStartsWith { get; set; }
        public virtual String CurrencyIDEndsWith { get; set; }
        public virtual String CurrencyIDContains { get; set; }
        public virtual String CurrencyIDLike { get; set; }
        public virtual String[] CurrencyIDBetween { get; set; }
        public virtual String[] CurrencyIDIn { get; set; }

        /// <summary>
        /// The DecimalPlaces filters compare a 16-bit count. DecimalPlacesBetween {0,2} matches 0,
        /// 1 and 2.
        /// </summary>
        public virtual Int16? DecimalPlaces { get; set; }
        public virtual Int16? DecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual Int16? DecimalPlacesGreaterThan { get; set; }
        public virtual Int16? DecimalPlacesLessThan { get; set; }
        public virtual Int16? DecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual Int16? DecimalPlacesNotEqualTo { get; set; }
        /// <summary>
        /// These arrays use Int16? elements, unlike the non-nullable Int16 arrays used for Status.
        /// </summary>
        public virtual Int16?[] DecimalPlacesBetween { get; set; }
        public virtual Int16?[] DecimalPlacesIn { get; set; }

        /// <summary>
        /// FXDecimalPlaces has the same filter set and element types as DecimalPlaces, applied to
        /// its own column.
        /// </summary>
        public virtual Int16? FXDecimalPlaces { get; set; }
        public virtual Int16? FXDecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual Int16? FXDecimalPlacesGreaterThan { get; set; }
        public virtual Int16? FXDecimalPlacesLessThan { get; set; }
        public virtual Int16? FXDecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual Int16? FXDecimalPlacesNotEqualTo { get; set; }
        public virtual Int16?[] FXDecimalPlacesBetween { get; set; }
        public virtual Int16?[] FXDecimalPlacesIn { get; set; }
    }

    /// <summary>
    /// Row model for the notes table, and the type that PI_NotesQuery filters. The References
    /// attributes tie each note to a PI_Main row, a note type and a staff member.
    /// </summary>
    public class PI_Notes
    {
        /// <summary>
        /// Required makes OrmLite create the RecID column as NOT NULL.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual String RecID { get; set; }

        /// <summary>
        /// References to PI_Main lets OrmLite add a foreign key when it creates the table, so a
        /// note must point at an existing PI_Main row.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(PI_Main))]
        [ServiceStack.DataAnnotations.Required]
        public virtual String PI_Main_PI_MainID { get; set; }

        /// <summary>
        /// The note type is a required reference to SY_NoteTypes.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(SY_NoteTypes))]
        [ServiceStack.DataAnnotations.Required]
        public virtual String NoteTypeID { get; set; }

        /// <summary>
        /// A non-nullable DateTime, so an unset value holds DateTime.MinValue rather than null.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Records who last saved the note, as a required reference to HR_Staff.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(HR_Staff))]
        [ServiceStack.DataAnnotations.Required]
        public virtual String LastSavedByStaffID { get; set; }

        /// <summary>
        /// NoteText is the only column here without Required, so it may be stored as null.
        /// </summary>
        public virtual String NoteText { get; set; }

        /// <summary>
        /// ItemNo is a non-nullable Int32 with a default of 0.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual Int32 ItemNo { get; set; }
    }

    /// <summary>
    /// An AutoQuery request over PI_Notes, carrying the same documented responses as PI_MainQuery.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class PI_NotesQuery : QueryDb<PI_Notes>, IReturn<QueryResponse<PI_Notes>>, IMeta
    {
        /// <summary>
        /// Starts each Between and In array empty, as the PI_MainQuery constructor does.
        /// </summary>
        public PI_NotesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.PI_Main_PI_MainIDBetween = new String[]{};
            this.PI_Main_PI_MainIDIn = new String[]{};
            this.NoteTypeIDBetween = new String[]{};
            this.NoteTypeIDIn = new String[]{};
            // These arrays hold non-nullable DateTime, while PI_MainQuery's LastSavedDateTime
            // arrays use DateTime?.
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.LastSavedByStaffIDBetween = new String[]{};
            this.LastSavedByStaffIDIn = new String[]{};
            this.NoteTextBetween = new String[]{};
            this.NoteTextIn = new String[]{};
            this.ItemNoBetween = new Int32[]{};
            this.ItemNoIn = new Int32[]{};
        }

        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }

        /// <summary>
        /// PI_Main_PI_MainID filters notes by their parent invoice. Setting it to an ID returns
        /// only the notes that reference that PI_Main row.
        /// </summary>
        public virtual String PI_Main_PI_MainID { get; set; }
        public virtual String PI_Main_PI_MainIDStartsWith { get; set; }
        public virtual String PI_Main_PI_MainIDEndsWith { get; set; }
        public virtual String PI_Main_PI_MainIDContains { get; set; }
        public virtual String PI_Main_PI_MainIDLike { get; set; }
        public virtual String[] PI_Main_PI_MainIDBetween { get; set; }
        public virtual String[] PI_Main_PI_MainIDIn { get; set; }

        /// <summary>
        /// NoteTypeIDIn restricts the results to the listed note types.
        /// </summary>
        public virtual String NoteTypeID { get; set; }
        public virtual String NoteTypeIDStartsWith { get; set; }
        public virtual String NoteTypeIDEndsWith { get; set; }
        public virtual String NoteTypeIDContains { get; set; }
        public virtual String NoteTypeIDLike { get; set; }
        public virtual String[] NoteTypeIDBetween { get; set; }
        public virtual String[] NoteTypeIDIn { get; set; }

        /// <summary>
        /// The scalar date filters are nullable, even though the column is not, so leaving them
        /// null applies no date condition.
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
        /// LastSavedByStaffID filters notes by the staff reference, using the same string pattern.
        /// </summary>
        public virtual String LastSavedByStaffID { get; set; }
        public virtual String LastSavedByStaffIDStartsWith { get; set; }
        public virtual String LastSavedByStaffIDEndsWith { get; set; }
        public virtual String LastSavedByStaffIDContains { get; set; }
        public virtual String LastSavedByStaffIDLike { get; set; }
        public virtual String[] LastSavedByStaffIDBetween { get; set; }
        public virtual String[] LastSavedByStaffIDIn { get; set; }

        /// <summary>
        /// NoteTextContains "x" becomes LIKE '%x%' against the note body. Rows whose NoteText is
        /// null do not match LIKE.
        /// </summary>
        public virtual String NoteText { get; set; }
        public virtual String NoteTextStartsWith { get; set; }
        public virtual String NoteTextEndsWith { get; set; }
        public virtual String NoteTextContains { get; set; }
        public virtual String NoteTextLike { get; set; }
        /// <summary>
        /// Between on free text compares whole strings as text, so it selects an alphabetical band
        /// rather than a word.
        /// </summary>
        public virtual String[] NoteTextBetween { get; set; }
        public virtual String[] NoteTextIn { get; set; }

        /// <summary>
        /// The ItemNo filters combine with AND. ItemNoGreaterThan 5 with ItemNoLessThanOrEqualTo 10
        /// matches 6 through 10.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoIn {1,2} matches only item numbers 1 and 2.
        /// </summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
    }

    /// <summary>
    /// Row model pairing one PI_Main row with one RE_Main row. Both links are required references,
    /// so every row connects the two tables.
    /// </summary>
    public class PI_Receipts
    {
        /// <summary>
        /// PI_ReceiptsID is the required key of the pairing row itself.
        /// </summary>
        [ServiceStack.DataAnnotations.Required]
        public virtual String PI_ReceiptsID { get; set; }

        /// <summary>
        /// A foreign-key reference to the PI_Main side of the pair.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(PI_Main))]
        [ServiceStack.DataAnnotations.Required]
        public virtual String PI_MainID { get; set; }

        /// <summary>
        /// A foreign-key reference to the RE_Main side of the pair.
        /// </summary>
        [ServiceStack.DataAnnotations.References(typeof(RE_Main))]
        [ServiceStack.DataAnnotations.Required]
        public virtual String RE_MainID { get; set; }
    }

    /// <summary>
    /// An AutoQuery request over PI_Receipts, carrying the same documented responses as the other
    /// queries.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class PI_ReceiptsQuery : QueryDb<PI_Receipts>, IReturn<QueryResponse<PI_Receipts>>, IMeta
    {
        /// <summary>
        /// Starts all six Between and In arrays empty, so none of them is null on a new instance.
        /// </summary>
        public PI_ReceiptsQuery()
        {
            this.PI_ReceiptsIDBetween = new String[]{};
            this.PI_ReceiptsIDIn = new String[]{};
            this.PI_MainIDBetween = new String[]{};
            this.PI_MainIDIn = new String[]{};
            this.RE_MainIDBetween = new String[]{};
            this.RE_MainIDIn = new String[]{};
        }

        /// <summary>
        /// The PI_ReceiptsID filters use the string pattern on the pairing row's own key.
        /// </summary>
        public virtual String PI_ReceiptsID { get; set; }
        public virtual String PI_ReceiptsIDStartsWith { get; set; }
        public virtual String PI_ReceiptsIDEndsWith { get; set; }
        public virtual String PI_ReceiptsIDContains { get; set; }
        public virtual String PI_ReceiptsIDLike { get; set; }
        public virtual String[] PI_ReceiptsIDBetween { get; set; }
        public virtual String[] PI_ReceiptsIDIn { get; set; }

        /// <summary>
        /// Setting PI_MainID returns the receipt links of a single PI_Main row.
        /// </summary>
        public virtual String PI_MainID { get; set; }
        public virtual String PI_MainIDStartsWith { get; set; }
        public virtual String PI_MainIDEndsWith { get; set; }
        public virtual String PI_MainIDContains { get; set; }
        public virtual String PI_MainIDLike { get; set; }
        public virtual String[] PI_MainIDBetween { get; set; }
        public virtual String[] PI_MainIDIn { get; set; }

        /// <summary>
        /// Setting RE_MainID returns the PI_Main rows linked to one RE_Main row. RE_MainIDIn widens
        /// this to several RE_Main rows.
        /// </summary>
        public virtual String RE_MainID { get; set; }
        public virtual String RE_MainIDStartsWith { get; set; }
        public virtual String RE_MainIDEndsWith { get; set; }
        public virtual String RE_MainIDContains { get; set; }
        public virtual String RE_MainIDLike { get; set; }
        public virtual String[] RE_MainIDBetween { get; set; }
        public virtual String[] RE_MainIDIn { get; set; }
    }
}
