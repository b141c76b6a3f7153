/*
 * Declares four row models and, for each, a ServiceStack AutoQuery request that lets clients
 * filter and read that table's rows without hand-written service code. Each query class extends
 * QueryDb<T> over its row type. AutoQuery reads every request property that is set, turns it into
 * a WHERE condition chosen by its name suffix, joins those conditions with AND, and returns the
 * matching rows in a QueryResponse<T>. Property names in a query must keep the row's property name
 * as their prefix, or AutoQuery cannot tie the filter to a column.
 */
using ServiceStack;
using System;
using System.ComponentModel;
using ServiceStack.DataAnnotations;
using ServiceStack.Web;
using FenveRen.Brarerix.BrarerixServiceModel;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row model read by v_Brarerix_LicencesQuery. OrmLite maps the class name to a table and each
    /// property name to a column, so renaming either changes what is queried. [Required] is
    /// ServiceStack's attribute, which OrmLite treats as a NOT NULL column. Note, Used and Unused
    /// lack it and can come back null.
    /// </summary>
    public class v_Brarerix_Licences
    {
        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string ResourceID { get; set; }

        [Required]
        public virtual string ResourceName { get; set; }

        [Required]
        public virtual DateTime IssueDate { get; set; }

        [Required]
        public virtual string Scope { get; set; }

        public virtual string Note { get; set; }

        [Required]
        public virtual DateTime CommenceDate { get; set; }

        [Required]
        public virtual DateTime ExpiryDate { get; set; }

        /// <summary>
        /// CALs is a plain int here but int? in the query class, so a request can leave it unset
        /// and apply no CALs condition.
        /// </summary>
        [Required]
        public virtual int CALs { get; set; }

        /// <summary>
        /// Rows where Used or Unused is null never match a comparison filter such as
        /// UsedGreaterThan, because SQL comparisons with NULL are not true.
        /// </summary>
        public virtual int? Used { get; set; }

        public virtual int? Unused { get; set; }

        [Required]
        public virtual string Version { get; set; }

        [Required]
        public virtual string Signature { get; set; }
    }

    /// <summary>
    /// These attributes only describe the possible status codes in the service metadata. Nothing in
    /// this class checks authentication or roles.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_Brarerix_LicencesQuery
        : QueryDb<v_Brarerix_Licences>, IReturn<QueryResponse<v_Brarerix_Licences>>
    {
        /// <summary>
        /// Starts every Between and In filter as an empty array rather than null. Scalar filters
        /// keep their default of null, so they add no condition until a caller sets them.
        /// </summary>
        public v_Brarerix_LicencesQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            ResourceIDBetween = new string[]{};
            ResourceIDIn = new string[]{};
            ResourceNameBetween = new string[]{};
            ResourceNameIn = new string[]{};
            IssueDateBetween = new DateTime[]{};
            IssueDateIn = new DateTime[]{};
            ScopeBetween = new string[]{};
            ScopeIn = new string[]{};
            NoteBetween = new string[]{};
            NoteIn = new string[]{};
            CommenceDateBetween = new DateTime[]{};
            CommenceDateIn = new DateTime[]{};
            ExpiryDateBetween = new DateTime[]{};
            ExpiryDateIn = new DateTime[]{};
            CALsBetween = new int[]{};
            CALsIn = new int[]{};
            UsedBetween = new int?[]{};
            UsedIn = new int?[]{};
            UnusedBetween = new int?[]{};
            UnusedIn = new int?[]{};
            VersionBetween = new string[]{};
            VersionIn = new string[]{};
            SignatureBetween = new string[]{};
            SignatureIn = new string[]{};
        }
        /// <summary>
        /// A bare property name is an exact-equality filter: RecID = "A1" yields WHERE RecID =
        /// 'A1'.
        /// </summary>
        public virtual string RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains match a prefix, suffix or substring of the column,
        /// with the wildcards added by AutoQuery.
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        /// <summary>
        /// The Like value is used as the SQL LIKE pattern itself, so the caller supplies any % or _
        /// wildcards.
        /// </summary>
        public virtual string RecIDLike { get; set; }
        /// <summary>
        /// Between expects two elements, a lower and an upper bound, both inclusive as in SQL
        /// BETWEEN. For strings, the order follows the database collation.
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }
        /// <summary>
        /// In matches rows whose value equals any element: RecIDIn = {"A1", "B2"} yields RecID IN
        /// ('A1', 'B2').
        /// </summary>
        public virtual string[] RecIDIn { get; set; }
        public virtual string ResourceID { get; set; }
        public virtual string ResourceIDStartsWith { get; set; }
        public virtual string ResourceIDEndsWith { get; set; }
        public virtual string ResourceIDContains { get; set; }
        public virtual string ResourceIDLike { get; set; }
        public virtual string[] ResourceIDBetween { get; set; }
        public virtual string[] ResourceIDIn { get; set; }
        public virtual string ResourceName { get; set; }
        public virtual string ResourceNameStartsWith { get; set; }
        public virtual string ResourceNameEndsWith { get; set; }
        public virtual string ResourceNameContains { get; set; }
        public virtual string ResourceNameLike { get; set; }
        public virtual string[] ResourceNameBetween { get; set; }
        public virtual string[] ResourceNameIn { get; set; }
        /// <summary>
        /// IssueDate is required on the row but nullable here, so null means "no condition" rather
        /// than matching a default date.
        /// </summary>
        public virtual DateTime? IssueDate { get; set; }
        /// <summary>
        /// The GreaterThan, LessThan and NotEqualTo variants each add one comparison against
        /// IssueDate.
        /// </summary>
        public virtual DateTime? IssueDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? IssueDateGreaterThan { get; set; }
        public virtual DateTime? IssueDateLessThan { get; set; }
        public virtual DateTime? IssueDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? IssueDateNotEqualTo { get; set; }
        public virtual DateTime[] IssueDateBetween { get; set; }
        public virtual DateTime[] IssueDateIn { get; set; }
        public virtual string Scope { get; set; }
        public virtual string ScopeStartsWith { get; set; }
        public virtual string ScopeEndsWith { get; set; }
        public virtual string ScopeContains { get; set; }
        public virtual string ScopeLike { get; set; }
        public virtual string[] ScopeBetween { get; set; }
        public virtual string[] ScopeIn { get; set; }
        public virtual string Note { get; set; }
        public virtual string NoteStartsWith { get; set; }
        public virtual string NoteEndsWith { get; set; }
        public virtual string NoteContains { get; set; }
        public virtual string NoteLike { get; set; }
        public virtual string[] NoteBetween { get; set; }
        public virtual string[] NoteIn { get; set; }
        public virtual DateTime? CommenceDate { get; set; }
        public virtual DateTime? CommenceDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CommenceDateGreaterThan { get; set; }
        public virtual DateTime? CommenceDateLessThan { get; set; }
        public virtual DateTime? CommenceDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? CommenceDateNotEqualTo { get; set; }
        public virtual DateTime[] CommenceDateBetween { get; set; }
        public virtual DateTime[] CommenceDateIn { get; set; }
        public virtual DateTime? ExpiryDate { get; set; }
        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateGreaterThan { get; set; }
        public virtual DateTime? ExpiryDateLessThan { get; set; }
        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }
        public virtual DateTime[] ExpiryDateBetween { get; set; }
        public virtual DateTime[] ExpiryDateIn { get; set; }
        /// <summary>
        /// Conditions combine with AND. For example, CALsGreaterThan = 4 with CALsLessThanOrEqualTo
        /// = 10 matches CALs 5 through 10 and excludes 4 and 11.
        /// </summary>
        public virtual int? CALs { get; set; }
        public virtual int? CALsGreaterThanOrEqualTo { get; set; }
        public virtual int? CALsGreaterThan { get; set; }
        public virtual int? CALsLessThan { get; set; }
        public virtual int? CALsLessThanOrEqualTo { get; set; }
        public virtual int? CALsNotEqualTo { get; set; }
        /// <summary>
        /// CALsBetween = {5, 10} gives the same range as the previous example, 5 to 10 inclusive,
        /// in one property.
        /// </summary>
        public virtual int[] CALsBetween { get; set; }
        public virtual int[] CALsIn { get; set; }
        public virtual int? Used { get; set; }
        public virtual int? UsedGreaterThanOrEqualTo { get; set; }
        public virtual int? UsedGreaterThan { get; set; }
        public virtual int? UsedLessThan { get; set; }
        public virtual int? UsedLessThanOrEqualTo { get; set; }
        public virtual int? UsedNotEqualTo { get; set; }
        /// <summary>
        /// The Used and Unused arrays take int? elements to match the nullable columns they filter.
        /// </summary>
        public virtual int?[] UsedBetween { get; set; }
        public virtual int?[] UsedIn { get; set; }
        public virtual int? Unused { get; set; }
        public virtual int? UnusedGreaterThanOrEqualTo { get; set; }
        public virtual int? UnusedGreaterThan { get; set; }
        public virtual int? UnusedLessThan { get; set; }
        public virtual int? UnusedLessThanOrEqualTo { get; set; }
        public virtual int? UnusedNotEqualTo { get; set; }
        public virtual int?[] UnusedBetween { get; set; }
        public virtual int?[] UnusedIn { get; set; }
        /// <summary>
        /// Version and Signature have the same string filter set as RecID.
        /// </summary>
        public virtual string Version { get; set; }
        public virtual string VersionStartsWith { get; set; }
        public virtual string VersionEndsWith { get; set; }
        public virtual string VersionContains { get; set; }
        public virtual string VersionLike { get; set; }
        public virtual string[] VersionBetween { get; set; }
        public virtual string[] VersionIn { get; set; }
        public virtual string Signature { get; set; }
        public virtual string SignatureStartsWith { get; set; }
        public virtual string SignatureEndsWith { get; set; }
        public virtual string SignatureContains { get; set; }
        public virtual string SignatureLike { get; set; }
        public virtual string[] SignatureBetween { get; set; }
        public virtual string[] SignatureIn { get; set; }
    }

    /// <summary>
    /// Row model for the second query. Only PurchaseOrderID is marked NOT NULL, so DeliveryNote can
    /// be null and then never satisfies a string filter such as DeliveryNoteContains.
    /// </summary>
    public class v_BRARERIX_PurchaseOrders_DeliveryNotes
    {
        [Required]
        public virtual string PurchaseOrderID { get; set; }

        public virtual string DeliveryNote { get; set; }
    }

    /// <summary>
    /// Same response documentation as the first query. Results hold
    /// v_BRARERIX_PurchaseOrders_DeliveryNotes rows.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_BRARERIX_PurchaseOrders_DeliveryNotesQuery
        : QueryDb<v_BRARERIX_PurchaseOrders_DeliveryNotes>, IReturn<QueryResponse<v_BRARERIX_PurchaseOrders_DeliveryNotes>>
    {
        /// <summary>
        /// Starts each array filter as an empty array, as in the first query's constructor.
        /// </summary>
        public v_BRARERIX_PurchaseOrders_DeliveryNotesQuery()
        {
            PurchaseOrderIDBetween = new string[]{};
            PurchaseOrderIDIn = new string[]{};
            DeliveryNoteBetween = new string[]{};
            DeliveryNoteIn = new string[]{};
        }
        /// <summary>
        /// PurchaseOrderID filters follow the same exact, StartsWith, EndsWith, Contains, Like,
        /// Between and In rules described for RecID.
        /// </summary>
        public virtual string PurchaseOrderID { get; set; }
        public virtual string PurchaseOrderIDStartsWith { get; set; }
        public virtual string PurchaseOrderIDEndsWith { get; set; }
        public virtual string PurchaseOrderIDContains { get; set; }
        public virtual string PurchaseOrderIDLike { get; set; }
        public virtual string[] PurchaseOrderIDBetween { get; set; }
        public virtual string[] PurchaseOrderIDIn { get; set; }
        /// <summary>
        /// DeliveryNote filters work like the PurchaseOrderID ones, but rows with a null
        /// DeliveryNote drop out of every one of them.
        /// </summary>
        public virtual string DeliveryNote { get; set; }
        public virtual string DeliveryNoteStartsWith { get; set; }
        public virtual string DeliveryNoteEndsWith { get; set; }
        public virtual string DeliveryNoteContains { get; set; }
        public virtual string DeliveryNoteLike { get; set; }
        public virtual string[] DeliveryNoteBetween { get; set; }
        public virtual string[] DeliveryNoteIn { get; set; }
    }

    /// <summary>
    /// Row model for the third query. QtyUom is a nullable decimal, and only OrderLineID is marked
    /// NOT NULL.
    /// </summary>
    public class v_BRARERIX_PurchaseOrders_UOM
    {
        [Required]
        public virtual string OrderLineID { get; set; }

        public virtual decimal? QtyUom { get; set; }

        public virtual string Name { get; set; }
    }

    /// <summary>
    /// Query over v_BRARERIX_PurchaseOrders_UOM, documented with the same three status codes.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_BRARERIX_PurchaseOrders_UOMQuery
        : QueryDb<v_BRARERIX_PurchaseOrders_UOM>, IReturn<QueryResponse<v_BRARERIX_PurchaseOrders_UOM>>
    {
        /// <summary>
        /// The QtyUom arrays use decimal? elements to match the nullable column.
        /// </summary>
        public v_BRARERIX_PurchaseOrders_UOMQuery()
        {
            OrderLineIDBetween = new string[]{};
            OrderLineIDIn = new string[]{};
            QtyUomBetween = new decimal?[]{};
            QtyUomIn = new decimal?[]{};
            NameBetween = new string[]{};
            NameIn = new string[]{};
        }
        public virtual string OrderLineID { get; set; }
        public virtual string OrderLineIDStartsWith { get; set; }
        public virtual string OrderLineIDEndsWith { get; set; }
        public virtual string OrderLineIDContains { get; set; }
        public virtual string OrderLineIDLike { get; set; }
        public virtual string[] OrderLineIDBetween { get; set; }
        public virtual string[] OrderLineIDIn { get; set; }
        /// <summary>
        /// QtyUomLessThan = 1.5 matches a row holding 1.25 but not one holding 1.5.
        /// QtyUomLessThanOrEqualTo = 1.5 matches both.
        /// </summary>
        public virtual decimal? QtyUom { get; set; }
        public virtual decimal? QtyUomGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QtyUomGreaterThan { get; set; }
        public virtual decimal? QtyUomLessThan { get; set; }
        public virtual decimal? QtyUomLessThanOrEqualTo { get; set; }
        public virtual decimal? QtyUomNotEqualTo { get; set; }
        public virtual decimal?[] QtyUomBetween { get; set; }
        public virtual decimal?[] QtyUomIn { get; set; }
        /// <summary>
        /// Name filters follow the string rules described for RecID.
        /// </summary>
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
    }

    /// <summary>
    /// Row model for the fourth query. Both decimal columns are nullable, and only InvoiceLineID is
    /// marked NOT NULL.
    /// </summary>
    public class v_BRARERIX_QO_LinesKitHeaderTax
    {
        [Required]
        public virtual string InvoiceLineID { get; set; }

        public virtual decimal? KitHeaderTax { get; set; }

        public virtual decimal? KitHeaderTotalIncTax { get; set; }
    }

    /// <summary>
    /// Query over v_BRARERIX_QO_LinesKitHeaderTax, documented with the same three status codes.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class v_BRARERIX_QO_LinesKitHeaderTaxQuery
        : QueryDb<v_BRARERIX_QO_LinesKitHeaderTax>, IReturn<QueryResponse<v_BRARERIX_QO_LinesKitHeaderTax>>
    {
        /// <summary>
        /// Starts the InvoiceLineID, KitHeaderTax and KitHeaderTotalIncTax array filters as empty
        /// arrays.
        /// </summary>
        public v_BRARERIX_QO_LinesKitHeaderTaxQuery()
        {
            InvoiceLineIDBetween = new string[]{};
            InvoiceLineIDIn = new string[]{};
            KitHeaderTaxBetween = new decimal?[]{};
            KitHeaderTaxIn = new decimal?[]{};
            KitHeaderTotalIncTaxBetween = new decimal?[]{};
            KitHeaderTotalIncTaxIn = new decimal?[]{};
        }
        public virtual string InvoiceLineID { get; set; }
        public virtual string InvoiceLineIDStartsWith { get; set; }
        public virtual string InvoiceLineIDEndsWith { get; set; }
        public virtual string InvoiceLineIDContains { get; set; }
        public virtual string InvoiceLineIDLike { get; set; }
        public virtual string[] InvoiceLineIDBetween { get; set; }
        public virtual string[] InvoiceLineIDIn { get; set; }
        /// <summary>
        /// KitHeaderTax takes the numeric filter set. For example, KitHeaderTaxGreaterThanOrEqualTo
        /// = 0 with KitHeaderTaxNotEqualTo = 0 leaves only rows with a positive tax.
        /// </summary>
        public virtual decimal? KitHeaderTax { get; set; }
        public virtual decimal? KitHeaderTaxGreaterThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTaxGreaterThan { get; set; }
        public virtual decimal? KitHeaderTaxLessThan { get; set; }
        public virtual decimal? KitHeaderTaxLessThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTaxNotEqualTo { get; set; }
        public virtual decimal?[] KitHeaderTaxBetween { get; set; }
        public virtual decimal?[] KitHeaderTaxIn { get; set; }
        /// <summary>
        /// KitHeaderTotalIncTax filters are independent of the KitHeaderTax ones. Setting both
        /// groups ANDs them, so a row must pass every set condition on either column.
        /// </summary>
        public virtual decimal? KitHeaderTotalIncTax { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxGreaterThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxGreaterThan { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxLessThan { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxLessThanOrEqualTo { get; set; }
        public virtual decimal? KitHeaderTotalIncTaxNotEqualTo { get; set; }
        /// <summary>
        /// KitHeaderTotalIncTaxBetween = {10, 20} keeps rows from 10 to 20 inclusive. Rows where
        /// the column is null are excluded.
        /// </summary>
        public virtual decimal?[] KitHeaderTotalIncTaxBetween { get; set; }
        public virtual decimal?[] KitHeaderTotalIncTaxIn { get; set; }
    }
}
