#pragma warning disable 1591

using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public partial class SO_LinesQuery : ServiceStack.QueryDb<SO_Lines>, ServiceStack.IReturn<ServiceStack.QueryResponse<SO_Lines>>
    {
        /// <summary>
        /// Sets each Between and In filter to a zero-length array instead of null, in the same
        /// order the properties are declared. Client code can therefore read Length or enumerate
        /// these arrays on a new instance without a null check. A caller who wants such a filter
        /// replaces the array, for example PartNoIn = new[] { "A1", "B2" }, rather than adding to
        /// the empty one.
        /// </summary>
        public SO_LinesQuery()
        {
            this.InvoiceLineIDBetween = new System.String[]{};
            this.InvoiceLineIDIn = new System.String[]{};
            this.InvoiceHistoryIDBetween = new System.String[]{};
            this.InvoiceHistoryIDIn = new System.String[]{};
            this.GroupNoBetween = new Nullable<System.Int16>[]{};
            this.GroupNoIn = new Nullable<System.Int16>[]{};
            this.LineNumBetween = new Nullable<System.Int16>[]{};
            this.LineNumIn = new Nullable<System.Int16>[]{};
            this.PartNoBetween = new System.String[]{};
            this.PartNoIn = new System.String[]{};
            this.DescriptionBetween = new System.String[]{};
            this.DescriptionIn = new System.String[]{};
            this.PhysicalItemBetween = new Nullable<System.Int16>[]{};
            this.PhysicalItemIn = new Nullable<System.Int16>[]{};
            this.ItemWeightBetween = new Nullable<System.Decimal>[]{};
            this.ItemWeightIn = new Nullable<System.Decimal>[]{};
            this.ItemCubicBetween = new Nullable<System.Decimal>[]{};
            this.ItemCubicIn = new Nullable<System.Decimal>[]{};
            this.TaxIDBetween = new System.String[]{};
            this.TaxIDIn = new System.String[]{};
            this.ClassDescriptionBetween = new System.String[]{};
            this.ClassDescriptionIn = new System.String[]{};
            this.Cat1DescriptionBetween = new System.String[]{};
            this.Cat1DescriptionIn = new System.String[]{};
            this.Cat2DescriptionBetween = new System.String[]{};
            this.Cat2DescriptionIn = new System.String[]{};
            this.Cat3DescriptionBetween = new System.String[]{};
            this.Cat3DescriptionIn = new System.String[]{};
            this.UnitsBetween = new System.String[]{};
            this.UnitsIn = new System.String[]{};
            this.CostInBetween = new Nullable<System.Decimal>[]{};
            this.CostInIn = new Nullable<System.Decimal>[]{};
            this.DefaultPriceBetween = new Nullable<System.Decimal>[]{};
            this.DefaultPriceIn = new Nullable<System.Decimal>[]{};
            this.ItemPriceBetween = new Nullable<System.Decimal>[]{};
            this.ItemPriceIn = new Nullable<System.Decimal>[]{};
            this.DiscountBetween = new Nullable<System.Decimal>[]{};
            this.DiscountIn = new Nullable<System.Decimal>[]{};
            this.InvoicePriceBetween = new Nullable<System.Decimal>[]{};
            this.InvoicePriceIn = new Nullable<System.Decimal>[]{};
            this.RRPPriceBetween = new Nullable<System.Decimal>[]{};
            this.RRPPriceIn = new Nullable<System.Decimal>[]{};
            this.TaxToChargeBetween = new Nullable<System.Decimal>[]{};
            this.TaxToChargeIn = new Nullable<System.Decimal>[]{};
            this.TaxToPayBetween = new Nullable<System.Decimal>[]{};
            this.TaxToPayIn = new Nullable<System.Decimal>[]{};
            this.CurrentLineTotalBetween = new Nullable<System.Decimal>[]{};
            this.CurrentLineTotalIn = new Nullable<System.Decimal>[]{};
            this.QuantityOrderedBetween = new Nullable<System.Decimal>[]{};
            this.QuantityOrderedIn = new Nullable<System.Decimal>[]{};
            this.QuantityPrevDelBetween = new Nullable<System.Decimal>[]{};
            this.QuantityPrevDelIn = new Nullable<System.Decimal>[]{};
            this.QuantityThisDelBetween = new Nullable<System.Decimal>[]{};
            this.QuantityThisDelIn = new Nullable<System.Decimal>[]{};
            this.QuantityBackOrdBetween = new Nullable<System.Decimal>[]{};
            this.QuantityBackOrdIn = new Nullable<System.Decimal>[]{};
            this.HistoryText_CommentBetween = new System.String[]{};
            this.HistoryText_CommentIn = new System.String[]{};
            this.DirectTaxBetween = new Nullable<System.Decimal>[]{};
            this.DirectTaxIn = new Nullable<System.Decimal>[]{};
            this.DecimalPlacesBetween = new Nullable<System.Int16>[]{};
            this.DecimalPlacesIn = new Nullable<System.Int16>[]{};
            this.MinimumGPBetween = new Nullable<System.Decimal>[]{};
            this.MinimumGPIn = new Nullable<System.Decimal>[]{};
            this.DebitLedgerBetween = new System.String[]{};
            this.DebitLedgerIn = new System.String[]{};
            this.CreditLedgerBetween = new System.String[]{};
            this.CreditLedgerIn = new System.String[]{};
            this.InventoryIDBetween = new System.String[]{};
            this.InventoryIDIn = new System.String[]{};
            this.TaxPaidBetween = new Nullable<System.Decimal>[]{};
            this.TaxPaidIn = new Nullable<System.Decimal>[]{};
            this.TaxRateBetween = new Nullable<System.Decimal>[]{};
            this.TaxRateIn = new Nullable<System.Decimal>[]{};
            this.EstBOValueBetween = new Nullable<System.Decimal>[]{};
            this.EstBOValueIn = new Nullable<System.Decimal>[]{};
            this.ItemTaxToChargeBetween = new Nullable<System.Decimal>[]{};
            this.ItemTaxToChargeIn = new Nullable<System.Decimal>[]{};
            this.ItemTaxToPayBetween = new Nullable<System.Decimal>[]{};
            this.ItemTaxToPayIn = new Nullable<System.Decimal>[]{};
            this.LineLinkIDBetween = new System.String[]{};
            this.LineLinkIDIn = new System.String[]{};
            // Unlike the other Int16 columns, whose arrays are Nullable<Int16>[], both
            // KittingStatus arrays are created as Int16[]. They therefore cannot hold null
            // elements.
            this.KittingStatusBetween = new System.Int16[]{};
            this.KittingStatusIn = new System.Int16[]{};
            this.KittingUnitsBetween = new Nullable<System.Decimal>[]{};
            this.KittingUnitsIn = new Nullable<System.Decimal>[]{};
            this.JobConnectorIDBetween = new System.String[]{};
            this.JobConnectorIDIn = new System.String[]{};
            this.KitStyleBetween = new Nullable<System.Int16>[]{};
            this.KitStyleIn = new Nullable<System.Int16>[]{};
            this.DiscountPercentageBetween = new Nullable<System.Decimal>[]{};
            this.DiscountPercentageIn = new Nullable<System.Decimal>[]{};
            this.SalesmanCostBetween = new Nullable<System.Decimal>[]{};
            this.SalesmanCostIn = new Nullable<System.Decimal>[]{};
            this.LineCostBetween = new Nullable<System.Decimal>[]{};
            this.LineCostIn = new Nullable<System.Decimal>[]{};
            this.OrigInvoiceNoBetween = new System.String[]{};
            this.OrigInvoiceNoIn = new System.String[]{};
            this.ItemPriceIncGSTBetween = new Nullable<System.Decimal>[]{};
            this.ItemPriceIncGSTIn = new Nullable<System.Decimal>[]{};
            this.ItemPriceUnDiscountedBetween = new Nullable<System.Decimal>[]{};
            this.ItemPriceUnDiscountedIn = new Nullable<System.Decimal>[]{};
            this.DemandQuantityBetween = new Nullable<System.Decimal>[]{};
            this.DemandQuantityIn = new Nullable<System.Decimal>[]{};
            this.NonStockLedgerSalesAccIDBetween = new System.String[]{};
            this.NonStockLedgerSalesAccIDIn = new System.String[]{};
            this.KitLineIDBetween = new System.String[]{};
            this.KitLineIDIn = new System.String[]{};
            this.JobCostNoBetween = new System.String[]{};
            this.JobCostNoIn = new System.String[]{};
            this.JobInvoiceItemBetween = new Nullable<System.Int16>[]{};
            this.JobInvoiceItemIn = new Nullable<System.Int16>[]{};
            this.QuantityPrevDemandBetween = new Nullable<System.Decimal>[]{};
            this.QuantityPrevDemandIn = new Nullable<System.Decimal>[]{};
            this.JobIDBetween = new System.String[]{};
            this.JobIDIn = new System.String[]{};
            this.CostCentreIDBetween = new System.String[]{};
            this.CostCentreIDIn = new System.String[]{};
            this.StageIDBetween = new System.String[]{};
            this.StageIDIn = new System.String[]{};
            this.UserDefinedFloat1Between = new Nullable<System.Decimal>[]{};
            this.UserDefinedFloat1In = new Nullable<System.Decimal>[]{};
            this.UserDefinedFloat2Between = new Nullable<System.Decimal>[]{};
            this.UserDefinedFloat2In = new Nullable<System.Decimal>[]{};
            this.UserDefinedFloat3Between = new Nullable<System.Decimal>[]{};
            this.UserDefinedFloat3In = new Nullable<System.Decimal>[]{};
            this.ForwardOrderDateBetween = new Nullable<System.DateTime>[]{};
            this.ForwardOrderDateIn = new Nullable<System.DateTime>[]{};
            this.ScheduledDateBetween = new Nullable<System.DateTime>[]{};
            this.ScheduledDateIn = new Nullable<System.DateTime>[]{};
            this.EDIStoreLocationCodeBetween = new System.String[]{};
            this.EDIStoreLocationCodeIn = new System.String[]{};
            this.EDIDCLocationCodeBetween = new System.String[]{};
            this.EDIDCLocationCodeIn = new System.String[]{};
            this.SM_Parts_RecIDBetween = new System.String[]{};
            this.SM_Parts_RecIDIn = new System.String[]{};
            this.SM_Labour_RecIDBetween = new System.String[]{};
            this.SM_Labour_RecIDIn = new System.String[]{};
            // IN_UnitOfMeasure_RecID is the only column here given an In array without a matching
            // Between array, so the list ends with a single entry rather than a pair.
            this.IN_UnitOfMeasure_RecIDIn = new Nullable<System.Guid>[]{};
        }

        /// <summary>
        /// Exact-match filter. When it is non-null, AutoQuery adds InvoiceLineID = value, and when
        /// it is left null this column is not filtered at all. By default, conditions from several
        /// set properties are combined with AND, so each extra filter can only narrow the result.
        /// </summary>
        public virtual System.String InvoiceLineID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the given text in LIKE wildcards: at the end, at
        /// the start, or on both sides. For example, InvoiceLineIDStartsWith = "INV" matches
        /// "INV001" but not "XINV1".
        /// </summary>
        public virtual System.String InvoiceLineIDStartsWith { get; set; }

        public virtual System.String InvoiceLineIDEndsWith { get; set; }

        public virtual System.String InvoiceLineIDContains { get; set; }

        /// <summary>
        /// Like passes the text to SQL LIKE as given, so the caller supplies the wildcards. "A%1"
        /// matches "A1", "AB1" and "A-X1", and a value with no wildcard behaves like an equality
        /// test.
        /// </summary>
        public virtual System.String InvoiceLineIDLike { get; set; }

        /// <summary>
        /// Between uses its two elements as the lower and upper bounds of SQL BETWEEN, which is
        /// inclusive at both ends. String bounds compare as text, so with ordinal ordering { "100",
        /// "200" } also admits "1500", because it sorts between them.
        /// </summary>
        public virtual System.String[] InvoiceLineIDBetween { get; set; }

        /// <summary>
        /// In becomes SQL IN over the array's elements. With { "L1", "L2" }, a row matches when
        /// InvoiceLineID equals either value.
        /// </summary>
        public virtual System.String[] InvoiceLineIDIn { get; set; }

        /// <summary>
        /// Applies the same seven string filter forms as InvoiceLineID, but to the InvoiceHistoryID
        /// column. Setting both InvoiceHistoryID and InvoiceLineIDIn keeps only rows that satisfy
        /// both conditions.
        /// </summary>
        public virtual System.String InvoiceHistoryID { get; set; }

        public virtual System.String InvoiceHistoryIDStartsWith { get; set; }

        public virtual System.String InvoiceHistoryIDEndsWith { get; set; }

        public virtual System.String InvoiceHistoryIDContains { get; set; }

        public virtual System.String InvoiceHistoryIDLike { get; set; }

        public virtual System.String[] InvoiceHistoryIDBetween { get; set; }

        public virtual System.String[] InvoiceHistoryIDIn { get; set; }

        /// <summary>
        /// Numeric columns get comparison forms instead of text matching.
        /// GroupNoGreaterThanOrEqualTo = 2 together with GroupNoLessThan = 5 keeps GroupNo values
        /// 2, 3 and 4. The nullable type lets an unset filter be null, which is distinct from a
        /// request for 0.
        /// </summary>
        public virtual System.Nullable<System.Int16> GroupNo { get; set; }

        public virtual System.Nullable<System.Int16> GroupNoGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> GroupNoGreaterThan { get; set; }

        public virtual System.Nullable<System.Int16> GroupNoLessThan { get; set; }

        public virtual System.Nullable<System.Int16> GroupNoLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo becomes &lt;&gt;. Under SQL rules a NULL GroupNo satisfies neither = nor
        /// &lt;&gt;, so GroupNoNotEqualTo = 1 also drops rows that have no GroupNo.
        /// </summary>
        public virtual System.Nullable<System.Int16> GroupNoNotEqualTo { get; set; }

        /// <summary>
        /// GroupNoBetween = { 1, 3 } keeps 1, 2 and 3 because both bounds are inclusive. The result
        /// is the same as setting GreaterThanOrEqualTo = 1 and LessThanOrEqualTo = 3.
        /// </summary>
        public virtual System.Nullable<System.Int16>[] GroupNoBetween { get; set; }

        public virtual System.Nullable<System.Int16>[] GroupNoIn { get; set; }

        /// <summary>
        /// Strict and inclusive bounds can be mixed on one column. LineNumGreaterThan = 3 with
        /// LineNumLessThanOrEqualTo = 6 keeps 4, 5 and 6.
        /// </summary>
        public virtual System.Nullable<System.Int16> LineNum { get; set; }

        public virtual System.Nullable<System.Int16> LineNumGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> LineNumGreaterThan { get; set; }

        public virtual System.Nullable<System.Int16> LineNumLessThan { get; set; }

        public virtual System.Nullable<System.Int16> LineNumLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> LineNumNotEqualTo { get; set; }

        /// <summary>
        /// Bounds given in the wrong order, such as LineNumBetween = { 6, 4 }, form a BETWEEN that
        /// no value satisfies, so no rows come back.
        /// </summary>
        public virtual System.Nullable<System.Int16>[] LineNumBetween { get; set; }

        public virtual System.Nullable<System.Int16>[] LineNumIn { get; set; }

        /// <summary>
        /// Boolean columns have only this exact-match form. True or false filters on that value,
        /// and null leaves the column unfiltered, so there are no range, text or list variants.
        /// </summary>
        public virtual System.Nullable<System.Boolean> CommentLine { get; set; }

        /// <summary>
        /// PartNoContains = "BOLT" becomes LIKE with the text wrapped as %BOLT%, so the string can
        /// appear anywhere in PartNo, including at the very start or end.
        /// </summary>
        public virtual System.String PartNo { get; set; }

        public virtual System.String PartNoStartsWith { get; set; }

        public virtual System.String PartNoEndsWith { get; set; }

        public virtual System.String PartNoContains { get; set; }

        public virtual System.String PartNoLike { get; set; }

        /// <summary>
        /// A string range follows text ordering, not numeric ordering. PartNoBetween = { "A", "B" }
        /// includes "A9" and "B" but excludes "B1", because "B1" sorts after the upper bound "B".
        /// </summary>
        public virtual System.String[] PartNoBetween { get; set; }

        public virtual System.String[] PartNoIn { get; set; }

        /// <summary>
        /// Description takes the same string forms. DescriptionEndsWith = "KIT" matches values
        /// whose last three characters are KIT, and DescriptionIn needs whole-value equality, so
        /// "KIT" in the list does not match "TOOL KIT".
        /// </summary>
        public virtual System.String Description { get; set; }

        public virtual System.String DescriptionStartsWith { get; set; }

        public virtual System.String DescriptionEndsWith { get; set; }

        public virtual System.String DescriptionContains { get; set; }

        public virtual System.String DescriptionLike { get; set; }

        public virtual System.String[] DescriptionBetween { get; set; }

        public virtual System.String[] DescriptionIn { get; set; }

        /// <summary>
        /// PhysicalItem is an Int16 rather than a Boolean, so it gets range forms. PhysicalItemIn =
        /// { 0, 1 } keeps rows holding 0 or 1 and drops those with any other number or NULL.
        /// </summary>
        public virtual System.Nullable<System.Int16> PhysicalItem { get; set; }

        public virtual System.Nullable<System.Int16> PhysicalItemGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> PhysicalItemGreaterThan { get; set; }

        public virtual System.Nullable<System.Int16> PhysicalItemLessThan { get; set; }

        public virtual System.Nullable<System.Int16> PhysicalItemLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> PhysicalItemNotEqualTo { get; set; }

        public virtual System.Nullable<System.Int16>[] PhysicalItemBetween { get; set; }

        public virtual System.Nullable<System.Int16>[] PhysicalItemIn { get; set; }

        /// <summary>
        /// Decimal bounds compare exactly. ItemWeightLessThan = 2.5 excludes a weight of 2.5, while
        /// ItemWeightLessThanOrEqualTo = 2.5 keeps it.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemWeight { get; set; }

        public virtual System.Nullable<System.Decimal> ItemWeightGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemWeightGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemWeightLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemWeightLessThanOrEqualTo { get; set; }

        /// <summary>
        /// ItemWeightNotEqualTo = 0 keeps every non-zero weight. Rows whose ItemWeight is NULL are
        /// still excluded, because a NULL comparison never yields true.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemWeightNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemWeightBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemWeightIn { get; set; }

        /// <summary>
        /// Same numeric family as ItemWeight. ItemCubicGreaterThan = 0 together with
        /// ItemCubicLessThan = 1 keeps values strictly between the two, such as 0.25 or 0.999.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemCubic { get; set; }

        public virtual System.Nullable<System.Decimal> ItemCubicGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemCubicGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemCubicLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemCubicLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemCubicNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemCubicBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemCubicIn { get; set; }

        /// <summary>
        /// TaxID uses the string forms. TaxIDIn = { "T1", "T2" } is shorthand for two OR-ed
        /// equality tests, while setting TaxID and TaxIDStartsWith together ANDs them.
        /// </summary>
        public virtual System.String TaxID { get; set; }

        public virtual System.String TaxIDStartsWith { get; set; }

        public virtual System.String TaxIDEndsWith { get; set; }

        public virtual System.String TaxIDContains { get; set; }

        public virtual System.String TaxIDLike { get; set; }

        public virtual System.String[] TaxIDBetween { get; set; }

        public virtual System.String[] TaxIDIn { get; set; }

        /// <summary>
        /// ClassDescription filters are independent of the Cat1 to Cat3 description filters below.
        /// Setting several of them requires a row to satisfy all of them at once.
        /// </summary>
        public virtual System.String ClassDescription { get; set; }

        public virtual System.String ClassDescriptionStartsWith { get; set; }

        public virtual System.String ClassDescriptionEndsWith { get; set; }

        public virtual System.String ClassDescriptionContains { get; set; }

        public virtual System.String ClassDescriptionLike { get; set; }

        public virtual System.String[] ClassDescriptionBetween { get; set; }

        public virtual System.String[] ClassDescriptionIn { get; set; }

        /// <summary>
        /// Cat1Description, Cat2Description and Cat3Description each carry their own full set of
        /// string filters. Cat1DescriptionStartsWith = "A" and Cat2DescriptionStartsWith = "B"
        /// together keep only rows that match on both columns.
        /// </summary>
        public virtual System.String Cat1Description { get; set; }

        public virtual System.String Cat1DescriptionStartsWith { get; set; }

        public virtual System.String Cat1DescriptionEndsWith { get; set; }

        public virtual System.String Cat1DescriptionContains { get; set; }

        public virtual System.String Cat1DescriptionLike { get; set; }

        public virtual System.String[] Cat1DescriptionBetween { get; set; }

        public virtual System.String[] Cat1DescriptionIn { get; set; }

        /// <summary>
        /// Same filter forms as Cat1Description, applied only to the Cat2Description column.
        /// </summary>
        public virtual System.String Cat2Description { get; set; }

        public virtual System.String Cat2DescriptionStartsWith { get; set; }

        public virtual System.String Cat2DescriptionEndsWith { get; set; }

        public virtual System.String Cat2DescriptionContains { get; set; }

        public virtual System.String Cat2DescriptionLike { get; set; }

        public virtual System.String[] Cat2DescriptionBetween { get; set; }

        public virtual System.String[] Cat2DescriptionIn { get; set; }

        /// <summary>
        /// Same filter forms as Cat1Description, applied only to the Cat3Description column.
        /// </summary>
        public virtual System.String Cat3Description { get; set; }

        public virtual System.String Cat3DescriptionStartsWith { get; set; }

        public virtual System.String Cat3DescriptionEndsWith { get; set; }

        public virtual System.String Cat3DescriptionContains { get; set; }

        public virtual System.String Cat3DescriptionLike { get; set; }

        public virtual System.String[] Cat3DescriptionBetween { get; set; }

        public virtual System.String[] Cat3DescriptionIn { get; set; }

        /// <summary>
        /// UnitsIn = { "EA", "BOX" } keeps rows whose Units equals one of the two strings exactly.
        /// UnitsContains = "BO" would also pick up any longer value containing those letters.
        /// </summary>
        public virtual System.String Units { get; set; }

        public virtual System.String UnitsStartsWith { get; set; }

        public virtual System.String UnitsEndsWith { get; set; }

        public virtual System.String UnitsContains { get; set; }

        public virtual System.String UnitsLike { get; set; }

        public virtual System.String[] UnitsBetween { get; set; }

        public virtual System.String[] UnitsIn { get; set; }

        /// <summary>
        /// CostIn is a column name, so CostInIn is an In filter on it and CostInBetween a range on
        /// it; the trailing In is part of the column, not the operator. CostIn = 0 matches only
        /// rows whose value is exactly zero.
        /// </summary>
        public virtual System.Nullable<System.Decimal> CostIn { get; set; }

        public virtual System.Nullable<System.Decimal> CostInGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> CostInGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> CostInLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> CostInLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> CostInNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] CostInBetween { get; set; }

        /// <summary>
        /// CostInIn = { 1.5, 2.0 } keeps rows whose CostIn equals either decimal exactly, so a
        /// stored 1.50 matches but 1.499 does not.
        /// </summary>
        public virtual System.Nullable<System.Decimal>[] CostInIn { get; set; }

        /// <summary>
        /// DefaultPriceGreaterThanOrEqualTo = 10 keeps 10 and above, while DefaultPriceGreaterThan
        /// = 10 starts just above 10. Setting both applies the stricter condition because they are
        /// ANDed.
        /// </summary>
        public virtual System.Nullable<System.Decimal> DefaultPrice { get; set; }

        public virtual System.Nullable<System.Decimal> DefaultPriceGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DefaultPriceGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> DefaultPriceLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> DefaultPriceLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DefaultPriceNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] DefaultPriceBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] DefaultPriceIn { get; set; }

        /// <summary>
        /// ItemPrice has the standard numeric forms. ItemPriceBetween = { 5, 20 } keeps 5, 12.75
        /// and 20, and drops 4.99 and 20.01.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemPrice { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemPriceBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemPriceIn { get; set; }

        /// <summary>
        /// DiscountGreaterThan = 0 keeps only rows with a positive Discount, excluding both zero
        /// and NULL.
        /// </summary>
        public virtual System.Nullable<System.Decimal> Discount { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] DiscountBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] DiscountIn { get; set; }

        /// <summary>
        /// InvoicePrice filters combine with the ItemPrice filters by AND. For example,
        /// ItemPriceGreaterThan = 0 with InvoicePriceLessThan = 0 returns rows meeting both
        /// conditions.
        /// </summary>
        public virtual System.Nullable<System.Decimal> InvoicePrice { get; set; }

        public virtual System.Nullable<System.Decimal> InvoicePriceGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> InvoicePriceGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> InvoicePriceLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> InvoicePriceLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> InvoicePriceNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] InvoicePriceBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] InvoicePriceIn { get; set; }

        /// <summary>
        /// RRPPrice follows the same numeric rules. RRPPriceNotEqualTo = 0 drops both zero and NULL
        /// values.
        /// </summary>
        public virtual System.Nullable<System.Decimal> RRPPrice { get; set; }

        public virtual System.Nullable<System.Decimal> RRPPriceGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> RRPPriceGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> RRPPriceLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> RRPPriceLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> RRPPriceNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] RRPPriceBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] RRPPriceIn { get; set; }

        /// <summary>
        /// TaxToChargeLessThanOrEqualTo = 0 keeps zero and negative values, so it can be used alone
        /// to find non-positive amounts.
        /// </summary>
        public virtual System.Nullable<System.Decimal> TaxToCharge { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToChargeGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToChargeGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToChargeLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToChargeLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToChargeNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxToChargeBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxToChargeIn { get; set; }

        /// <summary>
        /// TaxToPay has its own independent filters. They do not restrict TaxToCharge, so each
        /// column is compared only against its own properties.
        /// </summary>
        public virtual System.Nullable<System.Decimal> TaxToPay { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToPayGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToPayGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToPayLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToPayLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxToPayNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxToPayBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxToPayIn { get; set; }

        /// <summary>
        /// CurrentLineTotalBetween = { -100, 100 } keeps values from minus one hundred to one
        /// hundred inclusive, covering negative totals as well as positive ones.
        /// </summary>
        public virtual System.Nullable<System.Decimal> CurrentLineTotal { get; set; }

        public virtual System.Nullable<System.Decimal> CurrentLineTotalGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> CurrentLineTotalGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> CurrentLineTotalLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> CurrentLineTotalLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> CurrentLineTotalNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] CurrentLineTotalBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] CurrentLineTotalIn { get; set; }

        /// <summary>
        /// QuantityOrderedGreaterThanOrEqualTo = 1 keeps quantities of 1, 1.5, 2 and above.
        /// Fractional values are compared exactly as decimals.
        /// </summary>
        public virtual System.Nullable<System.Decimal> QuantityOrdered { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityOrderedGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityOrderedGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityOrderedLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityOrderedLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityOrderedNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityOrderedBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityOrderedIn { get; set; }

        /// <summary>
        /// QuantityPrevDel filters are separate from QuantityThisDel ones. Setting QuantityPrevDel
        /// = 0 and QuantityThisDelGreaterThan = 0 keeps rows that have zero here and a positive
        /// value there.
        /// </summary>
        public virtual System.Nullable<System.Decimal> QuantityPrevDel { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDelGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDelGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDelLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDelLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDelNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityPrevDelBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityPrevDelIn { get; set; }

        /// <summary>
        /// QuantityThisDelGreaterThan = 0 keeps rows with a positive quantity. A NULL fails every
        /// comparison, so rows without a value drop out rather than being treated as zero.
        /// </summary>
        public virtual System.Nullable<System.Decimal> QuantityThisDel { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityThisDelGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityThisDelGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityThisDelLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityThisDelLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityThisDelNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityThisDelBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityThisDelIn { get; set; }

        /// <summary>
        /// QuantityBackOrdIn = { 0 } behaves the same as QuantityBackOrd = 0. A longer list such as
        /// { 0, 1 } keeps either value.
        /// </summary>
        public virtual System.Nullable<System.Decimal> QuantityBackOrd { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityBackOrdGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityBackOrdGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityBackOrdLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityBackOrdLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityBackOrdNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityBackOrdBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityBackOrdIn { get; set; }

        /// <summary>
        /// The underscore is part of the column name. In the Like value itself, however, the text
        /// is a LIKE pattern, so a % or _ in the search text acts as a wildcard.
        /// </summary>
        public virtual System.String HistoryText_Comment { get; set; }

        public virtual System.String HistoryText_CommentStartsWith { get; set; }

        public virtual System.String HistoryText_CommentEndsWith { get; set; }

        public virtual System.String HistoryText_CommentContains { get; set; }

        public virtual System.String HistoryText_CommentLike { get; set; }

        public virtual System.String[] HistoryText_CommentBetween { get; set; }

        public virtual System.String[] HistoryText_CommentIn { get; set; }

        /// <summary>
        /// Discountable and TaxInc are independent Boolean equality filters. Setting Discountable =
        /// true and TaxInc = false keeps only rows matching both values.
        /// </summary>
        public virtual System.Nullable<System.Boolean> Discountable { get; set; }

        public virtual System.Nullable<System.Boolean> TaxInc { get; set; }

        /// <summary>
        /// DirectTaxIn = { 0 } is the same as DirectTax = 0, and neither form matches rows where
        /// the value is NULL.
        /// </summary>
        public virtual System.Nullable<System.Decimal> DirectTax { get; set; }

        public virtual System.Nullable<System.Decimal> DirectTaxGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DirectTaxGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> DirectTaxLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> DirectTaxLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DirectTaxNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] DirectTaxBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] DirectTaxIn { get; set; }

        /// <summary>
        /// DecimalPlacesIn = { 2, 4 } keeps rows holding 2 or 4. DecimalPlacesBetween = { 2, 4 }
        /// would also admit 3.
        /// </summary>
        public virtual System.Nullable<System.Int16> DecimalPlaces { get; set; }

        public virtual System.Nullable<System.Int16> DecimalPlacesGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> DecimalPlacesGreaterThan { get; set; }

        public virtual System.Nullable<System.Int16> DecimalPlacesLessThan { get; set; }

        public virtual System.Nullable<System.Int16> DecimalPlacesLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> DecimalPlacesNotEqualTo { get; set; }

        public virtual System.Nullable<System.Int16>[] DecimalPlacesBetween { get; set; }

        public virtual System.Nullable<System.Int16>[] DecimalPlacesIn { get; set; }

        /// <summary>
        /// MinimumGPLessThan = 0 keeps only negative values. Zero and NULL rows are both left out.
        /// </summary>
        public virtual System.Nullable<System.Decimal> MinimumGP { get; set; }

        public virtual System.Nullable<System.Decimal> MinimumGPGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> MinimumGPGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> MinimumGPLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> MinimumGPLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> MinimumGPNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] MinimumGPBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] MinimumGPIn { get; set; }

        /// <summary>
        /// DebitLedger takes the string forms. DebitLedgerStartsWith = "4" matches any value whose
        /// first character is 4, such as "4000" or "4-100".
        /// </summary>
        public virtual System.String DebitLedger { get; set; }

        public virtual System.String DebitLedgerStartsWith { get; set; }

        public virtual System.String DebitLedgerEndsWith { get; set; }

        public virtual System.String DebitLedgerContains { get; set; }

        public virtual System.String DebitLedgerLike { get; set; }

        public virtual System.String[] DebitLedgerBetween { get; set; }

        public virtual System.String[] DebitLedgerIn { get; set; }

        /// <summary>
        /// CreditLedger filters are separate from the DebitLedger filters. Giving both the same
        /// value requires each column to hold it.
        /// </summary>
        public virtual System.String CreditLedger { get; set; }

        public virtual System.String CreditLedgerStartsWith { get; set; }

        public virtual System.String CreditLedgerEndsWith { get; set; }

        public virtual System.String CreditLedgerContains { get; set; }

        public virtual System.String CreditLedgerLike { get; set; }

        public virtual System.String[] CreditLedgerBetween { get; set; }

        public virtual System.String[] CreditLedgerIn { get; set; }

        /// <summary>
        /// NonStock is a Boolean equality filter. Leaving it null returns rows with either value,
        /// and also rows where the column is NULL.
        /// </summary>
        public virtual System.Nullable<System.Boolean> NonStock { get; set; }

        /// <summary>
        /// InventoryIDIn with many values becomes one IN list. Each element must equal the stored
        /// InventoryID in full, not merely as a prefix.
        /// </summary>
        public virtual System.String InventoryID { get; set; }

        public virtual System.String InventoryIDStartsWith { get; set; }

        public virtual System.String InventoryIDEndsWith { get; set; }

        public virtual System.String InventoryIDContains { get; set; }

        public virtual System.String InventoryIDLike { get; set; }

        public virtual System.String[] InventoryIDBetween { get; set; }

        public virtual System.String[] InventoryIDIn { get; set; }

        /// <summary>
        /// UseSerialNo, Backorderable and Picked each add an equality condition only when set.
        /// Setting all three to true keeps rows where all three columns are true.
        /// </summary>
        public virtual System.Nullable<System.Boolean> UseSerialNo { get; set; }

        public virtual System.Nullable<System.Boolean> Backorderable { get; set; }

        public virtual System.Nullable<System.Boolean> Picked { get; set; }

        /// <summary>
        /// TaxPaidGreaterThan = 0 together with TaxPaidLessThan = 100 keeps values strictly between
        /// the two bounds.
        /// </summary>
        public virtual System.Nullable<System.Decimal> TaxPaid { get; set; }

        public virtual System.Nullable<System.Decimal> TaxPaidGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxPaidGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxPaidLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxPaidLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxPaidNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxPaidBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxPaidIn { get; set; }

        /// <summary>
        /// TaxRateIn = { 0, 10 } keeps rows whose rate equals exactly 0 or exactly 10. A stored
        /// 10.0 matches 10, because decimal comparison ignores trailing zeros.
        /// </summary>
        public virtual System.Nullable<System.Decimal> TaxRate { get; set; }

        public virtual System.Nullable<System.Decimal> TaxRateGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxRateGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxRateLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> TaxRateLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> TaxRateNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxRateBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] TaxRateIn { get; set; }

        /// <summary>
        /// UsingSpecialPrice is a Boolean equality filter with no other forms.
        /// </summary>
        public virtual System.Nullable<System.Boolean> UsingSpecialPrice { get; set; }

        /// <summary>
        /// EstBOValueGreaterThanOrEqualTo = 50 keeps rows holding 50 or more. Rows with no value
        /// are excluded.
        /// </summary>
        public virtual System.Nullable<System.Decimal> EstBOValue { get; set; }

        public virtual System.Nullable<System.Decimal> EstBOValueGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> EstBOValueGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> EstBOValueLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> EstBOValueLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> EstBOValueNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] EstBOValueBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] EstBOValueIn { get; set; }

        /// <summary>
        /// ItemTaxToCharge and ItemTaxToPay below use the same numeric forms as TaxToCharge and
        /// TaxToPay, but each property filters only its own column.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemTaxToCharge { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToChargeGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToChargeGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToChargeLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToChargeLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToChargeNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemTaxToChargeBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemTaxToChargeIn { get; set; }

        /// <summary>
        /// ItemTaxToPayNotEqualTo = 0 keeps both positive and negative values, and leaves out zero
        /// and NULL.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemTaxToPay { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToPayGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToPayGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToPayLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToPayLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemTaxToPayNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemTaxToPayBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemTaxToPayIn { get; set; }

        /// <summary>
        /// LineLinkIDIn = { "X" } behaves like LineLinkID = "X". LineLinkIDContains = "X" also
        /// matches longer values that contain X.
        /// </summary>
        public virtual System.String LineLinkID { get; set; }

        public virtual System.String LineLinkIDStartsWith { get; set; }

        public virtual System.String LineLinkIDEndsWith { get; set; }

        public virtual System.String LineLinkIDContains { get; set; }

        public virtual System.String LineLinkIDLike { get; set; }

        public virtual System.String[] LineLinkIDBetween { get; set; }

        public virtual System.String[] LineLinkIDIn { get; set; }

        /// <summary>
        /// The single-value KittingStatus filters are nullable, so each one is skipped while unset.
        /// The two array filters, by contrast, hold plain Int16 elements.
        /// </summary>
        public virtual System.Nullable<System.Int16> KittingStatus { get; set; }

        public virtual System.Nullable<System.Int16> KittingStatusGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> KittingStatusGreaterThan { get; set; }

        public virtual System.Nullable<System.Int16> KittingStatusLessThan { get; set; }

        public virtual System.Nullable<System.Int16> KittingStatusLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> KittingStatusNotEqualTo { get; set; }

        /// <summary>
        /// KittingStatusBetween = { 1, 3 } keeps statuses 1, 2 and 3, using the same inclusive rule
        /// as the other Between filters.
        /// </summary>
        public virtual System.Int16[] KittingStatusBetween { get; set; }

        public virtual System.Int16[] KittingStatusIn { get; set; }

        /// <summary>
        /// KittingUnitsGreaterThan = 0 keeps positive amounts, and KittingUnitsBetween = { 0, 1 }
        /// keeps values from 0 to 1 inclusive.
        /// </summary>
        public virtual System.Nullable<System.Decimal> KittingUnits { get; set; }

        public virtual System.Nullable<System.Decimal> KittingUnitsGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> KittingUnitsGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> KittingUnitsLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> KittingUnitsLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> KittingUnitsNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] KittingUnitsBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] KittingUnitsIn { get; set; }

        /// <summary>
        /// JobConnectorID takes the string forms. JobConnectorIDEndsWith = "01" matches values
        /// whose last two characters are 01.
        /// </summary>
        public virtual System.String JobConnectorID { get; set; }

        public virtual System.String JobConnectorIDStartsWith { get; set; }

        public virtual System.String JobConnectorIDEndsWith { get; set; }

        public virtual System.String JobConnectorIDContains { get; set; }

        public virtual System.String JobConnectorIDLike { get; set; }

        public virtual System.String[] JobConnectorIDBetween { get; set; }

        public virtual System.String[] JobConnectorIDIn { get; set; }

        /// <summary>
        /// KitStyleIn = { 1, 2 } keeps rows whose KitStyle is 1 or 2. KitStyleNotEqualTo = 0 keeps
        /// every non-zero, non-NULL value.
        /// </summary>
        public virtual System.Nullable<System.Int16> KitStyle { get; set; }

        public virtual System.Nullable<System.Int16> KitStyleGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> KitStyleGreaterThan { get; set; }

        public virtual System.Nullable<System.Int16> KitStyleLessThan { get; set; }

        public virtual System.Nullable<System.Int16> KitStyleLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> KitStyleNotEqualTo { get; set; }

        public virtual System.Nullable<System.Int16>[] KitStyleBetween { get; set; }

        public virtual System.Nullable<System.Int16>[] KitStyleIn { get; set; }

        /// <summary>
        /// DiscountPercentageBetween = { 5, 10 } keeps 5, 7.5 and 10. It compares the stored
        /// numbers as they are, with no scaling applied.
        /// </summary>
        public virtual System.Nullable<System.Decimal> DiscountPercentage { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountPercentageGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountPercentageGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountPercentageLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountPercentageLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DiscountPercentageNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] DiscountPercentageBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] DiscountPercentageIn { get; set; }

        /// <summary>
        /// SalesmanCostLessThan = 0 keeps negative values only. Its filters are independent of
        /// those on LineCost.
        /// </summary>
        public virtual System.Nullable<System.Decimal> SalesmanCost { get; set; }

        public virtual System.Nullable<System.Decimal> SalesmanCostGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> SalesmanCostGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> SalesmanCostLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> SalesmanCostLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> SalesmanCostNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] SalesmanCostBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] SalesmanCostIn { get; set; }

        /// <summary>
        /// LineCostGreaterThan = 1000 keeps values above 1000. Combined with
        /// LineCostLessThanOrEqualTo = 5000, it keeps values in the range from just above 1000 up
        /// to 5000.
        /// </summary>
        public virtual System.Nullable<System.Decimal> LineCost { get; set; }

        public virtual System.Nullable<System.Decimal> LineCostGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> LineCostGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> LineCostLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> LineCostLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> LineCostNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] LineCostBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] LineCostIn { get; set; }

        /// <summary>
        /// OrigInvoiceNo takes the string forms. An empty In array from the constructor is the
        /// starting value and should be replaced, not appended to.
        /// </summary>
        public virtual System.String OrigInvoiceNo { get; set; }

        public virtual System.String OrigInvoiceNoStartsWith { get; set; }

        public virtual System.String OrigInvoiceNoEndsWith { get; set; }

        public virtual System.String OrigInvoiceNoContains { get; set; }

        public virtual System.String OrigInvoiceNoLike { get; set; }

        public virtual System.String[] OrigInvoiceNoBetween { get; set; }

        public virtual System.String[] OrigInvoiceNoIn { get; set; }

        /// <summary>
        /// ItemPriceIncGST has its own numeric forms, separate from ItemPrice. Filtering one does
        /// not restrict the other.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemPriceIncGST { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceIncGSTGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceIncGSTGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceIncGSTLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceIncGSTLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceIncGSTNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemPriceIncGSTBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemPriceIncGSTIn { get; set; }

        /// <summary>
        /// ItemPriceUnDiscountedGreaterThan = 0 together with ItemPriceLessThan = 0 requires both
        /// conditions on the same row, one on each column.
        /// </summary>
        public virtual System.Nullable<System.Decimal> ItemPriceUnDiscounted { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceUnDiscountedGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceUnDiscountedGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceUnDiscountedLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceUnDiscountedLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> ItemPriceUnDiscountedNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemPriceUnDiscountedBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] ItemPriceUnDiscountedIn { get; set; }

        /// <summary>
        /// DemandQuantityIn = { 1, 2, 3 } keeps those exact values. DemandQuantityBetween = { 1, 3
        /// } would also admit fractions such as 1.5.
        /// </summary>
        public virtual System.Nullable<System.Decimal> DemandQuantity { get; set; }

        public virtual System.Nullable<System.Decimal> DemandQuantityGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DemandQuantityGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> DemandQuantityLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> DemandQuantityLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> DemandQuantityNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] DemandQuantityBetween { get; set; }

        /// <summary>
        /// As with every In filter here, each element is compared for equality with the column, so
        /// duplicate elements do not change the result.
        /// </summary>
        public virtual System.Nullable<System.Decimal>[] DemandQuantityIn { get; set; }

        /// <summary>
        /// NonStockLedgerSalesAccID uses the string forms. NonStockLedgerSalesAccIDLike takes a
        /// caller-written pattern, such as "4%".
        /// </summary>
        public virtual System.String NonStockLedgerSalesAccID { get; set; }

        public virtual System.String NonStockLedgerSalesAccIDStartsWith { get; set; }

        public virtual System.String NonStockLedgerSalesAccIDEndsWith { get; set; }

        public virtual System.String NonStockLedgerSalesAccIDContains { get; set; }

        public virtual System.String NonStockLedgerSalesAccIDLike { get; set; }

        public virtual System.String[] NonStockLedgerSalesAccIDBetween { get; set; }

        public virtual System.String[] NonStockLedgerSalesAccIDIn { get; set; }

        /// <summary>
        /// KitLineID and JobCostNo below each have the same seven string forms, each filtering only
        /// its own column.
        /// </summary>
        public virtual System.String KitLineID { get; set; }

        public virtual System.String KitLineIDStartsWith { get; set; }

        public virtual System.String KitLineIDEndsWith { get; set; }

        public virtual System.String KitLineIDContains { get; set; }

        public virtual System.String KitLineIDLike { get; set; }

        public virtual System.String[] KitLineIDBetween { get; set; }

        public virtual System.String[] KitLineIDIn { get; set; }

        public virtual System.String JobCostNo { get; set; }

        public virtual System.String JobCostNoStartsWith { get; set; }

        public virtual System.String JobCostNoEndsWith { get; set; }

        public virtual System.String JobCostNoContains { get; set; }

        public virtual System.String JobCostNoLike { get; set; }

        public virtual System.String[] JobCostNoBetween { get; set; }

        public virtual System.String[] JobCostNoIn { get; set; }

        /// <summary>
        /// SellPriceIncTax is a Boolean equality filter. There are no range or list forms for it.
        /// </summary>
        public virtual System.Nullable<System.Boolean> SellPriceIncTax { get; set; }

        /// <summary>
        /// JobInvoiceItemGreaterThanOrEqualTo = 1 together with JobInvoiceItemLessThanOrEqualTo = 1
        /// is the same as JobInvoiceItem = 1.
        /// </summary>
        public virtual System.Nullable<System.Int16> JobInvoiceItem { get; set; }

        public virtual System.Nullable<System.Int16> JobInvoiceItemGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> JobInvoiceItemGreaterThan { get; set; }

        public virtual System.Nullable<System.Int16> JobInvoiceItemLessThan { get; set; }

        public virtual System.Nullable<System.Int16> JobInvoiceItemLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Int16> JobInvoiceItemNotEqualTo { get; set; }

        public virtual System.Nullable<System.Int16>[] JobInvoiceItemBetween { get; set; }

        public virtual System.Nullable<System.Int16>[] JobInvoiceItemIn { get; set; }

        /// <summary>
        /// QuantityPrevDemand filters are separate from DemandQuantity. QuantityPrevDemand = 0 with
        /// DemandQuantityGreaterThan = 0 keeps rows with zero here and a positive value there.
        /// </summary>
        public virtual System.Nullable<System.Decimal> QuantityPrevDemand { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDemandGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDemandGreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDemandLessThan { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDemandLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> QuantityPrevDemandNotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityPrevDemandBetween { get; set; }

        public virtual System.Nullable<System.Decimal>[] QuantityPrevDemandIn { get; set; }

        /// <summary>
        /// JobID, CostCentreID and StageID each take the string forms. Setting JobID together with
        /// StageIDIn keeps rows matching the job value and any listed stage.
        /// </summary>
        public virtual System.String JobID { get; set; }

        public virtual System.String JobIDStartsWith { get; set; }

        public virtual System.String JobIDEndsWith { get; set; }

        public virtual System.String JobIDContains { get; set; }

        public virtual System.String JobIDLike { get; set; }

        public virtual System.String[] JobIDBetween { get; set; }

        public virtual System.String[] JobIDIn { get; set; }

        /// <summary>
        /// CostCentreIDStartsWith = "CC" matches values beginning with those two characters, such
        /// as "CC1" or "CC-20".
        /// </summary>
        public virtual System.String CostCentreID { get; set; }

        public virtual System.String CostCentreIDStartsWith { get; set; }

        public virtual System.String CostCentreIDEndsWith { get; set; }

        public virtual System.String CostCentreIDContains { get; set; }

        public virtual System.String CostCentreIDLike { get; set; }

        public virtual System.String[] CostCentreIDBetween { get; set; }

        public virtual System.String[] CostCentreIDIn { get; set; }

        /// <summary>
        /// StageIDIn = { "S1", "S2" } keeps rows whose StageID equals either string exactly.
        /// </summary>
        public virtual System.String StageID { get; set; }

        public virtual System.String StageIDStartsWith { get; set; }

        public virtual System.String StageIDEndsWith { get; set; }

        public virtual System.String StageIDContains { get; set; }

        public virtual System.String StageIDLike { get; set; }

        public virtual System.String[] StageIDBetween { get; set; }

        public virtual System.String[] StageIDIn { get; set; }

        /// <summary>
        /// UserDefinedFloat1 to UserDefinedFloat3 hold decimals despite their names, so comparisons
        /// are exact. UserDefinedFloat1 = 0.1 matches a stored 0.1 without any rounding error.
        /// </summary>
        public virtual System.Nullable<System.Decimal> UserDefinedFloat1 { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat1GreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat1GreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat1LessThan { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat1LessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat1NotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] UserDefinedFloat1Between { get; set; }

        public virtual System.Nullable<System.Decimal>[] UserDefinedFloat1In { get; set; }

        /// <summary>
        /// Same numeric forms as UserDefinedFloat1, applied only to UserDefinedFloat2.
        /// </summary>
        public virtual System.Nullable<System.Decimal> UserDefinedFloat2 { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat2GreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat2GreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat2LessThan { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat2LessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat2NotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] UserDefinedFloat2Between { get; set; }

        public virtual System.Nullable<System.Decimal>[] UserDefinedFloat2In { get; set; }

        /// <summary>
        /// Same numeric forms as UserDefinedFloat1, applied only to UserDefinedFloat3.
        /// </summary>
        public virtual System.Nullable<System.Decimal> UserDefinedFloat3 { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat3GreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat3GreaterThan { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat3LessThan { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat3LessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal> UserDefinedFloat3NotEqualTo { get; set; }

        public virtual System.Nullable<System.Decimal>[] UserDefinedFloat3Between { get; set; }

        public virtual System.Nullable<System.Decimal>[] UserDefinedFloat3In { get; set; }

        /// <summary>
        /// ForwardOrderDate = value is an exact match on the full DateTime. When stored values
        /// carry a time of day, a midnight value matches only rows stored at exactly midnight.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ForwardOrderDate { get; set; }

        public virtual System.Nullable<System.DateTime> ForwardOrderDateGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> ForwardOrderDateGreaterThan { get; set; }

        /// <summary>
        /// The date comparisons work on the whole DateTime value. To cover one whole day, use
        /// GreaterThanOrEqualTo at that day's midnight and LessThan at the next day's midnight.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ForwardOrderDateLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> ForwardOrderDateLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> ForwardOrderDateNotEqualTo { get; set; }

        /// <summary>
        /// BETWEEN is inclusive at the exact upper instant. An upper bound at midnight therefore
        /// keeps rows at that midnight but drops later times on the same day.
        /// </summary>
        public virtual System.Nullable<System.DateTime>[] ForwardOrderDateBetween { get; set; }

        public virtual System.Nullable<System.DateTime>[] ForwardOrderDateIn { get; set; }

        /// <summary>
        /// ScheduledDate filters follow the same DateTime rules as ForwardOrderDate. Setting both
        /// keeps only rows satisfying both date conditions.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ScheduledDate { get; set; }

        public virtual System.Nullable<System.DateTime> ScheduledDateGreaterThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> ScheduledDateGreaterThan { get; set; }

        public virtual System.Nullable<System.DateTime> ScheduledDateLessThan { get; set; }

        public virtual System.Nullable<System.DateTime> ScheduledDateLessThanOrEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime> ScheduledDateNotEqualTo { get; set; }

        public virtual System.Nullable<System.DateTime>[] ScheduledDateBetween { get; set; }

        public virtual System.Nullable<System.DateTime>[] ScheduledDateIn { get; set; }

        /// <summary>
        /// DeliverStock, FixSellPrice and TypeKitRounding are independent Boolean equality filters.
        /// Each applies only when it is set.
        /// </summary>
        public virtual System.Nullable<System.Boolean> DeliverStock { get; set; }

        public virtual System.Nullable<System.Boolean> FixSellPrice { get; set; }

        public virtual System.Nullable<System.Boolean> TypeKitRounding { get; set; }

        /// <summary>
        /// EDIStoreLocationCode takes the string forms. EDIStoreLocationCodeIn = { "A", "B" } keeps
        /// rows holding either code exactly.
        /// </summary>
        public virtual System.String EDIStoreLocationCode { get; set; }

        public virtual System.String EDIStoreLocationCodeStartsWith { get; set; }

        public virtual System.String EDIStoreLocationCodeEndsWith { get; set; }

        public virtual System.String EDIStoreLocationCodeContains { get; set; }

        public virtual System.String EDIStoreLocationCodeLike { get; set; }

        public virtual System.String[] EDIStoreLocationCodeBetween { get; set; }

        public virtual System.String[] EDIStoreLocationCodeIn { get; set; }

        /// <summary>
        /// Same string forms as EDIStoreLocationCode, applied only to EDIDCLocationCode.
        /// </summary>
        public virtual System.String EDIDCLocationCode { get; set; }

        public virtual System.String EDIDCLocationCodeStartsWith { get; set; }

        public virtual System.String EDIDCLocationCodeEndsWith { get; set; }

        public virtual System.String EDIDCLocationCodeContains { get; set; }

        public virtual System.String EDIDCLocationCodeLike { get; set; }

        public virtual System.String[] EDIDCLocationCodeBetween { get; set; }

        public virtual System.String[] EDIDCLocationCodeIn { get; set; }

        /// <summary>
        /// SM_Parts_RecID is a string column, so it gets the text and range forms.
        /// SM_Parts_RecIDBetween compares as text, not as numbers.
        /// </summary>
        public virtual System.String SM_Parts_RecID { get; set; }

        public virtual System.String SM_Parts_RecIDStartsWith { get; set; }

        public virtual System.String SM_Parts_RecIDEndsWith { get; set; }

        public virtual System.String SM_Parts_RecIDContains { get; set; }

        public virtual System.String SM_Parts_RecIDLike { get; set; }

        public virtual System.String[] SM_Parts_RecIDBetween { get; set; }

        public virtual System.String[] SM_Parts_RecIDIn { get; set; }

        /// <summary>
        /// Same string forms as SM_Parts_RecID, applied to SM_Labour_RecID. Setting both requires a
        /// row to match on each column.
        /// </summary>
        public virtual System.String SM_Labour_RecID { get; set; }

        public virtual System.String SM_Labour_RecIDStartsWith { get; set; }

        public virtual System.String SM_Labour_RecIDEndsWith { get; set; }

        public virtual System.String SM_Labour_RecIDContains { get; set; }

        public virtual System.String SM_Labour_RecIDLike { get; set; }

        public virtual System.String[] SM_Labour_RecIDBetween { get; set; }

        public virtual System.String[] SM_Labour_RecIDIn { get; set; }

        /// <summary>
        /// IN_UnitOfMeasure_RecID is a Guid, and it gets only an exact match and an In list. There
        /// are no text, comparison or Between forms for it.
        /// </summary>
        public virtual System.Nullable<System.Guid> IN_UnitOfMeasure_RecID { get; set; }

        /// <summary>
        /// A row matches when its Guid equals any element, so { g1, g2 } keeps rows holding either
        /// value.
        /// </summary>
        public virtual Nullable<System.Guid>[] IN_UnitOfMeasure_RecIDIn { get; set; }
    }
}
