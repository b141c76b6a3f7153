/*
 * Request DTO for a ServiceStack AutoQuery read over SH_Invoices rows. A client fills in any
 * subset of the properties, and AutoQuery turns each non-null one into a WHERE condition chosen by
 * its name suffix. By default it joins those conditions with AND and returns the matching rows in
 * the Results of a QueryResponse<SH_Invoices>, with the count in Total. Each column has a bare
 * equality property plus suffixed variants: string columns get text-matching forms, and number and
 * date columns get comparison and range forms. The QueryDb base class and AutoQuery do all the
 * querying; the class itself holds only data, and its constructor only seeds the array filters.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes add the three listed status codes to the generated API metadata. Nothing in
    /// this class checks authentication or permissions, so the 401 and 403 entries describe
    /// outcomes only where the hosting service is set up to produce them.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    
    public  class SH_InvoicesQuery : QueryDb<SH_Invoices>, IReturn<QueryResponse<SH_Invoices>>

    {

        /// <summary>
        /// Sets each Between and In array, plus RowHash, to an empty array, so code reading a
        /// freshly constructed request can take Length or enumerate them without a null check. The
        /// single-value filters stay null, which AutoQuery treats as not set.
        /// </summary>
        public SH_InvoicesQuery() {
            InvoicesIDBetween = new string[]{};
            InvoicesIDIn = new string[]{};
            ShipmentIDBetween = new string[]{};
            ShipmentIDIn = new string[]{};
            InvoiceNoBetween = new string[]{};
            InvoiceNoIn = new string[]{};
            ReferenceBetween = new string[]{};
            ReferenceIn = new string[]{};
            RemarkBetween = new string[]{};
            RemarkIn = new string[]{};
            DueDateBetween = new DateTime?[]{};
            DueDateIn = new DateTime?[]{};
            CreditorIDBetween = new string[]{};
            CreditorIDIn = new string[]{};
            FXRateBetween = new decimal?[]{};
            FXRateIn = new decimal?[]{};
            CurrencyIDBetween = new string[]{};
            CurrencyIDIn = new string[]{};
            HomeAmountBetween = new decimal?[]{};
            HomeAmountIn = new decimal?[]{};
            FXAmountBetween = new decimal?[]{};
            FXAmountIn = new decimal?[]{};
            CR_TransIDBetween = new string[]{};
            CR_TransIDIn = new string[]{};
            CreditorLedgerIDBetween = new string[]{};
            CreditorLedgerIDIn = new string[]{};
            UserField1Between = new string[]{};
            UserField1In = new string[]{};
            UserField2Between = new string[]{};
            UserField2In = new string[]{};
            UserField3Between = new string[]{};
            UserField3In = new string[]{};
            UserField4Between = new string[]{};
            UserField4In = new string[]{};
            UserField5Between = new string[]{};
            UserField5In = new string[]{};
            UserField6Between = new string[]{};
            UserField6In = new string[]{};
            UserField7Between = new string[]{};
            UserField7In = new string[]{};
            UserField8Between = new string[]{};
            UserField8In = new string[]{};
            UserField9Between = new string[]{};
            UserField9In = new string[]{};
            UserField10Between = new string[]{};
            UserField10In = new string[]{};
            ExpectedHomeAmountBetween = new decimal?[]{};
            ExpectedHomeAmountIn = new decimal?[]{};
            ExpectedFXAmountBetween = new decimal?[]{};
            ExpectedFXAmountIn = new decimal?[]{};
            InvoiceDateBetween = new DateTime?[]{};
            InvoiceDateIn = new DateTime?[]{};
            RowHash = new byte[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            TaxAmountBetween = new decimal?[]{};
            TaxAmountIn = new decimal?[]{};
            AmountIncTaxBetween = new decimal?[]{};
            AmountIncTaxIn = new decimal?[]{};
          }

        /// <summary>
        /// The bare name means exact equality. StartsWith, EndsWith and Contains become SQL LIKE
        /// with a wildcard added at the end, the start or both, and Like passes the caller's own
        /// pattern through. For example, InvoicesIDStartsWith = "A1" yields InvoicesID LIKE 'A1%'.
        /// </summary>
        public virtual string InvoicesID {  get; set; }
        public virtual string InvoicesIDStartsWith {  get; set; }
        public virtual string InvoicesIDEndsWith {  get; set; }
        public virtual string InvoicesIDContains {  get; set; }
        public virtual string InvoicesIDLike {  get; set; }
        /// <summary>
        /// Between expects two values, lower then upper, and maps to SQL BETWEEN, which includes
        /// both ends. For example, {"A","C"} matches "A", "B7" and "C" but not "C1", because "C1"
        /// sorts after "C".
        /// </summary>
        public virtual string[] InvoicesIDBetween {  get; set; }
        /// <summary>
        /// In maps to SQL IN over the array and matches any listed value. It is separate from the
        /// bare InvoicesID property, so setting both applies both conditions together.
        /// </summary>
        public virtual string[] InvoicesIDIn {  get; set; }
        public virtual string ShipmentID {  get; set; }
        public virtual string ShipmentIDStartsWith {  get; set; }
        public virtual string ShipmentIDEndsWith {  get; set; }
        public virtual string ShipmentIDContains {  get; set; }
        public virtual string ShipmentIDLike {  get; set; }
        public virtual string[] ShipmentIDBetween {  get; set; }
        public virtual string[] ShipmentIDIn {  get; set; }
        public virtual string InvoiceNo {  get; set; }
        public virtual string InvoiceNoStartsWith {  get; set; }
        public virtual string InvoiceNoEndsWith {  get; set; }
        public virtual string InvoiceNoContains {  get; set; }
        public virtual string InvoiceNoLike {  get; set; }
        public virtual string[] InvoiceNoBetween {  get; set; }
        public virtual string[] InvoiceNoIn {  get; set; }
        public virtual string Reference {  get; set; }
        public virtual string ReferenceStartsWith {  get; set; }
        public virtual string ReferenceEndsWith {  get; set; }
        public virtual string ReferenceContains {  get; set; }
        public virtual string ReferenceLike {  get; set; }
        public virtual string[] ReferenceBetween {  get; set; }
        public virtual string[] ReferenceIn {  get; set; }
        public virtual string Remark {  get; set; }
        public virtual string RemarkStartsWith {  get; set; }
        public virtual string RemarkEndsWith {  get; set; }
        public virtual string RemarkContains {  get; set; }
        public virtual string RemarkLike {  get; set; }
        public virtual string[] RemarkBetween {  get; set; }
        public virtual string[] RemarkIn {  get; set; }
        /// <summary>
        /// Date columns get comparison variants instead of text matching: GreaterThanOrEqualTo is
        /// &gt;=, GreaterThan is &gt;, LessThan is &lt;, LessThanOrEqualTo is &lt;=, and NotEqualTo
        /// is &lt;&gt;. Setting DueDateGreaterThanOrEqualTo to the first day of one month and
        /// DueDateLessThan to the first day of the next selects every due date in that month,
        /// whatever its time of day.
        /// </summary>
        public virtual DateTime? DueDate {  get; set; }
        public virtual DateTime? DueDateGreaterThanOrEqualTo {  get; set; }
        public virtual DateTime? DueDateGreaterThan {  get; set; }
        public virtual DateTime? DueDateLessThan {  get; set; }
        public virtual DateTime? DueDateLessThanOrEqualTo {  get; set; }
        public virtual DateTime? DueDateNotEqualTo {  get; set; }
        /// <summary>
        /// Both bounds of a date Between are inclusive. An upper bound at midnight therefore keeps
        /// only rows at exactly that midnight and drops later times on the same day.
        /// </summary>
        public virtual DateTime?[] DueDateBetween {  get; set; }
        public virtual DateTime?[] DueDateIn {  get; set; }
        public virtual string CreditorID {  get; set; }
        public virtual string CreditorIDStartsWith {  get; set; }
        public virtual string CreditorIDEndsWith {  get; set; }
        public virtual string CreditorIDContains {  get; set; }
        public virtual string CreditorIDLike {  get; set; }
        public virtual string[] CreditorIDBetween {  get; set; }
        public virtual string[] CreditorIDIn {  get; set; }
        /// <summary>
        /// FXRate follows the numeric pattern: equality, the five comparisons, Between and In. Each
        /// is typed decimal? so that searching for a rate of zero stays distinct from setting no
        /// filter at all.
        /// </summary>
        public virtual decimal? FXRate {  get; set; }
        public virtual decimal? FXRateGreaterThanOrEqualTo {  get; set; }
        public virtual decimal? FXRateGreaterThan {  get; set; }
        public virtual decimal? FXRateLessThan {  get; set; }
        public virtual decimal? FXRateLessThanOrEqualTo {  get; set; }
        public virtual decimal? FXRateNotEqualTo {  get; set; }
        public virtual decimal?[] FXRateBetween {  get; set; }
        public virtual decimal?[] FXRateIn {  get; set; }
        public virtual string CurrencyID {  get; set; }
        public virtual string CurrencyIDStartsWith {  get; set; }
        public virtual string CurrencyIDEndsWith {  get; set; }
        public virtual string CurrencyIDContains {  get; set; }
        public virtual string CurrencyIDLike {  get; set; }
        public virtual string[] CurrencyIDBetween {  get; set; }
        public virtual string[] CurrencyIDIn {  get; set; }
        /// <summary>
        /// HomeAmount and FXAmount are filtered independently. Nothing in this class relates one to
        /// the other through FXRate, so a range on one puts no limit on the other.
        /// </summary>
        public virtual decimal? HomeAmount {  get; set; }
        public virtual decimal? HomeAmountGreaterThanOrEqualTo {  get; set; }
        public virtual decimal? HomeAmountGreaterThan {  get; set; }
        public virtual decimal? HomeAmountLessThan {  get; set; }
        public virtual decimal? HomeAmountLessThanOrEqualTo {  get; set; }
        public virtual decimal? HomeAmountNotEqualTo {  get; set; }
        public virtual decimal?[] HomeAmountBetween {  get; set; }
        public virtual decimal?[] HomeAmountIn {  get; set; }
        public virtual decimal? FXAmount {  get; set; }
        public virtual decimal? FXAmountGreaterThanOrEqualTo {  get; set; }
        public virtual decimal? FXAmountGreaterThan {  get; set; }
        public virtual decimal? FXAmountLessThan {  get; set; }
        public virtual decimal? FXAmountLessThanOrEqualTo {  get; set; }
        public virtual decimal? FXAmountNotEqualTo {  get; set; }
        public virtual decimal?[] FXAmountBetween {  get; set; }
        public virtual decimal?[] FXAmountIn {  get; set; }
        /// <summary>
        /// CR_TransID has the same seven text filters as the other string ids. An underscore in
        /// CR_TransIDLike is the SQL single-character wildcard, not a literal underscore.
        /// </summary>
        public virtual string CR_TransID {  get; set; }
        public virtual string CR_TransIDStartsWith {  get; set; }
        public virtual string CR_TransIDEndsWith {  get; set; }
        public virtual string CR_TransIDContains {  get; set; }
        public virtual string CR_TransIDLike {  get; set; }
        public virtual string[] CR_TransIDBetween {  get; set; }
        public virtual string[] CR_TransIDIn {  get; set; }
        public virtual string CreditorLedgerID {  get; set; }
        public virtual string CreditorLedgerIDStartsWith {  get; set; }
        public virtual string CreditorLedgerIDEndsWith {  get; set; }
        public virtual string CreditorLedgerIDContains {  get; set; }
        public virtual string CreditorLedgerIDLike {  get; set; }
        public virtual string[] CreditorLedgerIDBetween {  get; set; }
        public virtual string[] CreditorLedgerIDIn {  get; set; }
        /// <summary>
        /// The ten UserField columns are all strings, and each has the same seven text filters.
        /// Filters on different UserFields combine with AND like any other pair of properties, and
        /// this DTO declares no OR form, so it cannot ask for a value appearing in any one of them.
        /// </summary>
        public virtual string UserField1 {  get; set; }
        public virtual string UserField1StartsWith {  get; set; }
        public virtual string UserField1EndsWith {  get; set; }
        public virtual string UserField1Contains {  get; set; }
        public virtual string UserField1Like {  get; set; }
        public virtual string[] UserField1Between {  get; set; }
        public virtual string[] UserField1In {  get; set; }
        public virtual string UserField2 {  get; set; }
        public virtual string UserField2StartsWith {  get; set; }
        public virtual string UserField2EndsWith {  get; set; }
        public virtual string UserField2Contains {  get; set; }
        public virtual string UserField2Like {  get; set; }
        public virtual string[] UserField2Between {  get; set; }
        public virtual string[] UserField2In {  get; set; }
        public virtual string UserField3 {  get; set; }
        public virtual string UserField3StartsWith {  get; set; }
        public virtual string UserField3EndsWith {  get; set; }
        public virtual string UserField3Contains {  get; set; }
        public virtual string UserField3Like {  get; set; }
        public virtual string[] UserField3Between {  get; set; }
        public virtual string[] UserField3In {  get; set; }
        public virtual string UserField4 {  get; set; }
        public virtual string UserField4StartsWith {  get; set; }
        public virtual string UserField4EndsWith {  get; set; }
        public virtual string UserField4Contains {  get; set; }
        public virtual string UserField4Like {  get; set; }
        public virtual string[] UserField4Between {  get; set; }
        public virtual string[] UserField4In {  get; set; }
        public virtual string UserField5 {  get; set; }
        public virtual string UserField5StartsWith {  get; set; }
        public virtual string UserField5EndsWith {  get; set; }
        public virtual string UserField5Contains {  get; set; }
        public virtual string UserField5Like {  get; set; }
        public virtual string[] UserField5Between {  get; set; }
        public virtual string[] UserField5In {  get; set; }
        public virtual string UserField6 {  get; set; }
        public virtual string UserField6StartsWith {  get; set; }
        public virtual string UserField6EndsWith {  get; set; }
        public virtual string UserField6Contains {  get; set; }
        public virtual string UserField6Like {  get; set; }
        public virtual string[] UserField6Between {  get; set; }
        public virtual string[] UserField6In {  get; set; }
        public virtual string UserField7 {  get; set; }
        public virtual string UserField7StartsWith {  get; set; }
        public virtual string UserField7EndsWith {  get; set; }
        public virtual string UserField7Contains {  get; set; }
        public virtual string UserField7Like {  get; set; }
        public virtual string[] UserField7Between {  get; set; }
        public virtual string[] UserField7In {  get; set; }
        public virtual string UserField8 {  get; set; }
        public virtual string UserField8StartsWith {  get; set; }
        public virtual string UserField8EndsWith {  get; set; }
        public virtual string UserField8Contains {  get; set; }
        public virtual string UserField8Like {  get; set; }
        public virtual string[] UserField8Between {  get; set; }
        public virtual string[] UserField8In {  get; set; }
        public virtual string UserField9 {  get; set; }
        public virtual string UserField9StartsWith {  get; set; }
        public virtual string UserField9EndsWith {  get; set; }
        public virtual string UserField9Contains {  get; set; }
        public virtual string UserField9Like {  get; set; }
        public virtual string[] UserField9Between {  get; set; }
        public virtual string[] UserField9In {  get; set; }
        public virtual string UserField10 {  get; set; }
        public virtual string UserField10StartsWith {  get; set; }
        public virtual string UserField10EndsWith {  get; set; }
        public virtual string UserField10Contains {  get; set; }
        public virtual string UserField10Like {  get; set; }
        public virtual string[] UserField10Between {  get; set; }
        public virtual string[] UserField10In {  get; set; }
        /// <summary>
        /// ExpectedHomeAmount and ExpectedFXAmount repeat the numeric pattern. A filter such as
        /// ExpectedHomeAmountNotEqualTo = 0 becomes &lt;&gt; 0, and under SQL rules rows where the
        /// column is NULL do not match it either.
        /// </summary>
        public virtual decimal? ExpectedHomeAmount {  get; set; }
        public virtual decimal? ExpectedHomeAmountGreaterThanOrEqualTo {  get; set; }
        public virtual decimal? ExpectedHomeAmountGreaterThan {  get; set; }
        public virtual decimal? ExpectedHomeAmountLessThan {  get; set; }
        public virtual decimal? ExpectedHomeAmountLessThanOrEqualTo {  get; set; }
        public virtual decimal? ExpectedHomeAmountNotEqualTo {  get; set; }
        public virtual decimal?[] ExpectedHomeAmountBetween {  get; set; }
        public virtual decimal?[] ExpectedHomeAmountIn {  get; set; }
        public virtual decimal? ExpectedFXAmount {  get; set; }
        public virtual decimal? ExpectedFXAmountGreaterThanOrEqualTo {  get; set; }
        public virtual decimal? ExpectedFXAmountGreaterThan {  get; set; }
        public virtual decimal? ExpectedFXAmountLessThan {  get; set; }
        public virtual decimal? ExpectedFXAmountLessThanOrEqualTo {  get; set; }
        public virtual decimal? ExpectedFXAmountNotEqualTo {  get; set; }
        public virtual decimal?[] ExpectedFXAmountBetween {  get; set; }
        public virtual decimal?[] ExpectedFXAmountIn {  get; set; }
        /// <summary>
        /// Invoiced has only the bare equality form. Null leaves it unfiltered, and true or false
        /// adds Invoiced = that value. With no NotEqualTo or In variant, there is no way through
        /// this DTO to select rows where it is NULL.
        /// </summary>
        public virtual bool? Invoiced {  get; set; }
        /// <summary>
        /// InvoiceDate has the same comparison and range variants as DueDate, and filters on the
        /// two dates can be combined. For example, InvoiceDateLessThan and
        /// DueDateGreaterThanOrEqualTo set to the same cutoff select rows invoiced before it but
        /// due on or after it.
        /// </summary>
        public virtual DateTime? InvoiceDate {  get; set; }
        public virtual DateTime? InvoiceDateGreaterThanOrEqualTo {  get; set; }
        public virtual DateTime? InvoiceDateGreaterThan {  get; set; }
        public virtual DateTime? InvoiceDateLessThan {  get; set; }
        public virtual DateTime? InvoiceDateLessThanOrEqualTo {  get; set; }
        public virtual DateTime? InvoiceDateNotEqualTo {  get; set; }
        public virtual DateTime?[] InvoiceDateBetween {  get; set; }
        public virtual DateTime?[] InvoiceDateIn {  get; set; }
        /// <summary>
        /// RowHash is the only column with no suffixed variants. It is also the only property
        /// outside the Between and In arrays that the constructor initialises.
        /// </summary>
        public virtual byte[] RowHash {  get; set; }
        /// <summary>
        /// ItemNo uses int? for its single-value filters, so null can mean no filter. Its Between
        /// and In arrays are int[], though, so unlike the decimal and date arrays their elements
        /// cannot be null.
        /// </summary>
        public virtual int? ItemNo {  get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo {  get; set; }
        public virtual int? ItemNoGreaterThan {  get; set; }
        public virtual int? ItemNoLessThan {  get; set; }
        public virtual int? ItemNoLessThanOrEqualTo {  get; set; }
        public virtual int? ItemNoNotEqualTo {  get; set; }
        public virtual int[] ItemNoBetween {  get; set; }
        public virtual int[] ItemNoIn {  get; set; }
        /// <summary>
        /// TaxAmount and AmountIncTax are separate columns with their own filters. Nothing here
        /// ties AmountIncTax to TaxAmount plus any other amount, so a range on one does not narrow
        /// the other.
        /// </summary>
        public virtual decimal? TaxAmount {  get; set; }
        public virtual decimal? TaxAmountGreaterThanOrEqualTo {  get; set; }
        public virtual decimal? TaxAmountGreaterThan {  get; set; }
        public virtual decimal? TaxAmountLessThan {  get; set; }
        public virtual decimal? TaxAmountLessThanOrEqualTo {  get; set; }
        public virtual decimal? TaxAmountNotEqualTo {  get; set; }
        public virtual decimal?[] TaxAmountBetween {  get; set; }
        public virtual decimal?[] TaxAmountIn {  get; set; }
        public virtual decimal? AmountIncTax {  get; set; }
        public virtual decimal? AmountIncTaxGreaterThanOrEqualTo {  get; set; }
        public virtual decimal? AmountIncTaxGreaterThan {  get; set; }
        public virtual decimal? AmountIncTaxLessThan {  get; set; }
        public virtual decimal? AmountIncTaxLessThanOrEqualTo {  get; set; }
        public virtual decimal? AmountIncTaxNotEqualTo {  get; set; }
        /// <summary>
        /// As with every Between, both bounds are inclusive, so AmountIncTaxBetween = {0, 0}
        /// behaves like AmountIncTax = 0.
        /// </summary>
        public virtual decimal?[] AmountIncTaxBetween {  get; set; }
        public virtual decimal?[] AmountIncTaxIn {  get; set; }
    }


}
