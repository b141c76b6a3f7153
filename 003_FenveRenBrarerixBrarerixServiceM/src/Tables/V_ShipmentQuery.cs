/*
 * Describes a ServiceStack AutoQuery request that filters rows of V_Shipment, and through the
 * IReturn marker tells typed clients to expect a QueryResponse of those rows. Each column gets a
 * family of properties, and the suffix picks the comparison: the bare name tests equality;
 * StartsWith, EndsWith, Contains and Like build SQL LIKE tests on text; the GreaterThan, LessThan
 * and NotEqualTo variants compare numbers and dates; Between takes two bounds and In takes a list.
 * Null properties add no condition, and the set ones are joined with AND by default. The
 * ApiResponse attributes only document status codes in the service metadata.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using FenveRen.Brarerix.BrarerixDataServices;
    using FenveRen.Brarerix.BrarerixDataModel;
    using FenveRen;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Auto generated on view generator.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class V_ShipmentQuery
        : ServiceStack.QueryDb<V_Shipment>, ServiceStack.IReturn<ServiceStack.QueryResponse<V_Shipment>>
    {
        /// <summary>
        /// Sets every Between and In array to zero length, one pair for each of the 31 columns, so
        /// none of them is null after construction.
        /// </summary>
        public V_ShipmentQuery()
        {
            ShipmentIDBetween = new string[0];
            ShipmentIDIn = new string[0];
            LineIDBetween = new string[0];
            LineIDIn = new string[0];
            OrderNoBetween = new string[0];
            OrderNoIn = new string[0];
            InvoiceNoBetween = new string[0];
            InvoiceNoIn = new string[0];
            CreditorIDBetween = new string[0];
            CreditorIDIn = new string[0];
            PartNoBetween = new string[0];
            PartNoIn = new string[0];
            DescriptionBetween = new string[0];
            DescriptionIn = new string[0];
            SuppPartNoBetween = new string[0];
            SuppPartNoIn = new string[0];
            QtyOrderedBetween = new decimal?[0];
            QtyOrderedIn = new decimal?[0];
            QtyThisShipBetween = new decimal?[0];
            QtyThisShipIn = new decimal?[0];
            LineCostBetween = new decimal?[0];
            LineCostIn = new decimal?[0];
            LandedCostBetween = new decimal?[0];
            LandedCostIn = new decimal?[0];
            LandedTotalBetween = new decimal?[0];
            LandedTotalIn = new decimal?[0];
            CostTypeBetween = new string[0];
            CostTypeIn = new string[0];
            CurrencyIDBetween = new string[0];
            CurrencyIDIn = new string[0];
            FXrateBetween = new decimal?[0];
            FXrateIn = new decimal?[0];
            FXAmountBetween = new decimal?[0];
            FXAmountIn = new decimal?[0];
            HomeAmountBetween = new decimal?[0];
            HomeAmountIn = new decimal?[0];
            GSTDescBetween = new string[0];
            GSTDescIn = new string[0];
            GSTAmountBetween = new decimal?[0];
            GSTAmountIn = new decimal?[0];
            GSTRateBetween = new decimal?[0];
            GSTRateIn = new decimal?[0];
            TotalAmountBetween = new decimal?[0];
            TotalAmountIn = new decimal?[0];
            ApportionedOnPOBetween = new string[0];
            ApportionedOnPOIn = new string[0];
            DueDateBetween = new System.DateTime?[0];
            DueDateIn = new System.DateTime?[0];
            DateBetween = new System.DateTime[0];
            DateIn = new System.DateTime[0];
            SectionDescBetween = new string[0];
            SectionDescIn = new string[0];
            TotalCostBetween = new decimal?[0];
            TotalCostIn = new decimal?[0];
            UnitCostExGSTBetween = new decimal?[0];
            UnitCostExGSTIn = new decimal?[0];
            DutyBetween = new decimal?[0];
            DutyIn = new decimal?[0];
            ExpensesBetween = new decimal?[0];
            ExpensesIn = new decimal?[0];
            FXShipUnitCostExGSTBetween = new decimal?[0];
            FXShipUnitCostExGSTIn = new decimal?[0];
        }

        /// <summary>
        /// Equality filter: ShipmentID = "S100" matches only rows whose ShipmentID is exactly
        /// "S100", and null leaves the column unfiltered.
        /// </summary>
        public virtual string ShipmentID { get; set; }

        /// <summary>
        /// Prefix match, run as LIKE 'value%': "S1" matches "S100" and "S15" but not "AS1".
        /// </summary>
        public virtual string ShipmentIDStartsWith { get; set; }

        /// <summary>
        /// Suffix match: "00" matches "S100" and "S200" but not "S001".
        /// </summary>
        public virtual string ShipmentIDEndsWith { get; set; }

        /// <summary>
        /// Substring match: "10" matches both "S100" and "A10B".
        /// </summary>
        public virtual string ShipmentIDContains { get; set; }

        /// <summary>
        /// Passes the caller's own LIKE pattern, so % and _ act as wildcards: "S_0%" matches "S100"
        /// and "S20X".
        /// </summary>
        public virtual string ShipmentIDLike { get; set; }

        /// <summary>
        /// Takes two values, lower then upper, inclusive at both ends as SQL BETWEEN is. They
        /// compare as text, so ["S100","S199"] also keeps "S15".
        /// </summary>
        public virtual string[] ShipmentIDBetween { get; set; }

        /// <summary>
        /// Matches any listed value, as SQL IN does: ["S100","S200"] returns the lines of either
        /// shipment.
        /// </summary>
        public virtual string[] ShipmentIDIn { get; set; }

        /// <summary>
        /// LineID has the same seven text filters as ShipmentID. Setting both narrows the result to
        /// rows that satisfy both, because the conditions are ANDed.
        /// </summary>
        public virtual string LineID { get; set; }

        public virtual string LineIDStartsWith { get; set; }

        public virtual string LineIDEndsWith { get; set; }

        public virtual string LineIDContains { get; set; }

        public virtual string LineIDLike { get; set; }

        public virtual string[] LineIDBetween { get; set; }

        public virtual string[] LineIDIn { get; set; }

        /// <summary>
        /// OrderNo = "PO1" matches that order alone. OrderNoIn ["PO1","PO2","PO3"] returns the
        /// lines of three orders in one request.
        /// </summary>
        public virtual string OrderNo { get; set; }

        public virtual string OrderNoStartsWith { get; set; }

        public virtual string OrderNoEndsWith { get; set; }

        public virtual string OrderNoContains { get; set; }

        public virtual string OrderNoLike { get; set; }

        public virtual string[] OrderNoBetween { get; set; }

        public virtual string[] OrderNoIn { get; set; }

        /// <summary>
        /// InvoiceNoStartsWith and InvoiceNoContains may both be set, and each adds its own LIKE
        /// condition: "INV" with "12" requires both the prefix and the substring.
        /// </summary>
        public virtual string InvoiceNo { get; set; }

        public virtual string InvoiceNoStartsWith { get; set; }

        public virtual string InvoiceNoEndsWith { get; set; }

        public virtual string InvoiceNoContains { get; set; }

        public virtual string InvoiceNoLike { get; set; }

        public virtual string[] InvoiceNoBetween { get; set; }

        public virtual string[] InvoiceNoIn { get; set; }

        /// <summary>
        /// CreditorIDBetween compares text, not numbers: ["2","10"] returns no rows, because "2"
        /// sorts after "10" and so the lower bound exceeds the upper.
        /// </summary>
        public virtual string CreditorID { get; set; }

        public virtual string CreditorIDStartsWith { get; set; }

        public virtual string CreditorIDEndsWith { get; set; }

        public virtual string CreditorIDContains { get; set; }

        public virtual string CreditorIDLike { get; set; }

        public virtual string[] CreditorIDBetween { get; set; }

        public virtual string[] CreditorIDIn { get; set; }

        /// <summary>
        /// PartNoLike is matched as given. A pattern with no % or _ behaves like plain equality.
        /// </summary>
        public virtual string PartNo { get; set; }

        public virtual string PartNoStartsWith { get; set; }

        public virtual string PartNoEndsWith { get; set; }

        public virtual string PartNoContains { get; set; }

        public virtual string PartNoLike { get; set; }

        public virtual string[] PartNoBetween { get; set; }

        public virtual string[] PartNoIn { get; set; }

        /// <summary>
        /// Whether "bolt" matches "Bolt" in the Description filters depends on the database
        /// collation, not on this class.
        /// </summary>
        public virtual string Description { get; set; }

        public virtual string DescriptionStartsWith { get; set; }

        public virtual string DescriptionEndsWith { get; set; }

        public virtual string DescriptionContains { get; set; }

        public virtual string DescriptionLike { get; set; }

        public virtual string[] DescriptionBetween { get; set; }

        public virtual string[] DescriptionIn { get; set; }

        /// <summary>
        /// SuppPartNo filters apart from PartNo. Setting PartNo and SuppPartNo together returns
        /// only rows where both match.
        /// </summary>
        public virtual string SuppPartNo { get; set; }

        public virtual string SuppPartNoStartsWith { get; set; }

        public virtual string SuppPartNoEndsWith { get; set; }

        public virtual string SuppPartNoContains { get; set; }

        public virtual string SuppPartNoLike { get; set; }

        public virtual string[] SuppPartNoBetween { get; set; }

        public virtual string[] SuppPartNoIn { get; set; }

        /// <summary>
        /// Numeric columns swap the LIKE filters for comparisons: QtyOrderedGreaterThanOrEqualTo =
        /// 5 keeps 5 and above.
        /// </summary>
        public virtual decimal? QtyOrdered { get; set; }

        public virtual decimal? QtyOrderedGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// QtyOrderedGreaterThan = 5 excludes a quantity of exactly 5.
        /// </summary>
        public virtual decimal? QtyOrderedGreaterThan { get; set; }

        /// <summary>
        /// QtyOrderedLessThan = 10 together with GreaterThanOrEqualTo = 5 gives the half-open range
        /// from 5 up to but not including 10. Between cannot express this, since it includes both
        /// ends.
        /// </summary>
        public virtual decimal? QtyOrderedLessThan { get; set; }

        public virtual decimal? QtyOrderedLessThanOrEqualTo { get; set; }

        /// <summary>
        /// QtyOrderedNotEqualTo = 0 drops zero quantities. Rows whose QtyOrdered is null drop out
        /// too, because null &lt;&gt; 0 is not true in SQL.
        /// </summary>
        public virtual decimal? QtyOrderedNotEqualTo { get; set; }

        /// <summary>
        /// The elements are nullable decimals. QtyOrderedBetween [5, 10] keeps quantities from 5
        /// through 10 inclusive.
        /// </summary>
        public virtual decimal?[] QtyOrderedBetween { get; set; }

        public virtual decimal?[] QtyOrderedIn { get; set; }

        /// <summary>
        /// QtyThisShip filters compare the column only against constants. No property here compares
        /// one column with another, such as shipped against ordered.
        /// </summary>
        public virtual decimal? QtyThisShip { get; set; }

        public virtual decimal? QtyThisShipGreaterThanOrEqualTo { get; set; }

        public virtual decimal? QtyThisShipGreaterThan { get; set; }

        public virtual decimal? QtyThisShipLessThan { get; set; }

        public virtual decimal? QtyThisShipLessThanOrEqualTo { get; set; }

        public virtual decimal? QtyThisShipNotEqualTo { get; set; }

        public virtual decimal?[] QtyThisShipBetween { get; set; }

        public virtual decimal?[] QtyThisShipIn { get; set; }

        /// <summary>
        /// LineCostBetween [100, 250] keeps costs of exactly 100 and exactly 250 as well as every
        /// cost between them.
        /// </summary>
        public virtual decimal? LineCost { get; set; }

        public virtual decimal? LineCostGreaterThanOrEqualTo { get; set; }

        public virtual decimal? LineCostGreaterThan { get; set; }

        public virtual decimal? LineCostLessThan { get; set; }

        public virtual decimal? LineCostLessThanOrEqualTo { get; set; }

        public virtual decimal? LineCostNotEqualTo { get; set; }

        public virtual decimal?[] LineCostBetween { get; set; }

        public virtual decimal?[] LineCostIn { get; set; }

        /// <summary>
        /// LandedCostIn [0] finds rows whose landed cost is exactly zero. A null cost is not
        /// matched by IN.
        /// </summary>
        public virtual decimal? LandedCost { get; set; }

        public virtual decimal? LandedCostGreaterThanOrEqualTo { get; set; }

        public virtual decimal? LandedCostGreaterThan { get; set; }

        public virtual decimal? LandedCostLessThan { get; set; }

        public virtual decimal? LandedCostLessThanOrEqualTo { get; set; }

        public virtual decimal? LandedCostNotEqualTo { get; set; }

        public virtual decimal?[] LandedCostBetween { get; set; }

        public virtual decimal?[] LandedCostIn { get; set; }

        /// <summary>
        /// LandedTotalGreaterThan = 1000 with LandedTotalLessThanOrEqualTo = 5000 selects totals
        /// above 1000, up to and including 5000.
        /// </summary>
        public virtual decimal? LandedTotal { get; set; }

        public virtual decimal? LandedTotalGreaterThanOrEqualTo { get; set; }

        public virtual decimal? LandedTotalGreaterThan { get; set; }

        public virtual decimal? LandedTotalLessThan { get; set; }

        public virtual decimal? LandedTotalLessThanOrEqualTo { get; set; }

        public virtual decimal? LandedTotalNotEqualTo { get; set; }

        public virtual decimal?[] LandedTotalBetween { get; set; }

        public virtual decimal?[] LandedTotalIn { get; set; }

        /// <summary>
        /// CostType uses the text filter set. CostTypeIn with two types returns rows of either
        /// type.
        /// </summary>
        public virtual string CostType { get; set; }

        public virtual string CostTypeStartsWith { get; set; }

        public virtual string CostTypeEndsWith { get; set; }

        public virtual string CostTypeContains { get; set; }

        public virtual string CostTypeLike { get; set; }

        public virtual string[] CostTypeBetween { get; set; }

        public virtual string[] CostTypeIn { get; set; }

        /// <summary>
        /// CurrencyIDIn ["USD","EUR"] keeps rows in either currency. Adding FXrate filters narrows
        /// those rows further by rate.
        /// </summary>
        public virtual string CurrencyID { get; set; }

        public virtual string CurrencyIDStartsWith { get; set; }

        public virtual string CurrencyIDEndsWith { get; set; }

        public virtual string CurrencyIDContains { get; set; }

        public virtual string CurrencyIDLike { get; set; }

        public virtual string[] CurrencyIDBetween { get; set; }

        public virtual string[] CurrencyIDIn { get; set; }

        /// <summary>
        /// Decimal equality is exact, so FXrate = 0.65 does not match a stored 0.6512.
        /// FXrateBetween [0.65, 0.66] does match it.
        /// </summary>
        public virtual decimal? FXrate { get; set; }

        public virtual decimal? FXrateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? FXrateGreaterThan { get; set; }

        public virtual decimal? FXrateLessThan { get; set; }

        public virtual decimal? FXrateLessThanOrEqualTo { get; set; }

        public virtual decimal? FXrateNotEqualTo { get; set; }

        public virtual decimal?[] FXrateBetween { get; set; }

        public virtual decimal?[] FXrateIn { get; set; }

        /// <summary>
        /// FXAmountNotEqualTo and FXAmountLessThan can be set together, and both conditions then
        /// apply.
        /// </summary>
        public virtual decimal? FXAmount { get; set; }

        public virtual decimal? FXAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? FXAmountGreaterThan { get; set; }

        public virtual decimal? FXAmountLessThan { get; set; }

        public virtual decimal? FXAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? FXAmountNotEqualTo { get; set; }

        public virtual decimal?[] FXAmountBetween { get; set; }

        public virtual decimal?[] FXAmountIn { get; set; }

        /// <summary>
        /// HomeAmountGreaterThanOrEqualTo = 0 keeps zero and positive amounts. It drops negative
        /// ones and nulls.
        /// </summary>
        public virtual decimal? HomeAmount { get; set; }

        public virtual decimal? HomeAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? HomeAmountGreaterThan { get; set; }

        public virtual decimal? HomeAmountLessThan { get; set; }

        public virtual decimal? HomeAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? HomeAmountNotEqualTo { get; set; }

        public virtual decimal?[] HomeAmountBetween { get; set; }

        public virtual decimal?[] HomeAmountIn { get; set; }

        /// <summary>
        /// GSTDesc filters are text. GSTDescContains matches the given fragment anywhere in the
        /// description.
        /// </summary>
        public virtual string GSTDesc { get; set; }

        public virtual string GSTDescStartsWith { get; set; }

        public virtual string GSTDescEndsWith { get; set; }

        public virtual string GSTDescContains { get; set; }

        public virtual string GSTDescLike { get; set; }

        public virtual string[] GSTDescBetween { get; set; }

        public virtual string[] GSTDescIn { get; set; }

        /// <summary>
        /// GSTAmount = 0 keeps only rows with a zero GST amount. Null amounts are not treated as
        /// zero.
        /// </summary>
        public virtual decimal? GSTAmount { get; set; }

        public virtual decimal? GSTAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? GSTAmountGreaterThan { get; set; }

        public virtual decimal? GSTAmountLessThan { get; set; }

        public virtual decimal? GSTAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? GSTAmountNotEqualTo { get; set; }

        public virtual decimal?[] GSTAmountBetween { get; set; }

        public virtual decimal?[] GSTAmountIn { get; set; }

        /// <summary>
        /// GSTRateIn [0, 15] selects rows at exactly those two rates. GSTRateBetween [0, 15] would
        /// also keep every rate between them.
        /// </summary>
        public virtual decimal? GSTRate { get; set; }

        public virtual decimal? GSTRateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? GSTRateGreaterThan { get; set; }

        public virtual decimal? GSTRateLessThan { get; set; }

        public virtual decimal? GSTRateLessThanOrEqualTo { get; set; }

        public virtual decimal? GSTRateNotEqualTo { get; set; }

        public virtual decimal?[] GSTRateBetween { get; set; }

        public virtual decimal?[] GSTRateIn { get; set; }

        /// <summary>
        /// TotalAmountLessThan = 0 isolates negative totals.
        /// </summary>
        public virtual decimal? TotalAmount { get; set; }

        public virtual decimal? TotalAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? TotalAmountGreaterThan { get; set; }

        public virtual decimal? TotalAmountLessThan { get; set; }

        public virtual decimal? TotalAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? TotalAmountNotEqualTo { get; set; }

        public virtual decimal?[] TotalAmountBetween { get; set; }

        public virtual decimal?[] TotalAmountIn { get; set; }

        /// <summary>
        /// ApportionedOnPO is a string column, so it takes the text filters. Its Between bounds
        /// compare as text.
        /// </summary>
        public virtual string ApportionedOnPO { get; set; }

        public virtual string ApportionedOnPOStartsWith { get; set; }

        public virtual string ApportionedOnPOEndsWith { get; set; }

        public virtual string ApportionedOnPOContains { get; set; }

        public virtual string ApportionedOnPOLike { get; set; }

        public virtual string[] ApportionedOnPOBetween { get; set; }

        public virtual string[] ApportionedOnPOIn { get; set; }

        /// <summary>
        /// Date filters compare the full DateTime, time included. DueDateLessThan set to midnight
        /// of a day keeps everything before that day and nothing from it. LessThanOrEqualTo with
        /// the same value also keeps rows stamped exactly at midnight.
        /// </summary>
        public virtual System.DateTime? DueDate { get; set; }

        public virtual System.DateTime? DueDateGreaterThanOrEqualTo { get; set; }

        public virtual System.DateTime? DueDateGreaterThan { get; set; }

        public virtual System.DateTime? DueDateLessThan { get; set; }

        public virtual System.DateTime? DueDateLessThanOrEqualTo { get; set; }

        public virtual System.DateTime? DueDateNotEqualTo { get; set; }

        /// <summary>
        /// DueDateBetween with two midnights includes all of the first day but only the midnight
        /// instant of the last day.
        /// </summary>
        public virtual System.DateTime?[] DueDateBetween { get; set; }

        public virtual System.DateTime?[] DueDateIn { get; set; }

        /// <summary>
        /// Date is nullable here so the filter can be left unset.
        /// </summary>
        public virtual System.DateTime? Date { get; set; }

        public virtual System.DateTime? DateGreaterThanOrEqualTo { get; set; }

        public virtual System.DateTime? DateGreaterThan { get; set; }

        public virtual System.DateTime? DateLessThan { get; set; }

        public virtual System.DateTime? DateLessThanOrEqualTo { get; set; }

        public virtual System.DateTime? DateNotEqualTo { get; set; }

        /// <summary>
        /// Unlike DueDate's DateTime?[] arrays, DateBetween and DateIn hold non-nullable DateTime,
        /// so a null element cannot be supplied.
        /// </summary>
        public virtual System.DateTime[] DateBetween { get; set; }

        public virtual System.DateTime[] DateIn { get; set; }

        /// <summary>
        /// SectionDesc takes the same seven text filters as the other string columns.
        /// </summary>
        public virtual string SectionDesc { get; set; }

        public virtual string SectionDescStartsWith { get; set; }

        public virtual string SectionDescEndsWith { get; set; }

        public virtual string SectionDescContains { get; set; }

        public virtual string SectionDescLike { get; set; }

        public virtual string[] SectionDescBetween { get; set; }

        public virtual string[] SectionDescIn { get; set; }

        /// <summary>
        /// TotalCostGreaterThan = 0 excludes zero, negative and null costs.
        /// </summary>
        public virtual decimal? TotalCost { get; set; }

        public virtual decimal? TotalCostGreaterThanOrEqualTo { get; set; }

        public virtual decimal? TotalCostGreaterThan { get; set; }

        public virtual decimal? TotalCostLessThan { get; set; }

        public virtual decimal? TotalCostLessThanOrEqualTo { get; set; }

        public virtual decimal? TotalCostNotEqualTo { get; set; }

        public virtual decimal?[] TotalCostBetween { get; set; }

        public virtual decimal?[] TotalCostIn { get; set; }

        /// <summary>
        /// UnitCostExGSTBetween [1.50, 2.00] keeps unit costs from 1.50 to 2.00 inclusive.
        /// </summary>
        public virtual decimal? UnitCostExGST { get; set; }

        public virtual decimal? UnitCostExGSTGreaterThanOrEqualTo { get; set; }

        public virtual decimal? UnitCostExGSTGreaterThan { get; set; }

        public virtual decimal? UnitCostExGSTLessThan { get; set; }

        public virtual decimal? UnitCostExGSTLessThanOrEqualTo { get; set; }

        public virtual decimal? UnitCostExGSTNotEqualTo { get; set; }

        public virtual decimal?[] UnitCostExGSTBetween { get; set; }

        public virtual decimal?[] UnitCostExGSTIn { get; set; }

        /// <summary>
        /// DutyNotEqualTo = 0 keeps rows carrying a duty amount. It also drops rows where Duty is
        /// null.
        /// </summary>
        public virtual decimal? Duty { get; set; }

        public virtual decimal? DutyGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DutyGreaterThan { get; set; }

        public virtual decimal? DutyLessThan { get; set; }

        public virtual decimal? DutyLessThanOrEqualTo { get; set; }

        public virtual decimal? DutyNotEqualTo { get; set; }

        public virtual decimal?[] DutyBetween { get; set; }

        public virtual decimal?[] DutyIn { get; set; }

        /// <summary>
        /// Expenses filters combine with the other cost filters by AND, so each one narrows the
        /// result further.
        /// </summary>
        public virtual decimal? Expenses { get; set; }

        public virtual decimal? ExpensesGreaterThanOrEqualTo { get; set; }

        public virtual decimal? ExpensesGreaterThan { get; set; }

        public virtual decimal? ExpensesLessThan { get; set; }

        public virtual decimal? ExpensesLessThanOrEqualTo { get; set; }

        public virtual decimal? ExpensesNotEqualTo { get; set; }

        public virtual decimal?[] ExpensesBetween { get; set; }

        public virtual decimal?[] ExpensesIn { get; set; }

        /// <summary>
        /// FXShipUnitCostExGST filters use the same comparison suffixes as the other decimal
        /// columns.
        /// </summary>
        public virtual decimal? FXShipUnitCostExGST { get; set; }

        public virtual decimal? FXShipUnitCostExGSTGreaterThanOrEqualTo { get; set; }

        public virtual decimal? FXShipUnitCostExGSTGreaterThan { get; set; }

        public virtual decimal? FXShipUnitCostExGSTLessThan { get; set; }

        public virtual decimal? FXShipUnitCostExGSTLessThanOrEqualTo { get; set; }

        public virtual decimal? FXShipUnitCostExGSTNotEqualTo { get; set; }

        public virtual decimal?[] FXShipUnitCostExGSTBetween { get; set; }

        /// <summary>
        /// A new column added to this query needs its own property family. Its Between and In pair
        /// must also be initialised in the constructor, so the no-null-array guarantee still holds.
        /// </summary>
        public virtual decimal?[] FXShipUnitCostExGSTIn { get; set; }
    }
}
