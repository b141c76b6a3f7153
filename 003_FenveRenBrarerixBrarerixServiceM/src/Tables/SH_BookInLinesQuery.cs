/*
 * Describes the AutoQuery request that searches SH_BookInLines rows; ServiceStack turns each
 * property a caller sets into a SQL condition and returns the matches in a
 * QueryResponse<SH_BookInLines>. Each column has a plain property for equality and suffixed twins
 * whose names pick the operator by AutoQuery convention: StartsWith, EndsWith, Contains and Like
 * become LIKE tests, the GreaterThan family becomes comparisons, Between becomes BETWEEN and In
 * becomes IN. Set conditions are joined with AND, and properties left null add nothing. IReturn
 * lets typed clients know the reply holds Results plus paging data such as Total, and the
 * ApiResponse attributes only document the 200, 401 and 403 outcomes in API metadata.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///RFC Query for the SH_BookInLines RFC table
    ///</summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class SH_BookInLinesQuery : QueryDb<SH_BookInLines>, IReturn<QueryResponse<SH_BookInLines>>
    {
        /// <summary>
        /// Only the array filters and RowHash are given values; they start empty instead of null,
        /// so code that reads them, for example checking Length, needs no null test, while every
        /// scalar filter stays null and out of the SQL.
        /// </summary>
        public SH_BookInLinesQuery()
        {
            this.BookInLineIDBetween = new string[] { };
            this.BookInLineIDIn = new string[] { };
            this.BookInIDBetween = new string[] { };
            this.BookInIDIn = new string[] { };
            this.PartNoBetween = new string[] { };
            this.PartNoIn = new string[] { };
            this.InventoryIDBetween = new string[] { };
            this.InventoryIDIn = new string[] { };
            this.QuantityBetween = new decimal?[] { };
            this.QuantityIn = new decimal?[] { };
            this.ShipmentLineIDBetween = new string[] { };
            this.ShipmentLineIDIn = new string[] { };
            this.DecimalPlacesBetween = new System.Int16?[] { };
            this.DecimalPlacesIn = new System.Int16?[] { };
            this.POClassIDBetween = new string[] { };
            this.POClassIDIn = new string[] { };
            this.DeliveryDaysBetween = new System.Int16?[] { };
            this.DeliveryDaysIn = new System.Int16?[] { };
            this.DescriptionBetween = new string[] { };
            this.DescriptionIn = new string[] { };
            this.OrderUnitsBetween = new decimal?[] { };
            this.OrderUnitsIn = new decimal?[] { };
            this.ClassificationIDBetween = new string[] { };
            this.ClassificationIDIn = new string[] { };
            this.SupplierPartNoBetween = new string[] { };
            this.SupplierPartNoIn = new string[] { };
            this.OrderedCostBetween = new decimal?[] { };
            this.OrderedCostIn = new decimal?[] { };
            this.GSTRateBetween = new decimal?[] { };
            this.GSTRateIn = new decimal?[] { };
            this.GSTAmountBetween = new decimal?[] { };
            this.GSTAmountIn = new decimal?[] { };
            this.GSTIDBetween = new string[] { };
            this.GSTIDIn = new string[] { };
            this.JobCostIDBetween = new string[] { };
            this.JobCostIDIn = new string[] { };
            this.CreditorIDBetween = new string[] { };
            this.CreditorIDIn = new string[] { };
            this.FXRateBetween = new decimal?[] { };
            this.FXRateIn = new decimal?[] { };
            this.UnitCostBetween = new decimal?[] { };
            this.UnitCostIn = new decimal?[] { };
            this.WeightBetween = new decimal?[] { };
            this.WeightIn = new decimal?[] { };
            this.VolumeBetween = new decimal?[] { };
            this.VolumeIn = new decimal?[] { };
            this.CurrencyIDBetween = new string[] { };
            this.CurrencyIDIn = new string[] { };
            this.FXOrderedCostBetween = new decimal?[] { };
            this.FXOrderedCostIn = new decimal?[] { };
            this.RowHash = new byte[0];
            // ItemNo uses int[] rather than int?[] for its array filters, so unlike the other
            // numeric columns its Between and In entries cannot be null.
            this.ItemNoBetween = new int[] { };
            this.ItemNoIn = new int[] { };
        }
        /// <summary>
        /// The unsuffixed property is an exact match: BookInLineID = "L1" adds an equality test on
        /// BookInLineID, and leaving it null drops that condition.
        /// </summary>
        public virtual string BookInLineID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in LIKE wildcards (value%, %value,
        /// %value%), so BookInLineIDStartsWith = "BK" matches "BK" and "BK1" but not "XBK".
        /// </summary>
        public virtual string BookInLineIDStartsWith { get; set; }
        public virtual string BookInLineIDEndsWith { get; set; }
        public virtual string BookInLineIDContains { get; set; }
        /// <summary>
        /// Like passes the value through as the LIKE pattern, so the caller supplies wildcards:
        /// "BK_1%" matches "BKA1" and "BKA10", since _ stands for one character and % for any run.
        /// </summary>
        public virtual string BookInLineIDLike { get; set; }
        /// <summary>
        /// Between expects two entries, lower then upper, both inclusive; for text the order is the
        /// database's string order, so {"A", "C"} matches "B7" and "C" but not "C1".
        /// </summary>
        public virtual string[] BookInLineIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value: {"L1", "L2"} returns rows whose BookInLineID is either one.
        /// </summary>
        public virtual string[] BookInLineIDIn { get; set; }

        /// <summary>
        /// BookInID has the same name and type as SH_BookInMain.BookInID, so IDs taken from an
        /// SH_BookInMainQuery result can be passed straight into BookInIDIn.
        /// </summary>
        public virtual string BookInID { get; set; }
        public virtual string BookInIDStartsWith { get; set; }
        public virtual string BookInIDEndsWith { get; set; }
        public virtual string BookInIDContains { get; set; }
        public virtual string BookInIDLike { get; set; }
        public virtual string[] BookInIDBetween { get; set; }
        public virtual string[] BookInIDIn { get; set; }

        public virtual string PartNo { get; set; }
        public virtual string PartNoStartsWith { get; set; }
        public virtual string PartNoEndsWith { get; set; }
        public virtual string PartNoContains { get; set; }
        public virtual string PartNoLike { get; set; }
        public virtual string[] PartNoBetween { get; set; }
        public virtual string[] PartNoIn { get; set; }

        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }

        /// <summary>
        /// Numeric columns use comparisons instead of text operators; setting
        /// QuantityGreaterThanOrEqualTo = 5 and QuantityLessThan = 10 gives 5 &lt;= Quantity &lt;
        /// 10 because the two conditions are ANDed.
        /// </summary>
        public virtual decimal? Quantity { get; set; }
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? QuantityGreaterThan { get; set; }
        public virtual decimal? QuantityLessThan { get; set; }
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo becomes &lt;&gt;, and under SQL rules a row whose Quantity is NULL fails that
        /// test as well, so QuantityNotEqualTo = 0 also leaves out rows with no quantity.
        /// </summary>
        public virtual decimal? QuantityNotEqualTo { get; set; }
        /// <summary>
        /// QuantityBetween = {5, 10} matches 5, 7.5 and 10, since BETWEEN includes both ends.
        /// </summary>
        public virtual decimal?[] QuantityBetween { get; set; }
        /// <summary>
        /// A null entry in an In list does not match rows whose column is NULL, as SQL IN never
        /// treats NULL as equal to NULL.
        /// </summary>
        public virtual decimal?[] QuantityIn { get; set; }

        /// <summary>
        /// ShipmentLineID filters act on the stored key text in this table; they do not test any
        /// SH_Lines column.
        /// </summary>
        public virtual string ShipmentLineID { get; set; }
        public virtual string ShipmentLineIDStartsWith { get; set; }
        public virtual string ShipmentLineIDEndsWith { get; set; }
        public virtual string ShipmentLineIDContains { get; set; }
        public virtual string ShipmentLineIDLike { get; set; }
        public virtual string[] ShipmentLineIDBetween { get; set; }
        public virtual string[] ShipmentLineIDIn { get; set; }

        /// <summary>
        /// UseSerialNo is bool on the table type but bool? here, so null adds no condition while
        /// true and false can each be asked for; a plain bool defaulting to false could not tell
        /// "false" from "not asked".
        /// </summary>
        public virtual System.Boolean? UseSerialNo { get; set; }

        public virtual System.Boolean? UseExpiry { get; set; }

        /// <summary>
        /// DecimalPlaces and DeliveryDays are Int16, so their filters hold only -32768 to 32767,
        /// matching the column type.
        /// </summary>
        public virtual System.Int16? DecimalPlaces { get; set; }
        public virtual System.Int16? DecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual System.Int16? DecimalPlacesGreaterThan { get; set; }
        public virtual System.Int16? DecimalPlacesLessThan { get; set; }
        public virtual System.Int16? DecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual System.Int16? DecimalPlacesNotEqualTo { get; set; }
        public virtual System.Int16?[] DecimalPlacesBetween { get; set; }
        public virtual System.Int16?[] DecimalPlacesIn { get; set; }

        public virtual string POClassID { get; set; }
        public virtual string POClassIDStartsWith { get; set; }
        public virtual string POClassIDEndsWith { get; set; }
        public virtual string POClassIDContains { get; set; }
        public virtual string POClassIDLike { get; set; }
        public virtual string[] POClassIDBetween { get; set; }
        public virtual string[] POClassIDIn { get; set; }

        public virtual System.Int16? DeliveryDays { get; set; }
        public virtual System.Int16? DeliveryDaysGreaterThanOrEqualTo { get; set; }
        public virtual System.Int16? DeliveryDaysGreaterThan { get; set; }
        public virtual System.Int16? DeliveryDaysLessThan { get; set; }
        public virtual System.Int16? DeliveryDaysLessThanOrEqualTo { get; set; }
        public virtual System.Int16? DeliveryDaysNotEqualTo { get; set; }
        public virtual System.Int16?[] DeliveryDaysBetween { get; set; }
        public virtual System.Int16?[] DeliveryDaysIn { get; set; }

        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        /// <summary>
        /// DescriptionContains = "bolt" matches that text anywhere in the description; whether case
        /// matters depends on the database collation, not on this class.
        /// </summary>
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }

        public virtual decimal? OrderUnits { get; set; }
        public virtual decimal? OrderUnitsGreaterThanOrEqualTo { get; set; }
        public virtual decimal? OrderUnitsGreaterThan { get; set; }
        public virtual decimal? OrderUnitsLessThan { get; set; }
        public virtual decimal? OrderUnitsLessThanOrEqualTo { get; set; }
        public virtual decimal? OrderUnitsNotEqualTo { get; set; }
        public virtual decimal?[] OrderUnitsBetween { get; set; }
        public virtual decimal?[] OrderUnitsIn { get; set; }

        public virtual string ClassificationID { get; set; }
        public virtual string ClassificationIDStartsWith { get; set; }
        public virtual string ClassificationIDEndsWith { get; set; }
        public virtual string ClassificationIDContains { get; set; }
        public virtual string ClassificationIDLike { get; set; }
        public virtual string[] ClassificationIDBetween { get; set; }
        public virtual string[] ClassificationIDIn { get; set; }

        public virtual string SupplierPartNo { get; set; }
        public virtual string SupplierPartNoStartsWith { get; set; }
        public virtual string SupplierPartNoEndsWith { get; set; }
        public virtual string SupplierPartNoContains { get; set; }
        public virtual string SupplierPartNoLike { get; set; }
        public virtual string[] SupplierPartNoBetween { get; set; }
        public virtual string[] SupplierPartNoIn { get; set; }

        public virtual decimal? OrderedCost { get; set; }
        public virtual decimal? OrderedCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? OrderedCostGreaterThan { get; set; }
        public virtual decimal? OrderedCostLessThan { get; set; }
        public virtual decimal? OrderedCostLessThanOrEqualTo { get; set; }
        public virtual decimal? OrderedCostNotEqualTo { get; set; }
        public virtual decimal?[] OrderedCostBetween { get; set; }
        public virtual decimal?[] OrderedCostIn { get; set; }

        /// <summary>
        /// GSTRate and GSTAmount are filtered independently; nothing here relates one to the other.
        /// </summary>
        public virtual decimal? GSTRate { get; set; }
        public virtual decimal? GSTRateGreaterThanOrEqualTo { get; set; }
        public virtual decimal? GSTRateGreaterThan { get; set; }
        public virtual decimal? GSTRateLessThan { get; set; }
        public virtual decimal? GSTRateLessThanOrEqualTo { get; set; }
        public virtual decimal? GSTRateNotEqualTo { get; set; }
        public virtual decimal?[] GSTRateBetween { get; set; }
        public virtual decimal?[] GSTRateIn { get; set; }

        public virtual decimal? GSTAmount { get; set; }
        public virtual decimal? GSTAmountGreaterThanOrEqualTo { get; set; }
        public virtual decimal? GSTAmountGreaterThan { get; set; }
        public virtual decimal? GSTAmountLessThan { get; set; }
        public virtual decimal? GSTAmountLessThanOrEqualTo { get; set; }
        public virtual decimal? GSTAmountNotEqualTo { get; set; }
        public virtual decimal?[] GSTAmountBetween { get; set; }
        public virtual decimal?[] GSTAmountIn { get; set; }

        public virtual string GSTID { get; set; }
        public virtual string GSTIDStartsWith { get; set; }
        public virtual string GSTIDEndsWith { get; set; }
        public virtual string GSTIDContains { get; set; }
        public virtual string GSTIDLike { get; set; }
        public virtual string[] GSTIDBetween { get; set; }
        public virtual string[] GSTIDIn { get; set; }

        public virtual string JobCostID { get; set; }
        public virtual string JobCostIDStartsWith { get; set; }
        public virtual string JobCostIDEndsWith { get; set; }
        public virtual string JobCostIDContains { get; set; }
        public virtual string JobCostIDLike { get; set; }
        public virtual string[] JobCostIDBetween { get; set; }
        public virtual string[] JobCostIDIn { get; set; }

        public virtual string CreditorID { get; set; }
        public virtual string CreditorIDStartsWith { get; set; }
        public virtual string CreditorIDEndsWith { get; set; }
        public virtual string CreditorIDContains { get; set; }
        public virtual string CreditorIDLike { get; set; }
        public virtual string[] CreditorIDBetween { get; set; }
        public virtual string[] CreditorIDIn { get; set; }

        public virtual decimal? FXRate { get; set; }
        public virtual decimal? FXRateGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FXRateGreaterThan { get; set; }
        public virtual decimal? FXRateLessThan { get; set; }
        public virtual decimal? FXRateLessThanOrEqualTo { get; set; }
        public virtual decimal? FXRateNotEqualTo { get; set; }
        public virtual decimal?[] FXRateBetween { get; set; }
        public virtual decimal?[] FXRateIn { get; set; }

        public virtual decimal? UnitCost { get; set; }
        public virtual decimal? UnitCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostGreaterThan { get; set; }
        public virtual decimal? UnitCostLessThan { get; set; }
        public virtual decimal? UnitCostLessThanOrEqualTo { get; set; }
        public virtual decimal? UnitCostNotEqualTo { get; set; }
        public virtual decimal?[] UnitCostBetween { get; set; }
        public virtual decimal?[] UnitCostIn { get; set; }

        public virtual decimal? Weight { get; set; }
        public virtual decimal? WeightGreaterThanOrEqualTo { get; set; }
        public virtual decimal? WeightGreaterThan { get; set; }
        public virtual decimal? WeightLessThan { get; set; }
        public virtual decimal? WeightLessThanOrEqualTo { get; set; }
        public virtual decimal? WeightNotEqualTo { get; set; }
        public virtual decimal?[] WeightBetween { get; set; }
        public virtual decimal?[] WeightIn { get; set; }

        public virtual decimal? Volume { get; set; }
        public virtual decimal? VolumeGreaterThanOrEqualTo { get; set; }
        public virtual decimal? VolumeGreaterThan { get; set; }
        public virtual decimal? VolumeLessThan { get; set; }
        public virtual decimal? VolumeLessThanOrEqualTo { get; set; }
        public virtual decimal? VolumeNotEqualTo { get; set; }
        public virtual decimal?[] VolumeBetween { get; set; }
        public virtual decimal?[] VolumeIn { get; set; }

        /// <summary>
        /// CurrencyID refers to FX_Currency on the table type, but these filters compare only the
        /// stored code in this table, not any FX_Currency column.
        /// </summary>
        public virtual string CurrencyID { get; set; }
        public virtual string CurrencyIDStartsWith { get; set; }
        public virtual string CurrencyIDEndsWith { get; set; }
        public virtual string CurrencyIDContains { get; set; }
        public virtual string CurrencyIDLike { get; set; }
        public virtual string[] CurrencyIDBetween { get; set; }
        public virtual string[] CurrencyIDIn { get; set; }

        /// <summary>
        /// PhysicalItem follows the same nullable pattern as UseSerialNo and UseExpiry.
        /// </summary>
        public virtual System.Boolean? PhysicalItem { get; set; }

        public virtual decimal? FXOrderedCost { get; set; }
        public virtual decimal? FXOrderedCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FXOrderedCostGreaterThan { get; set; }
        public virtual decimal? FXOrderedCostLessThan { get; set; }
        public virtual decimal? FXOrderedCostLessThanOrEqualTo { get; set; }
        public virtual decimal? FXOrderedCostNotEqualTo { get; set; }
        public virtual decimal?[] FXOrderedCostBetween { get; set; }
        public virtual decimal?[] FXOrderedCostIn { get; set; }

        /// <summary>
        /// RowHash has only an exact-value property, with no comparison or list variants.
        /// </summary>
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// ItemNo is a plain int on the table type, so every row has a value and ItemNoGreaterThan
        /// = 0 is tested against every row, unlike the nullable columns where NULL rows drop out of
        /// any comparison.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = {1, 3} matches items 1, 2 and 3, and being int[] it cannot carry a null
        /// bound.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
}
