/*
 * Defines the AutoQuery request for reading IN_OnBackOrder rows. Each non-null property becomes a
 * condition on its column according to its name suffix, the conditions are joined with AND, and
 * matching rows come back in a QueryResponse<IN_OnBackOrder>. Text columns, such as the ID columns
 * and Priority, get equality, StartsWith, EndsWith, Contains, Like, Between and In. Date, short,
 * decimal and int columns get equality, four ordered comparisons, NotEqualTo, Between and In.
 * Every value-type column of IN_OnBackOrder is nullable, so all the value arrays here use nullable
 * element types.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The ApiResponse attributes only document the 200, 401 and 403 outcomes for API metadata;
    /// they perform no checks.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_OnBackOrderQuery : QueryDb<IN_OnBackOrder>, IReturn<QueryResponse<IN_OnBackOrder>>
    {
        /// <summary>
        /// Each of the forty Between and In arrays starts as an empty instance, so a newly built
        /// query holds no null there. Value columns use arrays such as decimal?[] to mirror the
        /// nullable columns of IN_OnBackOrder.
        /// </summary>
        public IN_OnBackOrderQuery()
        {
            this.OrdersOnBackIDBetween = new string[] {};
            this.OrdersOnBackIDIn = new string[] {};
            this.LastSavedDateTimeBetween = new DateTime?[] {};
            this.LastSavedDateTimeIn = new DateTime?[] {};
            this.TranDateBetween = new DateTime?[] {};
            this.TranDateIn = new DateTime?[] {};
            this.InvoiceTypeBetween = new short?[] {};
            this.InvoiceTypeIn = new short?[] {};
            this.InvoiceIDBetween = new string[] {};
            this.InvoiceIDIn = new string[] {};
            this.InvoiceLineIDBetween = new string[] {};
            this.InvoiceLineIDIn = new string[] {};
            this.DebtorIDBetween = new string[] {};
            this.DebtorIDIn = new string[] {};
            this.InventoryIDBetween = new string[] {};
            this.InventoryIDIn = new string[] {};
            this.OrderIDBetween = new string[] {};
            this.OrderIDIn = new string[] {};
            this.OrderLineIDBetween = new string[] {};
            this.OrderLineIDIn = new string[] {};
            this.QuantityBetween = new decimal?[] {};
            this.QuantityIn = new decimal?[] {};
            this.PriceBetween = new decimal?[] {};
            this.PriceIn = new decimal?[] {};
            this.EstBOValueBetween = new decimal?[] {};
            this.EstBOValueIn = new decimal?[] {};
            this.PriorityBetween = new string[] {};
            this.PriorityIn = new string[] {};
            this.IN_LogicalIDBetween = new string[] {};
            this.IN_LogicalIDIn = new string[] {};
            this.ForLogicalIDBetween = new string[] {};
            this.ForLogicalIDIn = new string[] {};
            this.ForAnotherWarehouseBetween = new short?[] {};
            this.ForAnotherWarehouseIn = new short?[] {};
            this.INAssemblyIDBetween = new string[] {};
            this.INAssemblyIDIn = new string[] {};
            this.BackOrderModeBetween = new short?[] {};
            this.BackOrderModeIn = new short?[] {};
            this.PriorityWeightBetween = new int?[] {};
            this.PriorityWeightIn = new int?[] {};
        }
        
        /// <summary>
        /// OrdersOnBackID alone is an exact match. StartsWith, EndsWith and Contains add SQL
        /// wildcards, so OrdersOnBackIDContains = "07" matches "A07B". Like uses the caller's
        /// pattern unchanged, wildcards included.
        /// </summary>
        public virtual string OrdersOnBackID { get; set; }
        public virtual string OrdersOnBackIDStartsWith { get; set; }
        public virtual string OrdersOnBackIDEndsWith { get; set; }
        public virtual string OrdersOnBackIDContains { get; set; }
        public virtual string OrdersOnBackIDLike { get; set; }
        /// <summary>
        /// Between takes two strings, lower bound first, compared in the database's text order.
        /// </summary>
        public virtual string[] OrdersOnBackIDBetween { get; set; }
        /// <summary>
        /// In matches rows whose column equals any element; every In array below follows the same
        /// rule.
        /// </summary>
        public virtual string[] OrdersOnBackIDIn { get; set; }
        /// <summary>
        /// Date comparisons only match rows whose LastSavedDateTime is not NULL, because an SQL
        /// comparison with NULL is never true. A property left null adds no condition, so these
        /// properties cannot select the NULL rows.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// TranDate comparisons include the time of day. TranDateLessThanOrEqualTo set to a day's
        /// midnight drops rows later that day, whereas TranDateLessThan set to the following
        /// midnight keeps the whole day.
        /// </summary>
        public virtual DateTime? TranDate { get; set; }
        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateGreaterThan { get; set; }
        public virtual DateTime? TranDateLessThan { get; set; }
        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? TranDateNotEqualTo { get; set; }
        public virtual DateTime?[] TranDateBetween { get; set; }
        public virtual DateTime?[] TranDateIn { get; set; }
        /// <summary>
        /// Numeric columns get ordered comparisons instead of text operators.
        /// InvoiceTypeGreaterThan = 1 with InvoiceTypeLessThan = 4 selects types 2 and 3.
        /// </summary>
        public virtual short? InvoiceType { get; set; }
        public virtual short? InvoiceTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? InvoiceTypeGreaterThan { get; set; }
        public virtual short? InvoiceTypeLessThan { get; set; }
        public virtual short? InvoiceTypeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo also leaves out rows where InvoiceType is NULL, since NULL compared with a
        /// value is not true in SQL.
        /// </summary>
        public virtual short? InvoiceTypeNotEqualTo { get; set; }
        public virtual short?[] InvoiceTypeBetween { get; set; }
        public virtual short?[] InvoiceTypeIn { get; set; }
        public virtual string InvoiceID { get; set; }
        public virtual string InvoiceIDStartsWith { get; set; }
        public virtual string InvoiceIDEndsWith { get; set; }
        public virtual string InvoiceIDContains { get; set; }
        public virtual string InvoiceIDLike { get; set; }
        public virtual string[] InvoiceIDBetween { get; set; }
        public virtual string[] InvoiceIDIn { get; set; }
        public virtual string InvoiceLineID { get; set; }
        public virtual string InvoiceLineIDStartsWith { get; set; }
        public virtual string InvoiceLineIDEndsWith { get; set; }
        public virtual string InvoiceLineIDContains { get; set; }
        public virtual string InvoiceLineIDLike { get; set; }
        public virtual string[] InvoiceLineIDBetween { get; set; }
        public virtual string[] InvoiceLineIDIn { get; set; }
        public virtual string DebtorID { get; set; }
        public virtual string DebtorIDStartsWith { get; set; }
        public virtual string DebtorIDEndsWith { get; set; }
        public virtual string DebtorIDContains { get; set; }
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        public virtual string OrderID { get; set; }
        public virtual string OrderIDStartsWith { get; set; }
        public virtual string OrderIDEndsWith { get; set; }
        public virtual string OrderIDContains { get; set; }
        public virtual string OrderIDLike { get; set; }
        public virtual string[] OrderIDBetween { get; set; }
        public virtual string[] OrderIDIn { get; set; }
        public virtual string OrderLineID { get; set; }
        public virtual string OrderLineIDStartsWith { get; set; }
        public virtual string OrderLineIDEndsWith { get; set; }
        public virtual string OrderLineIDContains { get; set; }
        public virtual string OrderLineIDLike { get; set; }
        public virtual string[] OrderLineIDBetween { get; set; }
        public virtual string[] OrderLineIDIn { get; set; }
        /// <summary>
        /// QuantityBetween = { 5, 10 } matches quantities from 5 to 10 inclusive. Put the lower
        /// bound first, because SQL BETWEEN with a larger first value matches nothing.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? QuantityNotEqualTo { get; set; }
        public virtual decimal?[] QuantityBetween { get; set; }
        public virtual decimal?[] QuantityIn { get; set; }
        public virtual decimal? Price { get; set; }
        public virtual decimal? PriceGreaterThanOrEqualTo { get; set; }
        public virtual decimal? PriceGreaterThan { get; set; }
        public virtual decimal? PriceLessThan { get; set; }
        public virtual decimal? PriceLessThanOrEqualTo { get; set; }
        public virtual decimal? PriceNotEqualTo { get; set; }
        public virtual decimal?[] PriceBetween { get; set; }
        public virtual decimal?[] PriceIn { get; set; }
        /// <summary>
        /// These filters read the stored EstBOValue column; nothing in the query derives it from
        /// Quantity or Price.
        /// </summary>
        public virtual decimal? EstBOValue { get; set; }
        public virtual decimal? EstBOValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? EstBOValueGreaterThan { get; set; }
        public virtual decimal? EstBOValueLessThan { get; set; }
        public virtual decimal? EstBOValueLessThanOrEqualTo { get; set; }
        public virtual decimal? EstBOValueNotEqualTo { get; set; }
        public virtual decimal?[] EstBOValueBetween { get; set; }
        public virtual decimal?[] EstBOValueIn { get; set; }
        /// <summary>
        /// Priority is text, so Between and In follow string order. With stored values "9" and
        /// "10", PriorityBetween = { "1", "5" } includes "10" but not "9".
        /// </summary>
        public virtual string Priority { get; set; }
        public virtual string PriorityStartsWith { get; set; }
        public virtual string PriorityEndsWith { get; set; }
        public virtual string PriorityContains { get; set; }
        public virtual string PriorityLike { get; set; }
        public virtual string[] PriorityBetween { get; set; }
        public virtual string[] PriorityIn { get; set; }
        /// <summary>
        /// IN_LogicalID and ForLogicalID both hold IN_Logical keys but are separate filters;
        /// setting one does not constrain the other.
        /// </summary>
        public virtual string IN_LogicalID { get; set; }
        public virtual string IN_LogicalIDStartsWith { get; set; }
        public virtual string IN_LogicalIDEndsWith { get; set; }
        public virtual string IN_LogicalIDContains { get; set; }
        public virtual string IN_LogicalIDLike { get; set; }
        public virtual string[] IN_LogicalIDBetween { get; set; }
        public virtual string[] IN_LogicalIDIn { get; set; }
        public virtual string ForLogicalID { get; set; }
        public virtual string ForLogicalIDStartsWith { get; set; }
        public virtual string ForLogicalIDEndsWith { get; set; }
        public virtual string ForLogicalIDContains { get; set; }
        public virtual string ForLogicalIDLike { get; set; }
        public virtual string[] ForLogicalIDBetween { get; set; }
        public virtual string[] ForLogicalIDIn { get; set; }
        /// <summary>
        /// ForAnotherWarehouse and BackOrderMode are filtered by plain numeric value; the query
        /// gives no meaning to particular values.
        /// </summary>
        public virtual short? ForAnotherWarehouse { get; set; }
        public virtual short? ForAnotherWarehouseGreaterThanOrEqualTo { get; set; }
        public virtual short? ForAnotherWarehouseGreaterThan { get; set; }
        public virtual short? ForAnotherWarehouseLessThan { get; set; }
        public virtual short? ForAnotherWarehouseLessThanOrEqualTo { get; set; }
        public virtual short? ForAnotherWarehouseNotEqualTo { get; set; }
        public virtual short?[] ForAnotherWarehouseBetween { get; set; }
        public virtual short?[] ForAnotherWarehouseIn { get; set; }
        public virtual string INAssemblyID { get; set; }
        public virtual string INAssemblyIDStartsWith { get; set; }
        public virtual string INAssemblyIDEndsWith { get; set; }
        public virtual string INAssemblyIDContains { get; set; }
        public virtual string INAssemblyIDLike { get; set; }
        public virtual string[] INAssemblyIDBetween { get; set; }
        public virtual string[] INAssemblyIDIn { get; set; }
        public virtual short? BackOrderMode { get; set; }
        public virtual short? BackOrderModeGreaterThanOrEqualTo { get; set; }
        public virtual short? BackOrderModeGreaterThan { get; set; }
        public virtual short? BackOrderModeLessThan { get; set; }
        public virtual short? BackOrderModeLessThanOrEqualTo { get; set; }
        public virtual short? BackOrderModeNotEqualTo { get; set; }
        public virtual short?[] BackOrderModeBetween { get; set; }
        public virtual short?[] BackOrderModeIn { get; set; }
        /// <summary>
        /// PriorityWeight is an int, so unlike Priority its comparisons are numeric:
        /// PriorityWeightGreaterThan = 9 includes 10.
        /// </summary>
        public virtual int? PriorityWeight { get; set; }
        public virtual int? PriorityWeightGreaterThanOrEqualTo { get; set; }
        public virtual int? PriorityWeightGreaterThan { get; set; }
        public virtual int? PriorityWeightLessThan { get; set; }
        public virtual int? PriorityWeightLessThanOrEqualTo { get; set; }
        public virtual int? PriorityWeightNotEqualTo { get; set; }
        public virtual int?[] PriorityWeightBetween { get; set; }
        public virtual int?[] PriorityWeightIn { get; set; }
    }
}
