/*
 * Defines a purchase order header table, a notes table attached to it, and a GET query endpoint
 * over the header, for a ServiceStack service that uses OrmLite attributes. PO_Main and PO_Notes
 * are plain row classes whose attributes shape the generated schema. [Required] makes a column NOT
 * NULL, and [References] ties a column to another table type, with PO_Notes pointing back at
 * PO_Main. PO_MainQuery is an AutoQuery request: ServiceStack builds the SQL from whichever of its
 * properties are set, matching each property name's suffix to a condition on the PO_Main column
 * with the same base name. The only executable code is the query constructor that fills the array
 * filters.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Enums;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One row per purchase order header. There is no [PrimaryKey] attribute and no Id property, so
    /// OrmLite's convention takes the first property, OrderID, as the primary key. Reordering the
    /// properties would change the key and therefore the column that PO_Notes.PurchaseOrderID
    /// points at.
    /// </summary>
    public class PO_Main
    {
        /// <summary>
        /// As the positional primary key, this column must be unique per order as well as non-null.
        /// </summary>
        [Required]
        public virtual string OrderID { get; set; }

        /// <summary>
        /// Nullable here, unlike the required LastSavedDateTime on PO_Notes, so a header row can
        /// exist with no save time recorded.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        [Required]
        public virtual string CreditorID { get; set; }

        [Required]
        public virtual string OrderNo { get; set; }

        /// <summary>
        /// DateTime is a value type, so a row that never assigns OrderedDate stores
        /// DateTime.MinValue rather than null. [Required] cannot catch a forgotten assignment here.
        /// </summary>
        [Required]
        public virtual DateTime OrderedDate { get; set; }

        public virtual string Header1 { get; set; }

        public virtual string Header2 { get; set; }

        public virtual string Header5 { get; set; }

        /// <summary>
        /// Stored as a bare short code, and this file gives no meaning for any value. The query
        /// class exposes it as short?, so leaving the filter unset means no condition on it.
        /// </summary>
        [Required]
        public virtual short Status { get; set; }

        /// <summary>
        /// Nullable, unlike Status and OrderSupplierType, so a header may have no order type at
        /// all.
        /// </summary>
        public virtual short? OrderType { get; set; }

        public virtual string OrderTypeInvID { get; set; }

        [Required]
        public virtual string IN_LogicalID { get; set; }

        /// <summary>
        /// Required short, like Status, so an unassigned value is stored as 0 rather than rejected.
        /// </summary>
        [Required]
        public virtual short OrderSupplierType { get; set; }

        public virtual string CentralWarehouseID { get; set; }

        /// <summary>
        /// Nullable, while the three per-charge tax amounts below are required. A header can
        /// therefore carry charge taxes with no stored total, and nothing in this file computes one
        /// from the other.
        /// </summary>
        public virtual decimal? TaxTotal { get; set; }

        /// <summary>
        /// The References attribute makes OrmLite declare a foreign key to FX_Currency's key when
        /// it creates the table. In databases that enforce foreign keys, an insert fails unless the
        /// currency row already exists.
        /// </summary>
        [Required]
        [References(typeof(FX_Currency))]
        public virtual string CurrencyID{ get; set; }

        [Required]
        public virtual string InTransitWarehouseID { get; set; }

        public virtual string Reference { get; set; }

        /// <summary>
        /// This is a required reference, so every order must point at an existing PO_Workflows row
        /// where foreign keys are enforced.
        /// </summary>
        [Required]
        [References(typeof(PO_Workflows))]
        public virtual string PO_Workflows_RecID { get; set; }

        /// <summary>
        /// Carries no References attribute, so no foreign key is declared and any string or null is
        /// accepted.
        /// </summary>
        public virtual string HR_Staff_RecID { get; set; }

        /// <summary>
        /// References CR_Warehouse but is not required. The foreign key column may be null, and
        /// only a non-null value must match a warehouse row.
        /// </summary>
        [References(typeof(CR_Warehouse))]        
        public virtual string CR_Warehouse_WarehouseID { get; set; }

        /// <summary>
        /// Freight, Duty and Insurance are required decimals. Because decimal defaults to 0, an
        /// order that never sets them stores zero charges instead of failing.
        /// </summary>
        [Required]
        public virtual decimal Freight { get; set; }

        [Required]
        public virtual decimal Duty { get; set; }

        [Required]
        public virtual decimal Insurance { get; set; }        
        
        /// <summary>
        /// Each extra charge has a trio of fields: a tax id that references TX_Main, a rate, and an
        /// amount. All three ids are required foreign keys, so every order needs a matching TX_Main
        /// key for freight, duty and insurance, even when that charge is zero.
        /// </summary>
        [Required]
        [References(typeof(TX_Main))]
        public virtual string FreightTaxID { get; set; }

        /// <summary>
        /// The rate and the amount are stored side by side, and nothing in this file derives the
        /// amount from the rate. A writer must keep the two consistent.
        /// </summary>
        [Required]
        public virtual decimal FreightTaxRate { get; set; }

        [Required]
        public virtual decimal FreightTaxAmount { get; set; }

        [Required]
        [References(typeof(TX_Main))]
        public virtual string DutyTaxID { get; set; }

        [Required]
        public virtual decimal DutyTaxRate { get; set; }

        [Required]
        public virtual decimal DutyTaxAmount { get; set; }

        /// <summary>
        /// Same required TX_Main reference as FreightTaxID and DutyTaxID, applied to the insurance
        /// charge.
        /// </summary>
        [Required]
        [References(typeof(TX_Main))]
        public virtual string InsuranceTaxID { get; set; }

        [Required]
        public virtual decimal InsuranceTaxRate { get; set; }

        [Required]
        public virtual decimal InsuranceTaxAmount { get; set; }

    }

    /// <summary>
    /// Serves the query at GET /Queries/PO_Main. The ApiResponse attributes only document the 200,
    /// 401 and 403 outcomes in the service metadata; they do not check anything themselves. IReturn
    /// tells typed clients that the reply is a QueryResponse of PO_Main rows. QueryDb also supplies
    /// the paging and ordering inputs such as Skip, Take and OrderBy.
    /// </summary>
    [Route("/Queries/PO_Main", "GET")]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class PO_MainQuery : QueryDb<PO_Main>, IReturn<QueryResponse<PO_Main>>
    {

        /// <summary>
        /// Replaces every Between and In array with a zero-length array instead of leaving it null.
        /// Code that reads their Length or enumerates them after construction therefore needs no
        /// null check. Scalar filters stay null, which is how AutoQuery tells that they are unset.
        /// </summary>
        public PO_MainQuery()
        {
            OrderIDBetween = new string[0];
            OrderIDIn = new string[0];
            LastSavedDateTimeBetween = new DateTime?[0];
            LastSavedDateTimeIn = new DateTime?[0];
            CreditorIDBetween = new string[0];
            CreditorIDIn = new string[0];
            OrderNoBetween = new string[0];
            OrderNoIn = new string[0];
            OrderedDateBetween = new DateTime[0];
            OrderedDateIn = new DateTime[0];
            Header1Between = new string[0];
            Header1In = new string[0];
            Header2Between = new string[0];
            Header2In = new string[0];
            Header5Between = new string[0];
            Header5In = new string[0];
            StatusBetween = new short[0];
            StatusIn = new short[0];
            OrderTypeBetween = new short?[0];
            OrderTypeIn = new short?[0];
            OrderTypeInvIDBetween = new string[0];
            OrderTypeInvIDIn = new string[0];
            IN_LogicalIDBetween = new string[0];
            IN_LogicalIDIn = new string[0];
            OrderSupplierTypeBetween = new short[0];
            OrderSupplierTypeIn = new short[0];
            CentralWarehouseIDBetween = new string[0];
            CentralWarehouseIDIn = new string[0];
            TaxTotalBetween = new decimal?[0];
            TaxTotalIn = new decimal?[0];
            CurrencyIDBetween = new string[0];
            CurrencyIDIn = new string[0];
            InTransitWarehouseIDBetween = new string[0];
            InTransitWarehouseIDIn = new string[0];
            ReferenceBetween = new string[0];
            ReferenceIn = new string[0];
            PO_Workflows_RecIDBetween = new string[0];
            PO_Workflows_RecIDIn = new string[0];
            HR_Staff_RecIDBetween = new string[0];
            HR_Staff_RecIDIn = new string[0];
            CR_Warehouse_WarehouseIDBetween = new string[0];
            CR_Warehouse_WarehouseIDIn = new string[0];
            FreightBetween = new decimal[0];
            FreightIn = new decimal[0];
            DutyBetween = new decimal[0];
            DutyIn = new decimal[0];
            InsuranceBetween = new decimal[0];
            InsuranceIn = new decimal[0];
            FreightTaxIDBetween = new string[0];
            FreightTaxIDIn = new string[0];
            FreightTaxRateBetween = new decimal[0];
            FreightTaxRateIn = new decimal[0];
            FreightTaxAmountBetween = new decimal[0];
            FreightTaxAmountIn = new decimal[0];
            DutyTaxIDBetween = new string[0];
            DutyTaxIDIn = new string[0];
            DutyTaxRateBetween = new decimal[0];
            DutyTaxRateIn = new decimal[0];
            DutyTaxAmountBetween = new decimal[0];
            DutyTaxAmountIn = new decimal[0];
            InsuranceTaxIDBetween = new string[0];
            InsuranceTaxIDIn = new string[0];
            InsuranceTaxRateBetween = new decimal[0];
            InsuranceTaxRateIn = new decimal[0];
            InsuranceTaxAmountBetween = new decimal[0];
            InsuranceTaxAmountIn = new decimal[0];
        }

        /// <summary>
        /// A property with no suffix filters on exact equality with the matching PO_Main column.
        /// Null adds no condition, and conditions from several set properties are combined with
        /// AND.
        /// </summary>
        public virtual string OrderID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE conditions, with the wildcard placed
        /// after, before or around the value. For example, OrderIDStartsWith = "PO1" gives OrderID
        /// LIKE 'PO1%'.
        /// </summary>
        public virtual string OrderIDStartsWith { get; set; }

        public virtual string OrderIDEndsWith { get; set; }

        public virtual string OrderIDContains { get; set; }

        /// <summary>
        /// Like passes the caller's pattern through as written, so the caller supplies any % or _
        /// wildcards.
        /// </summary>
        public virtual string OrderIDLike { get; set; }

        /// <summary>
        /// Between expects two values, a lower and an upper bound, and both bounds are inclusive as
        /// in SQL BETWEEN. For string columns the range follows the database's text ordering.
        /// </summary>
        public virtual string[] OrderIDBetween { get; set; }

        /// <summary>
        /// In becomes an IN list. For example, OrderIDIn = ["A", "B"] gives OrderID IN ('A','B').
        /// </summary>
        public virtual string[] OrderIDIn { get; set; }

        /// <summary>
        /// Date and numeric columns get comparison filters instead of the text ones. Setting
        /// LastSavedDateTimeGreaterThanOrEqualTo and LastSavedDateTimeLessThan together yields a
        /// half-open window, because the two conditions are ANDed.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo excludes one value. In SQL, rows whose column is null do not satisfy a
        /// &lt;&gt; comparison either.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// The element type follows the entity. LastSavedDateTime is nullable on PO_Main, so its
        /// arrays are DateTime?[], while OrderedDate's arrays are DateTime[].
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        public virtual string CreditorID { get; set; }

        public virtual string CreditorIDStartsWith { get; set; }

        public virtual string CreditorIDEndsWith { get; set; }

        public virtual string CreditorIDContains { get; set; }

        public virtual string CreditorIDLike { get; set; }

        public virtual string[] CreditorIDBetween { get; set; }

        public virtual string[] CreditorIDIn { get; set; }

        public virtual string OrderNo { get; set; }

        public virtual string OrderNoStartsWith { get; set; }

        public virtual string OrderNoEndsWith { get; set; }

        public virtual string OrderNoContains { get; set; }

        public virtual string OrderNoLike { get; set; }

        public virtual string[] OrderNoBetween { get; set; }

        public virtual string[] OrderNoIn { get; set; }

        /// <summary>
        /// Nullable here although the column is required. An unset value then means no filter,
        /// instead of matching DateTime.MinValue.
        /// </summary>
        public virtual DateTime? OrderedDate { get; set; }

        public virtual DateTime? OrderedDateGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? OrderedDateGreaterThan { get; set; }

        public virtual DateTime? OrderedDateLessThan { get; set; }

        public virtual DateTime? OrderedDateLessThanOrEqualTo { get; set; }

        public virtual DateTime? OrderedDateNotEqualTo { get; set; }

        /// <summary>
        /// Example: OrderedDateBetween = [2 Mar, 9 Mar] with midnight times includes orders on 9
        /// Mar only if their stored time is exactly midnight. Both bounds are compared as full
        /// date-times.
        /// </summary>
        public virtual DateTime[] OrderedDateBetween { get; set; }

        public virtual DateTime[] OrderedDateIn { get; set; }

        public virtual string Header1 { get; set; }

        public virtual string Header1StartsWith { get; set; }

        public virtual string Header1EndsWith { get; set; }

        public virtual string Header1Contains { get; set; }

        public virtual string Header1Like { get; set; }

        public virtual string[] Header1Between { get; set; }

        public virtual string[] Header1In { get; set; }

        public virtual string Header2 { get; set; }

        public virtual string Header2StartsWith { get; set; }

        public virtual string Header2EndsWith { get; set; }

        public virtual string Header2Contains { get; set; }

        public virtual string Header2Like { get; set; }

        public virtual string[] Header2Between { get; set; }

        public virtual string[] Header2In { get; set; }

        public virtual string Header5 { get; set; }

        public virtual string Header5StartsWith { get; set; }

        public virtual string Header5EndsWith { get; set; }

        public virtual string Header5Contains { get; set; }

        public virtual string Header5Like { get; set; }

        public virtual string[] Header5Between { get; set; }

        public virtual string[] Header5In { get; set; }

        /// <summary>
        /// Example: StatusGreaterThanOrEqualTo = 2 together with StatusLessThan = 5 matches
        /// statuses 2, 3 and 4.
        /// </summary>
        public virtual short? Status { get; set; }

        public virtual short? StatusGreaterThanOrEqualTo { get; set; }

        public virtual short? StatusGreaterThan { get; set; }

        public virtual short? StatusLessThan { get; set; }

        public virtual short? StatusLessThanOrEqualTo { get; set; }

        public virtual short? StatusNotEqualTo { get; set; }

        /// <summary>
        /// StatusBetween = [2, 4] matches the same 2, 3 and 4, because both ends are inclusive.
        /// StatusIn = [1, 3] matches exactly 1 and 3.
        /// </summary>
        public virtual short[] StatusBetween { get; set; }

        public virtual short[] StatusIn { get; set; }

        public virtual short? OrderType { get; set; }

        public virtual short? OrderTypeGreaterThanOrEqualTo { get; set; }

        public virtual short? OrderTypeGreaterThan { get; set; }

        public virtual short? OrderTypeLessThan { get; set; }

        public virtual short? OrderTypeLessThanOrEqualTo { get; set; }

        public virtual short? OrderTypeNotEqualTo { get; set; }

        /// <summary>
        /// Element type is short? because OrderType is nullable on PO_Main, whereas Status and
        /// OrderSupplierType use short[].
        /// </summary>
        public virtual short?[] OrderTypeBetween { get; set; }

        public virtual short?[] OrderTypeIn { get; set; }

        public virtual string OrderTypeInvID { get; set; }

        public virtual string OrderTypeInvIDStartsWith { get; set; }

        public virtual string OrderTypeInvIDEndsWith { get; set; }

        public virtual string OrderTypeInvIDContains { get; set; }

        public virtual string OrderTypeInvIDLike { get; set; }

        public virtual string[] OrderTypeInvIDBetween { get; set; }

        public virtual string[] OrderTypeInvIDIn { get; set; }

        public virtual string IN_LogicalID { get; set; }

        public virtual string IN_LogicalIDStartsWith { get; set; }

        public virtual string IN_LogicalIDEndsWith { get; set; }

        public virtual string IN_LogicalIDContains { get; set; }

        public virtual string IN_LogicalIDLike { get; set; }

        public virtual string[] IN_LogicalIDBetween { get; set; }

        public virtual string[] IN_LogicalIDIn { get; set; }

        /// <summary>
        /// Same comparison set as Status, applied to the required OrderSupplierType code.
        /// </summary>
        public virtual short? OrderSupplierType { get; set; }

        public virtual short? OrderSupplierTypeGreaterThanOrEqualTo { get; set; }

        public virtual short? OrderSupplierTypeGreaterThan { get; set; }

        public virtual short? OrderSupplierTypeLessThan { get; set; }

        public virtual short? OrderSupplierTypeLessThanOrEqualTo { get; set; }

        public virtual short? OrderSupplierTypeNotEqualTo { get; set; }

        public virtual short[] OrderSupplierTypeBetween { get; set; }

        public virtual short[] OrderSupplierTypeIn { get; set; }

        public virtual string CentralWarehouseID { get; set; }

        public virtual string CentralWarehouseIDStartsWith { get; set; }

        public virtual string CentralWarehouseIDEndsWith { get; set; }

        public virtual string CentralWarehouseIDContains { get; set; }

        public virtual string CentralWarehouseIDLike { get; set; }

        public virtual string[] CentralWarehouseIDBetween { get; set; }

        public virtual string[] CentralWarehouseIDIn { get; set; }

        public virtual decimal? TaxTotal { get; set; }

        public virtual decimal? TaxTotalGreaterThanOrEqualTo { get; set; }

        public virtual decimal? TaxTotalGreaterThan { get; set; }

        public virtual decimal? TaxTotalLessThan { get; set; }

        public virtual decimal? TaxTotalLessThanOrEqualTo { get; set; }

        public virtual decimal? TaxTotalNotEqualTo { get; set; }

        /// <summary>
        /// Uses decimal?[] because TaxTotal is nullable on PO_Main. Freight, Duty and Insurance use
        /// decimal[].
        /// </summary>
        public virtual decimal?[] TaxTotalBetween { get; set; }

        public virtual decimal?[] TaxTotalIn { get; set; }

        public virtual string CurrencyID { get; set; }

        public virtual string CurrencyIDStartsWith { get; set; }

        public virtual string CurrencyIDEndsWith { get; set; }

        public virtual string CurrencyIDContains { get; set; }

        public virtual string CurrencyIDLike { get; set; }

        public virtual string[] CurrencyIDBetween { get; set; }

        public virtual string[] CurrencyIDIn { get; set; }

        public virtual string InTransitWarehouseID { get; set; }

        public virtual string InTransitWarehouseIDStartsWith { get; set; }

        public virtual string InTransitWarehouseIDEndsWith { get; set; }

        public virtual string InTransitWarehouseIDContains { get; set; }

        public virtual string InTransitWarehouseIDLike { get; set; }

        public virtual string[] InTransitWarehouseIDBetween { get; set; }

        public virtual string[] InTransitWarehouseIDIn { get; set; }

        public virtual string Reference { get; set; }

        public virtual string ReferenceStartsWith { get; set; }

        public virtual string ReferenceEndsWith { get; set; }

        public virtual string ReferenceContains { get; set; }

        public virtual string ReferenceLike { get; set; }

        public virtual string[] ReferenceBetween { get; set; }

        public virtual string[] ReferenceIn { get; set; }

        /// <summary>
        /// Filters on the reference column's stored key text only. No join to PO_Workflows is made
        /// by these properties.
        /// </summary>
        public virtual string PO_Workflows_RecID { get; set; }

        public virtual string PO_Workflows_RecIDStartsWith { get; set; }

        public virtual string PO_Workflows_RecIDEndsWith { get; set; }

        public virtual string PO_Workflows_RecIDContains { get; set; }

        public virtual string PO_Workflows_RecIDLike { get; set; }

        public virtual string[] PO_Workflows_RecIDBetween { get; set; }

        public virtual string[] PO_Workflows_RecIDIn { get; set; }

        public virtual string HR_Staff_RecID { get; set; }

        public virtual string HR_Staff_RecIDStartsWith { get; set; }

        public virtual string HR_Staff_RecIDEndsWith { get; set; }

        public virtual string HR_Staff_RecIDContains { get; set; }

        public virtual string HR_Staff_RecIDLike { get; set; }

        public virtual string[] HR_Staff_RecIDBetween { get; set; }

        public virtual string[] HR_Staff_RecIDIn { get; set; }

        public virtual string CR_Warehouse_WarehouseID { get; set; }

        public virtual string CR_Warehouse_WarehouseIDStartsWith { get; set; }

        public virtual string CR_Warehouse_WarehouseIDEndsWith { get; set; }

        public virtual string CR_Warehouse_WarehouseIDContains { get; set; }

        public virtual string CR_Warehouse_WarehouseIDLike { get; set; }

        public virtual string[] CR_Warehouse_WarehouseIDBetween { get; set; }

        public virtual string[] CR_Warehouse_WarehouseIDIn { get; set; }

        /// <summary>
        /// Exact decimal equality, so 10 matches 10.00 but not 10.001.
        /// </summary>
        public virtual decimal? Freight { get; set; }

        public virtual decimal? FreightGreaterThanOrEqualTo { get; set; }

        public virtual decimal? FreightGreaterThan { get; set; }

        public virtual decimal? FreightLessThan { get; set; }

        public virtual decimal? FreightLessThanOrEqualTo { get; set; }

        public virtual decimal? FreightNotEqualTo { get; set; }

        /// <summary>
        /// Example: FreightBetween = [10, 50] gives Freight BETWEEN 10 AND 50, which includes
        /// orders with freight of exactly 10 or exactly 50.
        /// </summary>
        public virtual decimal[] FreightBetween { get; set; }

        public virtual decimal[] FreightIn { get; set; }

        public virtual decimal? Duty { get; set; }

        public virtual decimal? DutyGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DutyGreaterThan { get; set; }

        public virtual decimal? DutyLessThan { get; set; }

        public virtual decimal? DutyLessThanOrEqualTo { get; set; }

        public virtual decimal? DutyNotEqualTo { get; set; }

        public virtual decimal[] DutyBetween { get; set; }

        public virtual decimal[] DutyIn { get; set; }

        public virtual decimal? Insurance { get; set; }

        public virtual decimal? InsuranceGreaterThanOrEqualTo { get; set; }

        public virtual decimal? InsuranceGreaterThan { get; set; }

        public virtual decimal? InsuranceLessThan { get; set; }

        public virtual decimal? InsuranceLessThanOrEqualTo { get; set; }

        public virtual decimal? InsuranceNotEqualTo { get; set; }

        public virtual decimal[] InsuranceBetween { get; set; }

        public virtual decimal[] InsuranceIn { get; set; }

        /// <summary>
        /// Filters on the stored TX_Main key text for freight tax, using the same text conditions
        /// as the other id columns.
        /// </summary>
        public virtual string FreightTaxID { get; set; }

        public virtual string FreightTaxIDStartsWith { get; set; }

        public virtual string FreightTaxIDEndsWith { get; set; }

        public virtual string FreightTaxIDContains { get; set; }

        public virtual string FreightTaxIDLike { get; set; }

        public virtual string[] FreightTaxIDBetween { get; set; }

        public virtual string[] FreightTaxIDIn { get; set; }

        /// <summary>
        /// Rate filters compare the stored rate value directly. For example,
        /// FreightTaxRateGreaterThan = 0 finds orders whose freight tax rate is non-zero and
        /// positive.
        /// </summary>
        public virtual decimal? FreightTaxRate { get; set; }

        public virtual decimal? FreightTaxRateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? FreightTaxRateGreaterThan { get; set; }

        public virtual decimal? FreightTaxRateLessThan { get; set; }

        public virtual decimal? FreightTaxRateLessThanOrEqualTo { get; set; }

        public virtual decimal? FreightTaxRateNotEqualTo { get; set; }

        public virtual decimal[] FreightTaxRateBetween { get; set; }

        public virtual decimal[] FreightTaxRateIn { get; set; }

        /// <summary>
        /// Amount filters work on the stored tax amount, independent of the freight charge itself.
        /// </summary>
        public virtual decimal? FreightTaxAmount { get; set; }

        public virtual decimal? FreightTaxAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? FreightTaxAmountGreaterThan { get; set; }

        public virtual decimal? FreightTaxAmountLessThan { get; set; }

        public virtual decimal? FreightTaxAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? FreightTaxAmountNotEqualTo { get; set; }

        public virtual decimal[] FreightTaxAmountBetween { get; set; }

        public virtual decimal[] FreightTaxAmountIn { get; set; }

        /// <summary>
        /// The duty tax trio repeats the freight pattern: text filters on the id, and comparison
        /// filters on rate and amount.
        /// </summary>
        public virtual string DutyTaxID { get; set; }

        public virtual string DutyTaxIDStartsWith { get; set; }

        public virtual string DutyTaxIDEndsWith { get; set; }

        public virtual string DutyTaxIDContains { get; set; }

        public virtual string DutyTaxIDLike { get; set; }

        public virtual string[] DutyTaxIDBetween { get; set; }

        public virtual string[] DutyTaxIDIn { get; set; }

        public virtual decimal? DutyTaxRate { get; set; }

        public virtual decimal? DutyTaxRateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DutyTaxRateGreaterThan { get; set; }

        public virtual decimal? DutyTaxRateLessThan { get; set; }

        public virtual decimal? DutyTaxRateLessThanOrEqualTo { get; set; }

        public virtual decimal? DutyTaxRateNotEqualTo { get; set; }

        public virtual decimal[] DutyTaxRateBetween { get; set; }

        public virtual decimal[] DutyTaxRateIn { get; set; }

        public virtual decimal? DutyTaxAmount { get; set; }

        public virtual decimal? DutyTaxAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DutyTaxAmountGreaterThan { get; set; }

        public virtual decimal? DutyTaxAmountLessThan { get; set; }

        public virtual decimal? DutyTaxAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? DutyTaxAmountNotEqualTo { get; set; }

        public virtual decimal[] DutyTaxAmountBetween { get; set; }

        public virtual decimal[] DutyTaxAmountIn { get; set; }

        /// <summary>
        /// The insurance tax trio follows the same pattern as the freight and duty trios.
        /// </summary>
        public virtual string InsuranceTaxID { get; set; }

        public virtual string InsuranceTaxIDStartsWith { get; set; }

        public virtual string InsuranceTaxIDEndsWith { get; set; }

        public virtual string InsuranceTaxIDContains { get; set; }

        public virtual string InsuranceTaxIDLike { get; set; }

        public virtual string[] InsuranceTaxIDBetween { get; set; }

        public virtual string[] InsuranceTaxIDIn { get; set; }

        public virtual decimal? InsuranceTaxRate { get; set; }

        public virtual decimal? InsuranceTaxRateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? InsuranceTaxRateGreaterThan { get; set; }

        public virtual decimal? InsuranceTaxRateLessThan { get; set; }

        public virtual decimal? InsuranceTaxRateLessThanOrEqualTo { get; set; }

        public virtual decimal? InsuranceTaxRateNotEqualTo { get; set; }

        public virtual decimal[] InsuranceTaxRateBetween { get; set; }

        public virtual decimal[] InsuranceTaxRateIn { get; set; }

        /// <summary>
        /// Example: InsuranceTaxAmountGreaterThan = 0 lists orders that carry any insurance tax.
        /// </summary>
        public virtual decimal? InsuranceTaxAmount { get; set; }

        public virtual decimal? InsuranceTaxAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? InsuranceTaxAmountGreaterThan { get; set; }

        public virtual decimal? InsuranceTaxAmountLessThan { get; set; }

        public virtual decimal? InsuranceTaxAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? InsuranceTaxAmountNotEqualTo { get; set; }

        /// <summary>
        /// This is the last Between filter, and the constructor initialises it to an empty array
        /// like all the others.
        /// </summary>
        public virtual decimal[] InsuranceTaxAmountBetween { get; set; }

        public virtual decimal[] InsuranceTaxAmountIn { get; set; }
    }

    /// <summary>
    /// Notes attached to a purchase order header. RecID is the first property, so OrmLite takes it
    /// as the key by convention. PurchaseOrderID references PO_Main, whose key is OrderID, so a
    /// note needs an existing header where foreign keys are enforced.
    /// </summary>
    public class PO_Notes
    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        [References(typeof(PO_Main))]
        public virtual string PurchaseOrderID { get; set; }

        /// <summary>
        /// Required, but it has no References attribute, so any non-null string is accepted.
        /// </summary>
        [Required]
        public virtual string NoteTypeID { get; set; }

        /// <summary>
        /// Required and non-nullable, unlike the header's LastSavedDateTime. An unassigned value is
        /// stored as DateTime.MinValue.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string NoteText { get; set; }

        /// <summary>
        /// ReminderFlag, ReminderDueDate and ReminderStaffID are each nullable, and nothing in this
        /// file ties them together. A note may therefore carry a due date without the flag, or the
        /// flag without a due date.
        /// </summary>
        public virtual bool? ReminderFlag { get; set; }

        public virtual DateTime? ReminderDueDate { get; set; }

        public virtual string ReminderStaffID { get; set; }

        /// <summary>
        /// LineNum is an optional short, while ItemNo is a required int that defaults to 0 when
        /// unset. A note with no item assigned stores item number 0 rather than null.
        /// </summary>
        public virtual short? LineNum { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

    }

}
