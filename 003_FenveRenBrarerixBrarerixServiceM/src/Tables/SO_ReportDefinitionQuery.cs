/*
 * Declares the request a client sends to search SO_ReportDefinition rows through ServiceStack
 * AutoQuery. The class inherits QueryDb<SO_ReportDefinition>, so AutoQuery builds the SQL from
 * whichever properties the request fills in and returns the matching rows in a
 * QueryResponse<SO_ReportDefinition>. Each column gets a family of properties, and the property's
 * suffix picks the comparison. AutoQuery joins the filled properties with AND by default and skips
 * properties left null. The constructor runs first and leaves every array-valued property empty
 * rather than null.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the 200, 401 and 403 responses in the service's API metadata.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_ReportDefinitionQuery 
        : QueryDb<SO_ReportDefinition>, IReturn<QueryResponse<SO_ReportDefinition>>
    {
        /// <summary>
        /// Array filters start as empty arrays, so code that enumerates them never meets null when
        /// a caller leaves them unset. Scalar filters are not touched here and stay null, which
        /// keeps them out of the query.
        /// </summary>
        public SO_ReportDefinitionQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.NameBetween = new string[] {};
            this.NameIn = new string[] {};
            this.BillingTypeBetween = new byte[] {};
            this.BillingTypeIn = new byte[] {};
            this.TradingCategoryBetween = new int[] {};
            this.TradingCategoryIn = new int[] {};
            this.DocumentTypeBetween = new byte[] {};
            this.DocumentTypeIn = new byte[] {};
            this.NumberOfCopiesBetween = new short[] {};
            this.NumberOfCopiesIn = new short[] {};
            this.RangeTypeBetween = new byte[] {};
            this.RangeTypeIn = new byte[] {};
            this.MinRangeBetween = new decimal[] {};
            this.MinRangeIn = new decimal[] {};
            this.MaxRangeBetween = new decimal[] {};
            this.MaxRangeIn = new decimal[] {};
            this.BackOrderStatusBetween = new byte[] {};
            this.BackOrderStatusIn = new byte[] {};
            this.SY_Report_RecIDBetween = new string[] {};
            this.SY_Report_RecIDIn = new string[] {};
            this.SY_PrintGroupLogicalPrinter_RecIDBetween = new string[] {};
            this.SY_PrintGroupLogicalPrinter_RecIDIn = new string[] {};
            this.ItemNoBetween = new int[] {};
            this.ItemNoIn = new int[] {};
            this.RowHash = new byte[] {};
            this.SY_PrintGroup_RecIDBetween = new string[] {};
            this.SY_PrintGroup_RecIDIn = new string[] {};
        }

        /// <summary>
        /// The plain property is an exact match. StartsWith, EndsWith and Contains wrap the value
        /// in a SQL LIKE pattern, so RecIDStartsWith "AB" matches 'AB%'. The Like variant passes
        /// the caller's own pattern through as written.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between takes a low and a high value and matches inclusively, for example {"A", "C"}
        /// keeps RecID values from "A" up to "C". In matches any value in the list.
        /// </summary>
        public virtual string [] RecIDBetween { get; set; }
        public virtual string [] RecIDIn { get; set; }

        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string [] NameBetween { get; set; }
        public virtual string [] NameIn { get; set; }

        /// <summary>
        /// Nullable so that an unset filter adds no condition. Setting
        /// BillingTypeGreaterThanOrEqualTo to 2 and BillingTypeLessThan to 5 keeps the rows whose
        /// BillingType is 2, 3 or 4. NotEqualTo excludes a single value.
        /// </summary>
        public virtual byte? BillingType { get; set; }
        public virtual byte? BillingTypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? BillingTypeGreaterThan { get; set; }
        public virtual byte? BillingTypeLessThan { get; set; }
        public virtual byte? BillingTypeLessThanOrEqualTo { get; set; }
        public virtual byte? BillingTypeNotEqualTo { get; set; }
        public virtual byte [] BillingTypeBetween { get; set; }
        public virtual byte [] BillingTypeIn { get; set; }

        public virtual int? TradingCategory { get; set; }
        public virtual int? TradingCategoryGreaterThanOrEqualTo { get; set; }
        public virtual int? TradingCategoryGreaterThan { get; set; }
        public virtual int? TradingCategoryLessThan { get; set; }
        public virtual int? TradingCategoryLessThanOrEqualTo { get; set; }
        public virtual int? TradingCategoryNotEqualTo { get; set; }
        public virtual int [] TradingCategoryBetween { get; set; }
        public virtual int [] TradingCategoryIn { get; set; }

        public virtual byte? DocumentType { get; set; }
        public virtual byte? DocumentTypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? DocumentTypeGreaterThan { get; set; }
        public virtual byte? DocumentTypeLessThan { get; set; }
        public virtual byte? DocumentTypeLessThanOrEqualTo { get; set; }
        public virtual byte? DocumentTypeNotEqualTo { get; set; }
        public virtual byte [] DocumentTypeBetween { get; set; }
        public virtual byte [] DocumentTypeIn { get; set; }

        /// <summary>
        /// Typed as short, so a filter value outside the short range cannot be sent for this
        /// column.
        /// </summary>
        public virtual short? NumberOfCopies { get; set; }
        public virtual short? NumberOfCopiesGreaterThanOrEqualTo { get; set; }
        public virtual short? NumberOfCopiesGreaterThan { get; set; }
        public virtual short? NumberOfCopiesLessThan { get; set; }
        public virtual short? NumberOfCopiesLessThanOrEqualTo { get; set; }
        public virtual short? NumberOfCopiesNotEqualTo { get; set; }
        public virtual short [] NumberOfCopiesBetween { get; set; }
        public virtual short [] NumberOfCopiesIn { get; set; }

        /// <summary>
        /// UseRange has only an exact-match filter: null leaves the column unfiltered, while true
        /// or false keeps only rows with that value.
        /// </summary>
        public virtual bool? UseRange { get; set; }

        public virtual byte? RangeType { get; set; }
        public virtual byte? RangeTypeGreaterThanOrEqualTo { get; set; }
        public virtual byte? RangeTypeGreaterThan { get; set; }
        public virtual byte? RangeTypeLessThan { get; set; }
        public virtual byte? RangeTypeLessThanOrEqualTo { get; set; }
        public virtual byte? RangeTypeNotEqualTo { get; set; }
        public virtual byte [] RangeTypeBetween { get; set; }
        public virtual byte [] RangeTypeIn { get; set; }

        /// <summary>
        /// Decimal filters follow the same operator pattern. MinRangeBetween {10m, 50m} keeps the
        /// rows whose MinRange lies from 10 to 50, both ends included.
        /// </summary>
        public virtual decimal? MinRange { get; set; }
        public virtual decimal? MinRangeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? MinRangeGreaterThan { get; set; }
        public virtual decimal? MinRangeLessThan { get; set; }
        public virtual decimal? MinRangeLessThanOrEqualTo { get; set; }
        public virtual decimal? MinRangeNotEqualTo { get; set; }
        public virtual decimal [] MinRangeBetween { get; set; }
        public virtual decimal [] MinRangeIn { get; set; }

        /// <summary>
        /// Combining MaxRange filters with the MinRange filters above narrows both columns in one
        /// query, because the conditions are joined together.
        /// </summary>
        public virtual decimal? MaxRange { get; set; }
        public virtual decimal? MaxRangeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? MaxRangeGreaterThan { get; set; }
        public virtual decimal? MaxRangeLessThan { get; set; }
        public virtual decimal? MaxRangeLessThanOrEqualTo { get; set; }
        public virtual decimal? MaxRangeNotEqualTo { get; set; }
        public virtual decimal [] MaxRangeBetween { get; set; }
        public virtual decimal [] MaxRangeIn { get; set; }

        public virtual byte? BackOrderStatus { get; set; }
        public virtual byte? BackOrderStatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? BackOrderStatusGreaterThan { get; set; }
        public virtual byte? BackOrderStatusLessThan { get; set; }
        public virtual byte? BackOrderStatusLessThanOrEqualTo { get; set; }
        public virtual byte? BackOrderStatusNotEqualTo { get; set; }
        public virtual byte [] BackOrderStatusBetween { get; set; }
        public virtual byte [] BackOrderStatusIn { get; set; }

        /// <summary>
        /// The reference-id columns below reuse the string operator family, so SY_Report_RecIDIn
        /// can fetch definitions for several reports in one request.
        /// </summary>
        public virtual string SY_Report_RecID { get; set; }
        public virtual string SY_Report_RecIDStartsWith { get; set; }
        public virtual string SY_Report_RecIDEndsWith { get; set; }
        public virtual string SY_Report_RecIDContains { get; set; }
        public virtual string SY_Report_RecIDLike { get; set; }
        public virtual string [] SY_Report_RecIDBetween { get; set; }
        public virtual string [] SY_Report_RecIDIn { get; set; }

        public virtual string SY_PrintGroupLogicalPrinter_RecID { get; set; }
        public virtual string SY_PrintGroupLogicalPrinter_RecIDStartsWith { get; set; }
        public virtual string SY_PrintGroupLogicalPrinter_RecIDEndsWith { get; set; }
        public virtual string SY_PrintGroupLogicalPrinter_RecIDContains { get; set; }
        public virtual string SY_PrintGroupLogicalPrinter_RecIDLike { get; set; }
        public virtual string [] SY_PrintGroupLogicalPrinter_RecIDBetween { get; set; }
        public virtual string [] SY_PrintGroupLogicalPrinter_RecIDIn { get; set; }

        /// <summary>
        /// ItemNoBetween {1, 3} keeps items 1, 2 and 3, because BETWEEN includes both bounds.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int [] ItemNoBetween { get; set; }
        public virtual int [] ItemNoIn { get; set; }

        /// <summary>
        /// RowHash is a plain byte array with no operator variants, and the constructor starts it
        /// empty rather than null.
        /// </summary>
        public virtual byte [] RowHash { get; set; }

        /// <summary>
        /// This column takes the same string filters as the other reference ids.
        /// </summary>
        public virtual string SY_PrintGroup_RecID { get; set; }
        public virtual string SY_PrintGroup_RecIDStartsWith { get; set; }
        public virtual string SY_PrintGroup_RecIDEndsWith { get; set; }
        public virtual string SY_PrintGroup_RecIDContains { get; set; }
        public virtual string SY_PrintGroup_RecIDLike { get; set; }
        public virtual string [] SY_PrintGroup_RecIDBetween { get; set; }
        public virtual string [] SY_PrintGroup_RecIDIn { get; set; }
    }
}
