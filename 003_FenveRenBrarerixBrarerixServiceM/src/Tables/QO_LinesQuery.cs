#pragma warning disable 1591 // disable warning Missing XML comment for publicly visible type or member

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
        /// <summary>
        /// These ApiResponse attributes only document the status codes in ServiceStack's generated
        /// API metadata. They add no step to request handling, so the 401 and 403 entries describe
        /// outcomes without producing them.
        /// </summary>
        [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
        [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
        [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
        public class QO_LinesQuery : ServiceStack.QueryDb<QO_Lines>, ServiceStack.IReturn<ServiceStack.QueryResponse<QO_Lines>>, ServiceStack.IReturn, ServiceStack.IMeta
        {
            /// <summary>
            /// Gives the Between and In arrays a length of zero instead of null, so code that reads
            /// their Length or loops over them works on a fresh instance. Arrays cannot grow. To
            /// filter by a list, assign a new array rather than adding to the empty one.
            /// </summary>
            public QO_LinesQuery()
            {
                // The string columns take string[] for Between and In. Their elements are compared
                // as text, in the database's collation order.
                this.InvoiceLineIDBetween = new string[] {};
                this.InvoiceLineIDIn = new string[] {};
                this.InvoiceHistoryIDBetween = new string[] {};
                this.InvoiceHistoryIDIn = new string[] {};
                // The numeric columns use nullable element types here (short?, decimal?), matching
                // the scalar filter properties declared for the same column.
                this.GroupNoBetween = new System.Nullable<short>[] {};
                this.GroupNoIn = new System.Nullable<short>[] {};
                this.LineNumBetween = new System.Nullable<short>[] {};
                this.LineNumIn = new System.Nullable<short>[] {};
                this.PartNoBetween = new string[] {};
                this.PartNoIn = new string[] {};
                this.DescriptionBetween = new string[] {};
                this.DescriptionIn = new string[] {};
                this.PhysicalItemBetween = new System.Nullable<short>[] {};
                this.PhysicalItemIn = new System.Nullable<short>[] {};
                this.ItemWeightBetween = new System.Nullable<decimal>[] {};
                this.ItemWeightIn = new System.Nullable<decimal>[] {};
                this.ItemCubicBetween = new System.Nullable<decimal>[] {};
                this.ItemCubicIn = new System.Nullable<decimal>[] {};
                this.TaxIDBetween = new string[] {};
                this.TaxIDIn = new string[] {};
                this.ClassDescriptionBetween = new string[] {};
                this.ClassDescriptionIn = new string[] {};
                this.Cat1DescriptionBetween = new string[] {};
                this.Cat1DescriptionIn = new string[] {};
                this.Cat2DescriptionBetween = new string[] {};
                this.Cat2DescriptionIn = new string[] {};
                this.Cat3DescriptionBetween = new string[] {};
                this.Cat3DescriptionIn = new string[] {};
                this.UnitsBetween = new string[] {};
                this.UnitsIn = new string[] {};
                this.CostInBetween = new System.Nullable<decimal>[] {};
                this.CostInIn = new System.Nullable<decimal>[] {};
                this.DefaultPriceBetween = new System.Nullable<decimal>[] {};
                this.DefaultPriceIn = new System.Nullable<decimal>[] {};
                this.ItemPriceBetween = new System.Nullable<decimal>[] {};
                this.ItemPriceIn = new System.Nullable<decimal>[] {};
                this.DiscountBetween = new System.Nullable<decimal>[] {};
                this.DiscountIn = new System.Nullable<decimal>[] {};
                this.InvoicePriceBetween = new System.Nullable<decimal>[] {};
                this.InvoicePriceIn = new System.Nullable<decimal>[] {};
                this.RRPPriceBetween = new System.Nullable<decimal>[] {};
                this.RRPPriceIn = new System.Nullable<decimal>[] {};
                this.TaxToChargeBetween = new System.Nullable<decimal>[] {};
                this.TaxToChargeIn = new System.Nullable<decimal>[] {};
                this.CurrentLineTotalBetween = new System.Nullable<decimal>[] {};
                this.CurrentLineTotalIn = new System.Nullable<decimal>[] {};
                this.QuantityOrderedBetween = new System.Nullable<decimal>[] {};
                this.QuantityOrderedIn = new System.Nullable<decimal>[] {};
                this.HistoryText_CommentBetween = new string[] {};
                this.HistoryText_CommentIn = new string[] {};
                this.DirectTaxBetween = new System.Nullable<decimal>[] {};
                this.DirectTaxIn = new System.Nullable<decimal>[] {};
                this.DecimalPlacesBetween = new System.Nullable<short>[] {};
                this.DecimalPlacesIn = new System.Nullable<short>[] {};
                this.MinimumGPBetween = new System.Nullable<decimal>[] {};
                this.MinimumGPIn = new System.Nullable<decimal>[] {};
                this.DebitLedgerBetween = new string[] {};
                this.DebitLedgerIn = new string[] {};
                this.CreditLedgerBetween = new string[] {};
                this.CreditLedgerIn = new string[] {};
                this.InventoryIDBetween = new string[] {};
                this.InventoryIDIn = new string[] {};
                this.TaxRateBetween = new System.Nullable<decimal>[] {};
                this.TaxRateIn = new System.Nullable<decimal>[] {};
                this.ItemTaxToChargeBetween = new System.Nullable<decimal>[] {};
                this.ItemTaxToChargeIn = new System.Nullable<decimal>[] {};
                this.LineLinkIDBetween = new string[] {};
                this.LineLinkIDIn = new string[] {};
                // KittingStatus and KitStyle are the two columns whose Between and In arrays hold
                // plain short rather than short?. Their scalar filters are still short?, so an
                // array element for these columns can never be null.
                this.KittingStatusBetween = new short[] {};
                this.KittingStatusIn = new short[] {};
                this.KittingUnitsBetween = new System.Nullable<decimal>[] {};
                this.KittingUnitsIn = new System.Nullable<decimal>[] {};
                this.JobConnectorIDBetween = new string[] {};
                this.JobConnectorIDIn = new string[] {};
                this.KitStyleBetween = new short[] {};
                this.KitStyleIn = new short[] {};
                this.DiscountPercentageBetween = new System.Nullable<decimal>[] {};
                this.DiscountPercentageIn = new System.Nullable<decimal>[] {};
                this.SalesmanCostBetween = new System.Nullable<decimal>[] {};
                this.SalesmanCostIn = new System.Nullable<decimal>[] {};
                this.ItemPriceIncGSTBetween = new System.Nullable<decimal>[] {};
                this.ItemPriceIncGSTIn = new System.Nullable<decimal>[] {};
                this.ItemPriceUnDiscountedBetween = new System.Nullable<decimal>[] {};
                this.ItemPriceUnDiscountedIn = new System.Nullable<decimal>[] {};
                this.NonStockLedgerSalesAccIDBetween = new string[] {};
                this.NonStockLedgerSalesAccIDIn = new string[] {};
                this.KitLineIDBetween = new string[] {};
                this.KitLineIDIn = new string[] {};
                this.UserDefinedFloat1Between = new System.Nullable<decimal>[] {};
                this.UserDefinedFloat1In = new System.Nullable<decimal>[] {};
                this.UserDefinedFloat2Between = new System.Nullable<decimal>[] {};
                this.UserDefinedFloat2In = new System.Nullable<decimal>[] {};
                this.UserDefinedFloat3Between = new System.Nullable<decimal>[] {};
                this.UserDefinedFloat3In = new System.Nullable<decimal>[] {};
                // IN_UnitOfMeasure_RecID is the one column given an In array but no Between array.
                // That leaves this as the last array the constructor needs to set.
                this.IN_UnitOfMeasure_RecIDIn = new System.Nullable<System.Guid>[] {};
            }
            /// <summary>
            /// A plain column-named property filters by equality, giving InvoiceLineID = value.
            /// While it stays null it adds no condition, so a fresh instance with nothing set
            /// returns all rows, subject to paging.
            /// </summary>
            public virtual string InvoiceLineID { get; set; }
            /// <summary>
            /// StartsWith appends a trailing wildcard and compares with LIKE. For example, "INV"
            /// becomes LIKE 'INV%', which matches INV001 but not XINV001.
            /// </summary>
            public virtual string InvoiceLineIDStartsWith { get; set; }
            /// <summary>
            /// EndsWith puts the wildcard in front, so "001" becomes LIKE '%001'.
            /// </summary>
            public virtual string InvoiceLineIDEndsWith { get; set; }
            /// <summary>
            /// Contains wraps the value in wildcards on both sides, so "42" becomes LIKE '%42%' and
            /// matches anywhere in the column.
            /// </summary>
            public virtual string InvoiceLineIDContains { get; set; }
            /// <summary>
            /// Like passes the value to LIKE unchanged, so the caller writes the wildcards. For
            /// example, "A_1%" matches A then any one character, then 1, then anything.
            /// </summary>
            public virtual string InvoiceLineIDLike { get; set; }
            /// <summary>
            /// Between expects two elements, lower bound first, and becomes BETWEEN first AND
            /// second, which includes both ends. With text, ordering follows the database
            /// collation. For example, {"A", "C"} matches "B" and "C", but not "CA", because "CA"
            /// sorts after "C".
            /// </summary>
            public virtual string[] InvoiceLineIDBetween { get; set; }
            /// <summary>
            /// In becomes an IN (...) list. A row matches when its value equals any element, so
            /// {"L1", "L2"} returns lines with either ID.
            /// </summary>
            public virtual string[] InvoiceLineIDIn { get; set; }
            /// <summary>
            /// The InvoiceHistoryID filters can restrict results to the lines of one invoice
            /// history entry, or of several through the In list.
            /// </summary>
            public virtual string InvoiceHistoryID { get; set; }
            public virtual string InvoiceHistoryIDStartsWith { get; set; }
            public virtual string InvoiceHistoryIDEndsWith { get; set; }
            public virtual string InvoiceHistoryIDContains { get; set; }
            public virtual string InvoiceHistoryIDLike { get; set; }
            public virtual string[] InvoiceHistoryIDBetween { get; set; }
            public virtual string[] InvoiceHistoryIDIn { get; set; }
            /// <summary>
            /// Numeric columns trade the text operators for comparison operators. Each is a
            /// nullable short, and null means the operator is not applied.
            /// </summary>
            public virtual System.Nullable<short> GroupNo { get; set; }
            /// <summary>
            /// The comparison suffixes map to &gt;=, &gt;, &lt; and &lt;=, and any combination can
            /// be set at once. For example, GroupNoGreaterThanOrEqualTo = 2 with GroupNoLessThan =
            /// 5 keeps group numbers 2, 3 and 4.
            /// </summary>
            public virtual System.Nullable<short> GroupNoGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> GroupNoGreaterThan { get; set; }
            public virtual System.Nullable<short> GroupNoLessThan { get; set; }
            public virtual System.Nullable<short> GroupNoLessThanOrEqualTo { get; set; }
            /// <summary>
            /// NotEqualTo becomes &lt;&gt;. Under SQL rules, a row whose GroupNo is NULL does not
            /// satisfy it, so such rows drop out as well.
            /// </summary>
            public virtual System.Nullable<short> GroupNoNotEqualTo { get; set; }
            /// <summary>
            /// For example, {1, 5} becomes GroupNo BETWEEN 1 AND 5, keeping groups 1 through 5
            /// inclusive. A single-element array does not supply both bounds.
            /// </summary>
            public virtual System.Nullable<short>[] GroupNoBetween { get; set; }
            public virtual System.Nullable<short>[] GroupNoIn { get; set; }
            /// <summary>
            /// LineNum has the same operator set as GroupNo. Combining the two, such as GroupNo = 1
            /// with LineNumLessThanOrEqualTo = 10, selects the first ten line numbers of one group.
            /// </summary>
            public virtual System.Nullable<short> LineNum { get; set; }
            public virtual System.Nullable<short> LineNumGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> LineNumGreaterThan { get; set; }
            public virtual System.Nullable<short> LineNumLessThan { get; set; }
            public virtual System.Nullable<short> LineNumLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> LineNumNotEqualTo { get; set; }
            public virtual System.Nullable<short>[] LineNumBetween { get; set; }
            public virtual System.Nullable<short>[] LineNumIn { get; set; }
            /// <summary>
            /// Boolean columns get only the equality form. True or false filters on that value, and
            /// null leaves the column unfiltered.
            /// </summary>
            public virtual System.Nullable<bool> CommentLine { get; set; }
            public virtual string PartNo { get; set; }
            public virtual string PartNoStartsWith { get; set; }
            public virtual string PartNoEndsWith { get; set; }
            public virtual string PartNoContains { get; set; }
            public virtual string PartNoLike { get; set; }
            public virtual string[] PartNoBetween { get; set; }
            public virtual string[] PartNoIn { get; set; }
            /// <summary>
            /// The Description filters apply the same text operators to the line's description
            /// column. DescriptionContains is the form that matches a word anywhere in it.
            /// </summary>
            public virtual string Description { get; set; }
            public virtual string DescriptionStartsWith { get; set; }
            public virtual string DescriptionEndsWith { get; set; }
            public virtual string DescriptionContains { get; set; }
            public virtual string DescriptionLike { get; set; }
            public virtual string[] DescriptionBetween { get; set; }
            public virtual string[] DescriptionIn { get; set; }
            /// <summary>
            /// PhysicalItem is held as a short rather than a bool, so it takes the numeric
            /// operators, including In for several values.
            /// </summary>
            public virtual System.Nullable<short> PhysicalItem { get; set; }
            public virtual System.Nullable<short> PhysicalItemGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> PhysicalItemGreaterThan { get; set; }
            public virtual System.Nullable<short> PhysicalItemLessThan { get; set; }
            public virtual System.Nullable<short> PhysicalItemLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> PhysicalItemNotEqualTo { get; set; }
            public virtual System.Nullable<short>[] PhysicalItemBetween { get; set; }
            public virtual System.Nullable<short>[] PhysicalItemIn { get; set; }
            /// <summary>
            /// The decimal columns compare exactly, with no floating-point rounding in the filter
            /// value. For example, ItemWeightGreaterThan = 0.5m excludes a row holding exactly 0.5.
            /// </summary>
            public virtual System.Nullable<decimal> ItemWeight { get; set; }
            public virtual System.Nullable<decimal> ItemWeightGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemWeightGreaterThan { get; set; }
            public virtual System.Nullable<decimal> ItemWeightLessThan { get; set; }
            public virtual System.Nullable<decimal> ItemWeightLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemWeightNotEqualTo { get; set; }
            /// <summary>
            /// For example, {0.5m, 2m} keeps weights from 0.5 through 2, including both ends.
            /// </summary>
            public virtual System.Nullable<decimal>[] ItemWeightBetween { get; set; }
            public virtual System.Nullable<decimal>[] ItemWeightIn { get; set; }
            public virtual System.Nullable<decimal> ItemCubic { get; set; }
            public virtual System.Nullable<decimal> ItemCubicGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemCubicGreaterThan { get; set; }
            public virtual System.Nullable<decimal> ItemCubicLessThan { get; set; }
            public virtual System.Nullable<decimal> ItemCubicLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemCubicNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] ItemCubicBetween { get; set; }
            public virtual System.Nullable<decimal>[] ItemCubicIn { get; set; }
            /// <summary>
            /// TaxID takes text operators. TaxIDIn = {"A", "B"} is the way to match either of two
            /// tax codes in one request.
            /// </summary>
            public virtual string TaxID { get; set; }
            public virtual string TaxIDStartsWith { get; set; }
            public virtual string TaxIDEndsWith { get; set; }
            public virtual string TaxIDContains { get; set; }
            public virtual string TaxIDLike { get; set; }
            public virtual string[] TaxIDBetween { get; set; }
            public virtual string[] TaxIDIn { get; set; }
            /// <summary>
            /// ClassDescription and the three CatNDescription columns each carry an independent set
            /// of text filters. Setting filters on more than one of them narrows the results
            /// further, because they are joined with AND.
            /// </summary>
            public virtual string ClassDescription { get; set; }
            public virtual string ClassDescriptionStartsWith { get; set; }
            public virtual string ClassDescriptionEndsWith { get; set; }
            public virtual string ClassDescriptionContains { get; set; }
            public virtual string ClassDescriptionLike { get; set; }
            public virtual string[] ClassDescriptionBetween { get; set; }
            public virtual string[] ClassDescriptionIn { get; set; }
            public virtual string Cat1Description { get; set; }
            public virtual string Cat1DescriptionStartsWith { get; set; }
            public virtual string Cat1DescriptionEndsWith { get; set; }
            public virtual string Cat1DescriptionContains { get; set; }
            public virtual string Cat1DescriptionLike { get; set; }
            public virtual string[] Cat1DescriptionBetween { get; set; }
            public virtual string[] Cat1DescriptionIn { get; set; }
            public virtual string Cat2Description { get; set; }
            public virtual string Cat2DescriptionStartsWith { get; set; }
            public virtual string Cat2DescriptionEndsWith { get; set; }
            public virtual string Cat2DescriptionContains { get; set; }
            public virtual string Cat2DescriptionLike { get; set; }
            public virtual string[] Cat2DescriptionBetween { get; set; }
            public virtual string[] Cat2DescriptionIn { get; set; }
            public virtual string Cat3Description { get; set; }
            public virtual string Cat3DescriptionStartsWith { get; set; }
            public virtual string Cat3DescriptionEndsWith { get; set; }
            public virtual string Cat3DescriptionContains { get; set; }
            public virtual string Cat3DescriptionLike { get; set; }
            public virtual string[] Cat3DescriptionBetween { get; set; }
            public virtual string[] Cat3DescriptionIn { get; set; }
            /// <summary>
            /// Units is a text column. UnitsLike lets the caller choose the wildcard placement, for
            /// example "%BOX".
            /// </summary>
            public virtual string Units { get; set; }
            public virtual string UnitsStartsWith { get; set; }
            public virtual string UnitsEndsWith { get; set; }
            public virtual string UnitsContains { get; set; }
            public virtual string UnitsLike { get; set; }
            public virtual string[] UnitsBetween { get; set; }
            public virtual string[] UnitsIn { get; set; }
            /// <summary>
            /// The suffixes are appended straight to the column name CostIn. This gives
            /// CostInGreaterThan and the list filter CostInIn.
            /// </summary>
            public virtual System.Nullable<decimal> CostIn { get; set; }
            public virtual System.Nullable<decimal> CostInGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> CostInGreaterThan { get; set; }
            public virtual System.Nullable<decimal> CostInLessThan { get; set; }
            public virtual System.Nullable<decimal> CostInLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> CostInNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] CostInBetween { get; set; }
            /// <summary>
            /// The In list for the CostIn column: the first In is part of the column name and the
            /// second is the operator suffix.
            /// </summary>
            public virtual System.Nullable<decimal>[] CostInIn { get; set; }
            public virtual System.Nullable<decimal> DefaultPrice { get; set; }
            public virtual System.Nullable<decimal> DefaultPriceGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DefaultPriceGreaterThan { get; set; }
            public virtual System.Nullable<decimal> DefaultPriceLessThan { get; set; }
            public virtual System.Nullable<decimal> DefaultPriceLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DefaultPriceNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] DefaultPriceBetween { get; set; }
            public virtual System.Nullable<decimal>[] DefaultPriceIn { get; set; }
            /// <summary>
            /// ItemPrice, DefaultPrice, InvoicePrice, RRPPrice and ItemPriceUnDiscounted are
            /// separate columns. A filter on one of them does not constrain the others.
            /// </summary>
            public virtual System.Nullable<decimal> ItemPrice { get; set; }
            public virtual System.Nullable<decimal> ItemPriceGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemPriceGreaterThan { get; set; }
            public virtual System.Nullable<decimal> ItemPriceLessThan { get; set; }
            public virtual System.Nullable<decimal> ItemPriceLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemPriceNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] ItemPriceBetween { get; set; }
            public virtual System.Nullable<decimal>[] ItemPriceIn { get; set; }
            /// <summary>
            /// Discount and DiscountPercentage are separate columns with separate filters. Setting
            /// DiscountGreaterThan does not touch DiscountPercentage.
            /// </summary>
            public virtual System.Nullable<decimal> Discount { get; set; }
            public virtual System.Nullable<decimal> DiscountGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DiscountGreaterThan { get; set; }
            public virtual System.Nullable<decimal> DiscountLessThan { get; set; }
            public virtual System.Nullable<decimal> DiscountLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DiscountNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] DiscountBetween { get; set; }
            public virtual System.Nullable<decimal>[] DiscountIn { get; set; }
            public virtual System.Nullable<decimal> InvoicePrice { get; set; }
            public virtual System.Nullable<decimal> InvoicePriceGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> InvoicePriceGreaterThan { get; set; }
            public virtual System.Nullable<decimal> InvoicePriceLessThan { get; set; }
            public virtual System.Nullable<decimal> InvoicePriceLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> InvoicePriceNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] InvoicePriceBetween { get; set; }
            public virtual System.Nullable<decimal>[] InvoicePriceIn { get; set; }
            public virtual System.Nullable<decimal> RRPPrice { get; set; }
            public virtual System.Nullable<decimal> RRPPriceGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> RRPPriceGreaterThan { get; set; }
            public virtual System.Nullable<decimal> RRPPriceLessThan { get; set; }
            public virtual System.Nullable<decimal> RRPPriceLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> RRPPriceNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] RRPPriceBetween { get; set; }
            public virtual System.Nullable<decimal>[] RRPPriceIn { get; set; }
            public virtual System.Nullable<decimal> TaxToCharge { get; set; }
            public virtual System.Nullable<decimal> TaxToChargeGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> TaxToChargeGreaterThan { get; set; }
            public virtual System.Nullable<decimal> TaxToChargeLessThan { get; set; }
            public virtual System.Nullable<decimal> TaxToChargeLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> TaxToChargeNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] TaxToChargeBetween { get; set; }
            public virtual System.Nullable<decimal>[] TaxToChargeIn { get; set; }
            /// <summary>
            /// For example, CurrentLineTotalGreaterThanOrEqualTo = 100m with
            /// CurrentLineTotalLessThan = 500m keeps totals from 100 up to, but not including, 500.
            /// </summary>
            public virtual System.Nullable<decimal> CurrentLineTotal { get; set; }
            public virtual System.Nullable<decimal> CurrentLineTotalGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> CurrentLineTotalGreaterThan { get; set; }
            public virtual System.Nullable<decimal> CurrentLineTotalLessThan { get; set; }
            public virtual System.Nullable<decimal> CurrentLineTotalLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> CurrentLineTotalNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] CurrentLineTotalBetween { get; set; }
            public virtual System.Nullable<decimal>[] CurrentLineTotalIn { get; set; }
            /// <summary>
            /// For example, QuantityOrderedGreaterThan = 0m drops lines whose QuantityOrdered is
            /// zero or negative. Lines where it is NULL drop out too, since a comparison with NULL
            /// does not match.
            /// </summary>
            public virtual System.Nullable<decimal> QuantityOrdered { get; set; }
            public virtual System.Nullable<decimal> QuantityOrderedGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> QuantityOrderedGreaterThan { get; set; }
            public virtual System.Nullable<decimal> QuantityOrderedLessThan { get; set; }
            public virtual System.Nullable<decimal> QuantityOrderedLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> QuantityOrderedNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] QuantityOrderedBetween { get; set; }
            public virtual System.Nullable<decimal>[] QuantityOrderedIn { get; set; }
            /// <summary>
            /// The underscore is part of the column name, and each suffix follows it directly, as
            /// in HistoryText_CommentContains.
            /// </summary>
            public virtual string HistoryText_Comment { get; set; }
            public virtual string HistoryText_CommentStartsWith { get; set; }
            public virtual string HistoryText_CommentEndsWith { get; set; }
            public virtual string HistoryText_CommentContains { get; set; }
            public virtual string HistoryText_CommentLike { get; set; }
            public virtual string[] HistoryText_CommentBetween { get; set; }
            public virtual string[] HistoryText_CommentIn { get; set; }
            /// <summary>
            /// Discountable offers only equality, so there is no way to filter for NULL through
            /// this property: null here simply means "not filtered".
            /// </summary>
            public virtual System.Nullable<bool> Discountable { get; set; }
            public virtual System.Nullable<decimal> DirectTax { get; set; }
            public virtual System.Nullable<decimal> DirectTaxGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DirectTaxGreaterThan { get; set; }
            public virtual System.Nullable<decimal> DirectTaxLessThan { get; set; }
            public virtual System.Nullable<decimal> DirectTaxLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DirectTaxNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] DirectTaxBetween { get; set; }
            public virtual System.Nullable<decimal>[] DirectTaxIn { get; set; }
            /// <summary>
            /// DecimalPlaces is a short, so every filter value must fit -32768 to 32767. A larger
            /// number cannot be assigned to these properties.
            /// </summary>
            public virtual System.Nullable<short> DecimalPlaces { get; set; }
            public virtual System.Nullable<short> DecimalPlacesGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> DecimalPlacesGreaterThan { get; set; }
            public virtual System.Nullable<short> DecimalPlacesLessThan { get; set; }
            public virtual System.Nullable<short> DecimalPlacesLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> DecimalPlacesNotEqualTo { get; set; }
            public virtual System.Nullable<short>[] DecimalPlacesBetween { get; set; }
            public virtual System.Nullable<short>[] DecimalPlacesIn { get; set; }
            /// <summary>
            /// MinimumGP takes the decimal comparison operators. MinimumGPBetween = {10m, 20m}
            /// keeps values from 10 through 20.
            /// </summary>
            public virtual System.Nullable<decimal> MinimumGP { get; set; }
            public virtual System.Nullable<decimal> MinimumGPGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> MinimumGPGreaterThan { get; set; }
            public virtual System.Nullable<decimal> MinimumGPLessThan { get; set; }
            public virtual System.Nullable<decimal> MinimumGPLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> MinimumGPNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] MinimumGPBetween { get; set; }
            public virtual System.Nullable<decimal>[] MinimumGPIn { get; set; }
            /// <summary>
            /// DebitLedger and CreditLedger each carry their own text filters. DebitLedgerIn and
            /// CreditLedgerIn match against separate lists.
            /// </summary>
            public virtual string DebitLedger { get; set; }
            public virtual string DebitLedgerStartsWith { get; set; }
            public virtual string DebitLedgerEndsWith { get; set; }
            public virtual string DebitLedgerContains { get; set; }
            public virtual string DebitLedgerLike { get; set; }
            public virtual string[] DebitLedgerBetween { get; set; }
            public virtual string[] DebitLedgerIn { get; set; }
            public virtual string CreditLedger { get; set; }
            public virtual string CreditLedgerStartsWith { get; set; }
            public virtual string CreditLedgerEndsWith { get; set; }
            public virtual string CreditLedgerContains { get; set; }
            public virtual string CreditLedgerLike { get; set; }
            public virtual string[] CreditLedgerBetween { get; set; }
            public virtual string[] CreditLedgerIn { get; set; }
            /// <summary>
            /// NonStock, UseSerialNo and Backorderable below are equality-only boolean filters.
            /// Each one set adds one more AND condition.
            /// </summary>
            public virtual System.Nullable<bool> NonStock { get; set; }
            public virtual string InventoryID { get; set; }
            public virtual string InventoryIDStartsWith { get; set; }
            public virtual string InventoryIDEndsWith { get; set; }
            public virtual string InventoryIDContains { get; set; }
            public virtual string InventoryIDLike { get; set; }
            public virtual string[] InventoryIDBetween { get; set; }
            public virtual string[] InventoryIDIn { get; set; }
            public virtual System.Nullable<bool> UseSerialNo { get; set; }
            public virtual System.Nullable<bool> Backorderable { get; set; }
            /// <summary>
            /// TaxRate and ItemTaxToCharge hold decimal values. Exact matches such as TaxRate = 10m
            /// depend on the stored value being exactly that decimal.
            /// </summary>
            public virtual System.Nullable<decimal> TaxRate { get; set; }
            public virtual System.Nullable<decimal> TaxRateGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> TaxRateGreaterThan { get; set; }
            public virtual System.Nullable<decimal> TaxRateLessThan { get; set; }
            public virtual System.Nullable<decimal> TaxRateLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> TaxRateNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] TaxRateBetween { get; set; }
            public virtual System.Nullable<decimal>[] TaxRateIn { get; set; }
            public virtual System.Nullable<decimal> ItemTaxToCharge { get; set; }
            public virtual System.Nullable<decimal> ItemTaxToChargeGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemTaxToChargeGreaterThan { get; set; }
            public virtual System.Nullable<decimal> ItemTaxToChargeLessThan { get; set; }
            public virtual System.Nullable<decimal> ItemTaxToChargeLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemTaxToChargeNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] ItemTaxToChargeBetween { get; set; }
            public virtual System.Nullable<decimal>[] ItemTaxToChargeIn { get; set; }
            /// <summary>
            /// LineLinkID and KitLineID are text columns. Their In lists accept several IDs, so one
            /// request can gather the rows that share any of those links.
            /// </summary>
            public virtual string LineLinkID { get; set; }
            public virtual string LineLinkIDStartsWith { get; set; }
            public virtual string LineLinkIDEndsWith { get; set; }
            public virtual string LineLinkIDContains { get; set; }
            public virtual string LineLinkIDLike { get; set; }
            public virtual string[] LineLinkIDBetween { get; set; }
            public virtual string[] LineLinkIDIn { get; set; }
            /// <summary>
            /// The scalar KittingStatus filters accept null to mean "not set", while its Between
            /// and In arrays use non-nullable short.
            /// </summary>
            public virtual System.Nullable<short> KittingStatus { get; set; }
            public virtual System.Nullable<short> KittingStatusGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> KittingStatusGreaterThan { get; set; }
            public virtual System.Nullable<short> KittingStatusLessThan { get; set; }
            public virtual System.Nullable<short> KittingStatusLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> KittingStatusNotEqualTo { get; set; }
            /// <summary>
            /// For example, {1, 3} keeps statuses 1, 2 and 3.
            /// </summary>
            public virtual short[] KittingStatusBetween { get; set; }
            public virtual short[] KittingStatusIn { get; set; }
            public virtual System.Nullable<decimal> KittingUnits { get; set; }
            public virtual System.Nullable<decimal> KittingUnitsGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> KittingUnitsGreaterThan { get; set; }
            public virtual System.Nullable<decimal> KittingUnitsLessThan { get; set; }
            public virtual System.Nullable<decimal> KittingUnitsLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> KittingUnitsNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] KittingUnitsBetween { get; set; }
            public virtual System.Nullable<decimal>[] KittingUnitsIn { get; set; }
            /// <summary>
            /// JobConnectorID takes the same text operator set as the other ID columns.
            /// </summary>
            public virtual string JobConnectorID { get; set; }
            public virtual string JobConnectorIDStartsWith { get; set; }
            public virtual string JobConnectorIDEndsWith { get; set; }
            public virtual string JobConnectorIDContains { get; set; }
            public virtual string JobConnectorIDLike { get; set; }
            public virtual string[] JobConnectorIDBetween { get; set; }
            public virtual string[] JobConnectorIDIn { get; set; }
            /// <summary>
            /// KitStyle mirrors KittingStatus: nullable scalar filters, with plain short arrays for
            /// Between and In.
            /// </summary>
            public virtual System.Nullable<short> KitStyle { get; set; }
            public virtual System.Nullable<short> KitStyleGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> KitStyleGreaterThan { get; set; }
            public virtual System.Nullable<short> KitStyleLessThan { get; set; }
            public virtual System.Nullable<short> KitStyleLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<short> KitStyleNotEqualTo { get; set; }
            public virtual short[] KitStyleBetween { get; set; }
            public virtual short[] KitStyleIn { get; set; }
            public virtual System.Nullable<decimal> DiscountPercentage { get; set; }
            public virtual System.Nullable<decimal> DiscountPercentageGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DiscountPercentageGreaterThan { get; set; }
            public virtual System.Nullable<decimal> DiscountPercentageLessThan { get; set; }
            public virtual System.Nullable<decimal> DiscountPercentageLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> DiscountPercentageNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] DiscountPercentageBetween { get; set; }
            public virtual System.Nullable<decimal>[] DiscountPercentageIn { get; set; }
            /// <summary>
            /// SalesmanCost and ItemPriceIncGST are decimal columns with the full comparison set.
            /// ItemPriceIncGST is filtered independently of ItemPrice.
            /// </summary>
            public virtual System.Nullable<decimal> SalesmanCost { get; set; }
            public virtual System.Nullable<decimal> SalesmanCostGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> SalesmanCostGreaterThan { get; set; }
            public virtual System.Nullable<decimal> SalesmanCostLessThan { get; set; }
            public virtual System.Nullable<decimal> SalesmanCostLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> SalesmanCostNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] SalesmanCostBetween { get; set; }
            public virtual System.Nullable<decimal>[] SalesmanCostIn { get; set; }
            public virtual System.Nullable<decimal> ItemPriceIncGST { get; set; }
            public virtual System.Nullable<decimal> ItemPriceIncGSTGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemPriceIncGSTGreaterThan { get; set; }
            public virtual System.Nullable<decimal> ItemPriceIncGSTLessThan { get; set; }
            public virtual System.Nullable<decimal> ItemPriceIncGSTLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemPriceIncGSTNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] ItemPriceIncGSTBetween { get; set; }
            public virtual System.Nullable<decimal>[] ItemPriceIncGSTIn { get; set; }
            public virtual System.Nullable<decimal> ItemPriceUnDiscounted { get; set; }
            public virtual System.Nullable<decimal> ItemPriceUnDiscountedGreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemPriceUnDiscountedGreaterThan { get; set; }
            public virtual System.Nullable<decimal> ItemPriceUnDiscountedLessThan { get; set; }
            public virtual System.Nullable<decimal> ItemPriceUnDiscountedLessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> ItemPriceUnDiscountedNotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] ItemPriceUnDiscountedBetween { get; set; }
            public virtual System.Nullable<decimal>[] ItemPriceUnDiscountedIn { get; set; }
            /// <summary>
            /// The text filters for NonStockLedgerSalesAccID follow the same StartsWith, EndsWith,
            /// Contains and Like rules as the other string columns.
            /// </summary>
            public virtual string NonStockLedgerSalesAccID { get; set; }
            public virtual string NonStockLedgerSalesAccIDStartsWith { get; set; }
            public virtual string NonStockLedgerSalesAccIDEndsWith { get; set; }
            public virtual string NonStockLedgerSalesAccIDContains { get; set; }
            public virtual string NonStockLedgerSalesAccIDLike { get; set; }
            public virtual string[] NonStockLedgerSalesAccIDBetween { get; set; }
            public virtual string[] NonStockLedgerSalesAccIDIn { get; set; }
            public virtual string KitLineID { get; set; }
            public virtual string KitLineIDStartsWith { get; set; }
            public virtual string KitLineIDEndsWith { get; set; }
            public virtual string KitLineIDContains { get; set; }
            public virtual string KitLineIDLike { get; set; }
            public virtual string[] KitLineIDBetween { get; set; }
            public virtual string[] KitLineIDIn { get; set; }
            /// <summary>
            /// SellPriceIncTax is an equality-only boolean filter. True and false each select one
            /// value, and null leaves it out.
            /// </summary>
            public virtual System.Nullable<bool> SellPriceIncTax { get; set; }
            /// <summary>
            /// Although named Float, UserDefinedFloat1 to UserDefinedFloat3 are declared decimal,
            /// so values sent here are compared as exact decimals.
            /// </summary>
            public virtual System.Nullable<decimal> UserDefinedFloat1 { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat1GreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat1GreaterThan { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat1LessThan { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat1LessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat1NotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] UserDefinedFloat1Between { get; set; }
            public virtual System.Nullable<decimal>[] UserDefinedFloat1In { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat2 { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat2GreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat2GreaterThan { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat2LessThan { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat2LessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat2NotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] UserDefinedFloat2Between { get; set; }
            public virtual System.Nullable<decimal>[] UserDefinedFloat2In { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat3 { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat3GreaterThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat3GreaterThan { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat3LessThan { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat3LessThanOrEqualTo { get; set; }
            public virtual System.Nullable<decimal> UserDefinedFloat3NotEqualTo { get; set; }
            public virtual System.Nullable<decimal>[] UserDefinedFloat3Between { get; set; }
            public virtual System.Nullable<decimal>[] UserDefinedFloat3In { get; set; }
            /// <summary>
            /// FixSellPrice and TypeKitRounding are the last two boolean columns. Like the others,
            /// they only support matching true or false.
            /// </summary>
            public virtual System.Nullable<bool> FixSellPrice { get; set; }
            public virtual System.Nullable<bool> TypeKitRounding { get; set; }
            /// <summary>
            /// The Guid column supports only equality and In, with no ordering or text operators.
            /// For example, it cannot select a range of GUIDs.
            /// </summary>
            public virtual System.Nullable<System.Guid> IN_UnitOfMeasure_RecID { get; set; }
            /// <summary>
            /// The rows returned are those whose IN_UnitOfMeasure_RecID equals any Guid in this
            /// array.
            /// </summary>
            public virtual System.Nullable<System.Guid>[] IN_UnitOfMeasure_RecIDIn { get; set; }
        }
}
#pragma warning restore 1591
