/*
 * Defines an AutoQuery request for CR_ForwardCover: through QueryDb<T>, ServiceStack maps every
 * property that is set to a WHERE condition on the column of the same base name, joins the
 * conditions with AND by default, and returns the matching cover rows. The suffix on a property
 * name selects the operator. Text columns get StartsWith, EndsWith, Contains, Like, Between and
 * In, while dates, numbers and bytes get equality, the four comparisons, NotEqualTo, Between and
 * In. Filters left null are skipped, so an empty request returns unfiltered rows, subject to the
 * paging and ordering inherited from QueryDb.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Documentation only: these list the 200, 401 and 403 responses in the service metadata and
    /// enforce nothing by themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class CR_ForwardCoverQuery : ServiceStack.QueryDb<CR_ForwardCover>
    {
         /// <summary>
         /// Each Between and In array starts empty rather than null, so a new request never carries
         /// a null collection; an empty Between has no bounds and an empty In has no values to
         /// match.
         /// </summary>
         public CR_ForwardCoverQuery()
         {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            LastSavedDateTimeBetween = new System.DateTime[]{};
            LastSavedDateTimeIn = new System.DateTime[]{};
            ContractNoBetween = new string[]{};
            ContractNoIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            FX_Main_RecIDBetween = new string[]{};
            FX_Main_RecIDIn = new string[]{};
            // The element types follow the table: CurrencyDecimalPlaces, CurrencyRate, FXAmount
            // and HomeAmount are nullable columns, so their arrays hold nullable elements, whereas
            // the Required date and byte columns use plain element types.
            CurrencyDecimalPlacesBetween = new short?[]{};
            CurrencyDecimalPlacesIn = new short?[]{};
            CurrencyRateBetween = new decimal?[]{};
            CurrencyRateIn = new decimal?[]{};
            FXAmountBetween = new decimal?[]{};
            FXAmountIn = new decimal?[]{};
            HomeAmountBetween = new decimal?[]{};
            HomeAmountIn = new decimal?[]{};
            ReferenceBetween = new string[]{};
            ReferenceIn = new string[]{};
            InitiatedDateBetween = new System.DateTime[]{};
            InitiatedDateIn = new System.DateTime[]{};
            StartDateBetween = new System.DateTime[]{};
            StartDateIn = new System.DateTime[]{};
            EndDateBetween = new System.DateTime[]{};
            EndDateIn = new System.DateTime[]{};
            StatusBetween = new byte[]{};
            StatusIn = new byte[]{};
            AutoCloseContractBetween = new byte[]{};
            AutoCloseContractIn = new byte[]{};
            HR_Staff_RecID_CreatedByBetween = new string[]{};
            HR_Staff_RecID_CreatedByIn = new string[]{};
            HR_Staff_RecID_LastSavedByBetween = new string[]{};
            HR_Staff_RecID_LastSavedByIn = new string[]{};
            // RowHash has no Between or In variants; it also starts as an empty array, matching
            // the empty default the table class gives its own RowHash.
            RowHash = new byte[]{};
         }

        /// <summary>
        /// Each string field has the same seven filters: plain equality, three pattern helpers that
        /// wrap the value for LIKE, e.g. RecIDStartsWith = "AB" gives a LIKE 'AB%' match, plus
        /// Like, Between and In.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern through as written, so the caller supplies any % or _
        /// wildcards, unlike StartsWith, EndsWith and Contains, which add them.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between reads its entries as a lower and an upper bound, e.g. {"A","M"} gives RecID
        /// BETWEEN 'A' AND 'M'; RecIDIn = {"X1","X2"} gives RecID IN ('X1','X2').
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// Nullable here, though the column is a plain DateTime, so an unset filter stays null and
        /// is skipped rather than comparing against DateTime.MinValue.
        /// </summary>
        public virtual System.DateTime? LastSavedDateTime { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

        public virtual string ContractNo { get; set; }
        public virtual string ContractNoStartsWith { get; set; }
        public virtual string ContractNoEndsWith { get; set; }
        public virtual string ContractNoContains { get; set; }
        public virtual string ContractNoLike { get; set; }
        public virtual string[] ContractNoBetween { get; set; }
        public virtual string[] ContractNoIn { get; set; }

        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }

        /// <summary>
        /// Filters on the FX_Currency key stored in the cover row, not on any field of the currency
        /// record itself.
        /// </summary>
        public virtual string FX_Main_RecID { get; set; }
        public virtual string FX_Main_RecIDStartsWith { get; set; }
        public virtual string FX_Main_RecIDEndsWith { get; set; }
        public virtual string FX_Main_RecIDContains { get; set; }
        public virtual string FX_Main_RecIDLike { get; set; }
        public virtual string[] FX_Main_RecIDBetween { get; set; }
        public virtual string[] FX_Main_RecIDIn { get; set; }

        /// <summary>
        /// Comparison filters combine with AND, so CurrencyDecimalPlacesGreaterThan = 0 with
        /// CurrencyDecimalPlacesLessThanOrEqualTo = 2 keeps covers whose precision is 1 or 2.
        /// </summary>
        public virtual short? CurrencyDecimalPlaces { get; set; }
        public virtual short? CurrencyDecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual short? CurrencyDecimalPlacesGreaterThan { get; set; }
        public virtual short? CurrencyDecimalPlacesLessThan { get; set; }
        public virtual short? CurrencyDecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual short? CurrencyDecimalPlacesNotEqualTo { get; set; }
        public virtual short?[] CurrencyDecimalPlacesBetween { get; set; }
        public virtual short?[] CurrencyDecimalPlacesIn { get; set; }

        /// <summary>
        /// Matches the stored rate exactly as a decimal, so CurrencyRate = 1.5 matches 1.5 but not
        /// 1.50001; for approximate matches, use the GreaterThan and LessThan bounds instead.
        /// </summary>
        public virtual decimal? CurrencyRate { get; set; }
        public virtual decimal? CurrencyRateGreaterThanOrEqualTo { get; set; }
        public virtual decimal? CurrencyRateGreaterThan { get; set; }
        public virtual decimal? CurrencyRateLessThan { get; set; }
        public virtual decimal? CurrencyRateLessThanOrEqualTo { get; set; }
        public virtual decimal? CurrencyRateNotEqualTo { get; set; }
        /// <summary>
        /// CurrencyRateBetween = {1.0, 2.0} gives CurrencyRate BETWEEN 1.0 AND 2.0, which includes
        /// both ends, unlike setting GreaterThan 1.0 with LessThan 2.0.
        /// </summary>
        public virtual decimal?[] CurrencyRateBetween { get; set; }
        public virtual decimal?[] CurrencyRateIn { get; set; }

        public virtual decimal? FXAmount { get; set; }
        public virtual decimal? FXAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FXAmountGreaterThan { get; set; }
        public virtual decimal? FXAmountLessThan { get; set; }
        public virtual decimal? FXAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? FXAmountNotEqualTo { get; set; }
        public virtual decimal?[] FXAmountBetween { get; set; }
        public virtual decimal?[] FXAmountIn { get; set; }

        /// <summary>
        /// HomeAmount and FXAmount are independent filters; setting both adds two separate AND
        /// conditions, and neither is derived from the other or from CurrencyRate.
        /// </summary>
        public virtual decimal? HomeAmount { get; set; }
        public virtual decimal? HomeAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? HomeAmountGreaterThan { get; set; }
        public virtual decimal? HomeAmountLessThan { get; set; }
        public virtual decimal? HomeAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? HomeAmountNotEqualTo { get; set; }
        public virtual decimal?[] HomeAmountBetween { get; set; }
        public virtual decimal?[] HomeAmountIn { get; set; }

        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }

        /// <summary>
        /// As with the other date filters, nullable means unset; InitiatedDateGreaterThanOrEqualTo
        /// with InitiatedDateLessThan gives a window that includes the lower bound and excludes the
        /// upper.
        /// </summary>
        public virtual System.DateTime? InitiatedDate { get; set; }
        public virtual System.DateTime? InitiatedDateGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? InitiatedDateGreaterThan { get; set; }
        public virtual System.DateTime? InitiatedDateLessThan { get; set; }
        public virtual System.DateTime? InitiatedDateLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? InitiatedDateNotEqualTo { get; set; }
        public virtual System.DateTime[] InitiatedDateBetween { get; set; }
        public virtual System.DateTime[] InitiatedDateIn { get; set; }

        public virtual System.DateTime? StartDate { get; set; }
        public virtual System.DateTime? StartDateGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? StartDateGreaterThan { get; set; }
        public virtual System.DateTime? StartDateLessThan { get; set; }
        public virtual System.DateTime? StartDateLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? StartDateNotEqualTo { get; set; }
        public virtual System.DateTime[] StartDateBetween { get; set; }
        public virtual System.DateTime[] StartDateIn { get; set; }

        /// <summary>
        /// To find covers overlapping a period, set StartDateLessThanOrEqualTo to the period's end
        /// and EndDateGreaterThanOrEqualTo to its start; both conditions are ANDed.
        /// </summary>
        public virtual System.DateTime? EndDate { get; set; }
        public virtual System.DateTime? EndDateGreaterThanOrEqualTo { get; set; }
        public virtual System.DateTime? EndDateGreaterThan { get; set; }
        public virtual System.DateTime? EndDateLessThan { get; set; }
        public virtual System.DateTime? EndDateLessThanOrEqualTo { get; set; }
        public virtual System.DateTime? EndDateNotEqualTo { get; set; }
        public virtual System.DateTime[] EndDateBetween { get; set; }
        public virtual System.DateTime[] EndDateIn { get; set; }

        /// <summary>
        /// Status is a nullable byte here though a Required byte in the table, so StatusIn = {1,2}
        /// gives Status IN (1,2), and an unset Status adds no condition.
        /// </summary>
        public virtual byte? Status { get; set; }
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        public virtual byte? StatusNotEqualTo { get; set; }
        /// <summary>
        /// StatusBetween = {1,3} gives Status BETWEEN 1 AND 3, so statuses 1, 2 and 3 all match.
        /// </summary>
        public virtual byte[] StatusBetween { get; set; }
        public virtual byte[] StatusIn { get; set; }

        /// <summary>
        /// AutoCloseContract filters the same way as Status: it is nullable here although the
        /// column is Required, so only a value that is set adds a condition.
        /// </summary>
        public virtual byte? AutoCloseContract { get; set; }
        public virtual byte? AutoCloseContractGreaterThanOrEqualTo { get; set; }
        public virtual byte? AutoCloseContractGreaterThan { get; set; }
        public virtual byte? AutoCloseContractLessThan { get; set; }
        public virtual byte? AutoCloseContractLessThanOrEqualTo { get; set; }
        public virtual byte? AutoCloseContractNotEqualTo { get; set; }
        public virtual byte[] AutoCloseContractBetween { get; set; }
        public virtual byte[] AutoCloseContractIn { get; set; }

        /// <summary>
        /// Matches the stored HR_Staff key of the creating staff member; this field and
        /// HR_Staff_RecID_LastSavedBy filter different columns, even when they hold the same key.
        /// </summary>
        public virtual string HR_Staff_RecID_CreatedBy { get; set; }
        public virtual string HR_Staff_RecID_CreatedByStartsWith { get; set; }
        public virtual string HR_Staff_RecID_CreatedByEndsWith { get; set; }
        public virtual string HR_Staff_RecID_CreatedByContains { get; set; }
        public virtual string HR_Staff_RecID_CreatedByLike { get; set; }
        public virtual string[] HR_Staff_RecID_CreatedByBetween { get; set; }
        public virtual string[] HR_Staff_RecID_CreatedByIn { get; set; }

        public virtual string HR_Staff_RecID_LastSavedBy { get; set; }
        public virtual string HR_Staff_RecID_LastSavedByStartsWith { get; set; }
        public virtual string HR_Staff_RecID_LastSavedByEndsWith { get; set; }
        public virtual string HR_Staff_RecID_LastSavedByContains { get; set; }
        public virtual string HR_Staff_RecID_LastSavedByLike { get; set; }
        public virtual string[] HR_Staff_RecID_LastSavedByBetween { get; set; }
        public virtual string[] HR_Staff_RecID_LastSavedByIn { get; set; }

        /// <summary>
        /// Declared bare, with no operator variants, unlike every other field here; the constructor
        /// gives it an empty array rather than leaving it null.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
    }

}
