/*
 * Defines an AutoQuery request that lets a client filter SM_Parts rows by column through named
 * filter properties. ServiceStack's implicit conventions read each property's suffix to choose the
 * SQL operator, such as StartsWith, Contains, Like, Between, In, GreaterThan or NotEqualTo. They
 * read the part before the suffix to choose the column, so renaming a property changes which
 * column or operator it drives. Properties left null add no condition, and by default every
 * property that is set is ANDed into one WHERE clause.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Interface.Tables;
using ServiceStack;
using System;
using System.ComponentModel;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the 200, 401 and 403 outcomes for API metadata and OpenAPI
    /// output; they do not enforce authentication themselves. Through QueryDb&lt;SM_Parts&gt; the
    /// request also carries paging and sorting fields such as Skip, Take and OrderBy. IReturn fixes
    /// the typed client's response to QueryResponse&lt;SM_Parts&gt;, whose Results hold the
    /// matching rows.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    
    public class SM_PartsQuery : QueryDb<SM_Parts>, IReturn<QueryResponse<SM_Parts>>
    {
        /// <summary>
        /// Gives every array-valued filter a non-null empty array, so code that reads or enumerates
        /// them straight after construction does not meet null. Scalar filters stay null, and a
        /// deserialized request can still overwrite any array with null or with filled values.
        /// </summary>
        public SM_PartsQuery()
        {
            // Each column with array filters gets a pair of lines here, one for Between and one
            // for In; a column added to the class needs both lines, or its arrays start out null.
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.SM_Tasks_RecIDBetween = new string[] {};
            this.SM_Tasks_RecIDIn = new string[] {};
            this.IN_Main_RecIDBetween = new string[] {};
            this.IN_Main_RecIDIn = new string[] {};
            this.PartNoBetween = new string[] {};
            this.PartNoIn = new string[] {};
            this.DescriptionBetween = new string[] {};
            this.DescriptionIn = new string[] {};
            // Numeric columns use nullable element arrays, matching the nullable scalar filters
            // for the same column.
            this.QuantityBetween = new decimal?[] {};
            this.QuantityIn = new decimal?[] {};
            this.ItemPriceBetween = new decimal?[] {};
            this.ItemPriceIn = new decimal?[] {};
            this.TaxBetween = new decimal?[] {};
            this.TaxIn = new decimal?[] {};
            // LastSavedDateTime uses plain DateTime arrays while its scalar filters are DateTime?,
            // unlike the UserDefinedDate arrays further down, so a null element cannot be sent for
            // this column's Between or In.
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
            this.LastSavedStaffIDBetween = new string[] {};
            this.LastSavedStaffIDIn = new string[] {};
            this.QOReferenceBetween = new string[] {};
            this.QOReferenceIn = new string[] {};
            // ItemNo likewise uses non-nullable Int32 elements while its scalar filters are
            // Int32?.
            this.ItemNoBetween = new Int32[] {};
            this.ItemNoIn = new Int32[] {};
            this.DiscountBetween = new decimal?[] {};
            this.DiscountIn = new decimal?[] {};
            this.DiscountPercentageBetween = new decimal?[] {};
            this.DiscountPercentageIn = new decimal?[] {};
            // The short? elements here are the same type as the Int16? QuantityDecimalPlaces
            // filters.
            this.QuantityDecimalPlacesBetween = new short?[] {};
            this.QuantityDecimalPlacesIn = new short?[] {};
            this.DefaultPriceBetween = new decimal?[] {};
            this.DefaultPriceIn = new decimal?[] {};
            this.MinimumGPBetween = new decimal?[] {};
            this.MinimumGPIn = new decimal?[] {};
            this.LastCostBetween = new decimal?[] {};
            this.LastCostIn = new decimal?[] {};
            this.TaxIDBetween = new string[] {};
            this.TaxIDIn = new string[] {};
            this.TaxRateBetween = new decimal?[] {};
            this.TaxRateIn = new decimal?[] {};
            this.UserDefinedString1Between = new string[] {};
            this.UserDefinedString1In = new string[] {};
            this.UserDefinedString2Between = new string[] {};
            this.UserDefinedString2In = new string[] {};
            this.UserDefinedString3Between = new string[] {};
            this.UserDefinedString3In = new string[] {};
            this.UserDefinedDate1Between = new DateTime?[] {};
            this.UserDefinedDate1In = new DateTime?[] {};
            this.UserDefinedDate2Between = new DateTime?[] {};
            this.UserDefinedDate2In = new DateTime?[] {};
            this.UserDefinedDate3Between = new DateTime?[] {};
            this.UserDefinedDate3In = new DateTime?[] {};
            this.UserDefinedFloat1Between = new decimal?[] {};
            this.UserDefinedFloat1In = new decimal?[] {};
            this.UserDefinedFloat2Between = new decimal?[] {};
            this.UserDefinedFloat2In = new decimal?[] {};
            this.UserDefinedFloat3Between = new decimal?[] {};
            this.UserDefinedFloat3In = new decimal?[] {};
            this.SO_Lines_RecIDBetween = new string[] {};
            this.SO_Lines_RecIDIn = new string[] {};
        }
    
        /// <summary>
        /// A bare column name is an exact-match filter: RecID = "A1" adds an equality condition on
        /// RecID with that value, and leaving it null adds nothing.
        /// </summary>
        public virtual String RecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE conditions with the wildcard added after,
        /// before or on both sides of the value, so RecIDStartsWith = "AB" matches "AB12" but not
        /// "XAB".
        /// </summary>
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        /// <summary>
        /// Like passes the value through as the LIKE pattern itself, so the caller supplies any %
        /// or _ wildcards; "A%1" matches "A01" and "AX91".
        /// </summary>
        public virtual String RecIDLike { get; set; }
        /// <summary>
        /// Between expects two values, lower bound first, compared with SQL BETWEEN, which includes
        /// both ends; for strings the bounds follow the database's collation order.
        /// </summary>
        public virtual String[] RecIDBetween { get; set; }
        /// <summary>
        /// In becomes an IN list, so RecIDIn = ["A", "B"] matches rows whose RecID is exactly A or
        /// B.
        /// </summary>
        public virtual String[] RecIDIn { get; set; }
        /// <summary>
        /// Columns named after other tables, such as SM_Tasks_RecID here and IN_Main_RecID and
        /// SO_Lines_RecID below, get the same seven string filters; the underscores stay because
        /// the convention matches the property prefix against the SM_Parts field name as written.
        /// </summary>
        public virtual String SM_Tasks_RecID { get; set; }
        public virtual String SM_Tasks_RecIDStartsWith { get; set; }
        public virtual String SM_Tasks_RecIDEndsWith { get; set; }
        public virtual String SM_Tasks_RecIDContains { get; set; }
        public virtual String SM_Tasks_RecIDLike { get; set; }
        public virtual String[] SM_Tasks_RecIDBetween { get; set; }
        public virtual String[] SM_Tasks_RecIDIn { get; set; }
        public virtual String IN_Main_RecID { get; set; }
        public virtual String IN_Main_RecIDStartsWith { get; set; }
        public virtual String IN_Main_RecIDEndsWith { get; set; }
        public virtual String IN_Main_RecIDContains { get; set; }
        public virtual String IN_Main_RecIDLike { get; set; }
        public virtual String[] IN_Main_RecIDBetween { get; set; }
        public virtual String[] IN_Main_RecIDIn { get; set; }
        /// <summary>
        /// PartNoContains = "10" matches both "A10B" and "10", because Contains wraps the value in
        /// wildcards on both sides.
        /// </summary>
        public virtual String PartNo { get; set; }
        public virtual String PartNoStartsWith { get; set; }
        public virtual String PartNoEndsWith { get; set; }
        public virtual String PartNoContains { get; set; }
        public virtual String PartNoLike { get; set; }
        public virtual String[] PartNoBetween { get; set; }
        public virtual String[] PartNoIn { get; set; }
        /// <summary>
        /// Whether these text matches ignore letter case depends on the database's collation, not
        /// on anything in this class.
        /// </summary>
        public virtual String Description { get; set; }
        public virtual String DescriptionStartsWith { get; set; }
        public virtual String DescriptionEndsWith { get; set; }
        public virtual String DescriptionContains { get; set; }
        public virtual String DescriptionLike { get; set; }
        public virtual String[] DescriptionBetween { get; set; }
        public virtual String[] DescriptionIn { get; set; }
        /// <summary>
        /// Numeric columns get comparison filters instead of text matching:
        /// QuantityGreaterThanOrEqualTo = 5 adds Quantity &gt;= 5, and also setting
        /// QuantityLessThan = 10 narrows the result to 5 &lt;= Quantity &lt; 10, because the
        /// conditions are ANDed.
        /// </summary>
        public virtual Decimal? Quantity { get; set; }
        public virtual Decimal? QuantityGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? QuantityGreaterThan { get; set; }
        public virtual Decimal? QuantityLessThan { get; set; }
        public virtual Decimal? QuantityLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo adds Quantity &lt;&gt; value; in SQL that comparison does not match rows
        /// whose Quantity is NULL, so those rows drop out too.
        /// </summary>
        public virtual Decimal? QuantityNotEqualTo { get; set; }
        /// <summary>
        /// QuantityBetween = [1.5, 3] keeps rows with 1.5 &lt;= Quantity &lt;= 3.
        /// </summary>
        public virtual Decimal?[] QuantityBetween { get; set; }
        public virtual Decimal?[] QuantityIn { get; set; }
        public virtual Decimal? ItemPrice { get; set; }
        public virtual Decimal? ItemPriceGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? ItemPriceGreaterThan { get; set; }
        public virtual Decimal? ItemPriceLessThan { get; set; }
        public virtual Decimal? ItemPriceLessThanOrEqualTo { get; set; }
        public virtual Decimal? ItemPriceNotEqualTo { get; set; }
        public virtual Decimal?[] ItemPriceBetween { get; set; }
        public virtual Decimal?[] ItemPriceIn { get; set; }
        public virtual Decimal? Tax { get; set; }
        public virtual Decimal? TaxGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? TaxGreaterThan { get; set; }
        public virtual Decimal? TaxLessThan { get; set; }
        public virtual Decimal? TaxLessThanOrEqualTo { get; set; }
        public virtual Decimal? TaxNotEqualTo { get; set; }
        public virtual Decimal?[] TaxBetween { get; set; }
        public virtual Decimal?[] TaxIn { get; set; }
        /// <summary>
        /// Date columns use the same comparison set as the numeric ones, so
        /// LastSavedDateTimeGreaterThan keeps only rows whose value is strictly later than the one
        /// given.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual String LastSavedStaffID { get; set; }
        public virtual String LastSavedStaffIDStartsWith { get; set; }
        public virtual String LastSavedStaffIDEndsWith { get; set; }
        public virtual String LastSavedStaffIDContains { get; set; }
        public virtual String LastSavedStaffIDLike { get; set; }
        public virtual String[] LastSavedStaffIDBetween { get; set; }
        public virtual String[] LastSavedStaffIDIn { get; set; }
        public virtual String QOReference { get; set; }
        public virtual String QOReferenceStartsWith { get; set; }
        public virtual String QOReferenceEndsWith { get; set; }
        public virtual String QOReferenceContains { get; set; }
        public virtual String QOReferenceLike { get; set; }
        public virtual String[] QOReferenceBetween { get; set; }
        public virtual String[] QOReferenceIn { get; set; }
        /// <summary>
        /// ItemNo has the full comparison set; ItemNoIn = [1, 3] matches items 1 and 3 and nothing
        /// between them.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
        public virtual Decimal? Discount { get; set; }
        public virtual Decimal? DiscountGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? DiscountGreaterThan { get; set; }
        public virtual Decimal? DiscountLessThan { get; set; }
        public virtual Decimal? DiscountLessThanOrEqualTo { get; set; }
        public virtual Decimal? DiscountNotEqualTo { get; set; }
        public virtual Decimal?[] DiscountBetween { get; set; }
        public virtual Decimal?[] DiscountIn { get; set; }
        public virtual Decimal? DiscountPercentage { get; set; }
        public virtual Decimal? DiscountPercentageGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? DiscountPercentageGreaterThan { get; set; }
        public virtual Decimal? DiscountPercentageLessThan { get; set; }
        public virtual Decimal? DiscountPercentageLessThanOrEqualTo { get; set; }
        public virtual Decimal? DiscountPercentageNotEqualTo { get; set; }
        public virtual Decimal?[] DiscountPercentageBetween { get; set; }
        public virtual Decimal?[] DiscountPercentageIn { get; set; }
        /// <summary>
        /// Boolean columns get only an exact-match filter, which is also why they have no lines in
        /// the constructor: SellPriceIsIncTax = false matches rows where the column is false, while
        /// null leaves it unfiltered.
        /// </summary>
        public virtual Boolean? SellPriceIsIncTax { get; set; }
        public virtual Int16? QuantityDecimalPlaces { get; set; }
        public virtual Int16? QuantityDecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual Int16? QuantityDecimalPlacesGreaterThan { get; set; }
        public virtual Int16? QuantityDecimalPlacesLessThan { get; set; }
        public virtual Int16? QuantityDecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual Int16? QuantityDecimalPlacesNotEqualTo { get; set; }
        public virtual Int16?[] QuantityDecimalPlacesBetween { get; set; }
        public virtual Int16?[] QuantityDecimalPlacesIn { get; set; }
        /// <summary>
        /// Discountable, and the UserDefinedBit columns below, follow the same single-filter
        /// pattern.
        /// </summary>
        public virtual Boolean? Discountable { get; set; }
        public virtual Decimal? DefaultPrice { get; set; }
        public virtual Decimal? DefaultPriceGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? DefaultPriceGreaterThan { get; set; }
        public virtual Decimal? DefaultPriceLessThan { get; set; }
        public virtual Decimal? DefaultPriceLessThanOrEqualTo { get; set; }
        public virtual Decimal? DefaultPriceNotEqualTo { get; set; }
        public virtual Decimal?[] DefaultPriceBetween { get; set; }
        public virtual Decimal?[] DefaultPriceIn { get; set; }
        public virtual Decimal? MinimumGP { get; set; }
        public virtual Decimal? MinimumGPGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? MinimumGPGreaterThan { get; set; }
        public virtual Decimal? MinimumGPLessThan { get; set; }
        public virtual Decimal? MinimumGPLessThanOrEqualTo { get; set; }
        public virtual Decimal? MinimumGPNotEqualTo { get; set; }
        public virtual Decimal?[] MinimumGPBetween { get; set; }
        public virtual Decimal?[] MinimumGPIn { get; set; }
        public virtual Decimal? LastCost { get; set; }
        public virtual Decimal? LastCostGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? LastCostGreaterThan { get; set; }
        public virtual Decimal? LastCostLessThan { get; set; }
        public virtual Decimal? LastCostLessThanOrEqualTo { get; set; }
        public virtual Decimal? LastCostNotEqualTo { get; set; }
        public virtual Decimal?[] LastCostBetween { get; set; }
        public virtual Decimal?[] LastCostIn { get; set; }
        /// <summary>
        /// TaxID has the usual seven string filters, while TaxRate below has the numeric comparison
        /// set.
        /// </summary>
        public virtual String TaxID { get; set; }
        public virtual String TaxIDStartsWith { get; set; }
        public virtual String TaxIDEndsWith { get; set; }
        public virtual String TaxIDContains { get; set; }
        public virtual String TaxIDLike { get; set; }
        public virtual String[] TaxIDBetween { get; set; }
        public virtual String[] TaxIDIn { get; set; }
        public virtual Decimal? TaxRate { get; set; }
        public virtual Decimal? TaxRateGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? TaxRateGreaterThan { get; set; }
        public virtual Decimal? TaxRateLessThan { get; set; }
        public virtual Decimal? TaxRateLessThanOrEqualTo { get; set; }
        public virtual Decimal? TaxRateNotEqualTo { get; set; }
        public virtual Decimal?[] TaxRateBetween { get; set; }
        public virtual Decimal?[] TaxRateIn { get; set; }
        public virtual Boolean? UserDefinedBit1 { get; set; }
        public virtual Boolean? UserDefinedBit2 { get; set; }
        public virtual Boolean? UserDefinedBit3 { get; set; }
        /// <summary>
        /// Each of the three user-defined string columns repeats the full text filter set, with its
        /// own seven properties.
        /// </summary>
        public virtual String UserDefinedString1 { get; set; }
        public virtual String UserDefinedString1StartsWith { get; set; }
        public virtual String UserDefinedString1EndsWith { get; set; }
        public virtual String UserDefinedString1Contains { get; set; }
        public virtual String UserDefinedString1Like { get; set; }
        public virtual String[] UserDefinedString1Between { get; set; }
        public virtual String[] UserDefinedString1In { get; set; }
        public virtual String UserDefinedString2 { get; set; }
        public virtual String UserDefinedString2StartsWith { get; set; }
        public virtual String UserDefinedString2EndsWith { get; set; }
        public virtual String UserDefinedString2Contains { get; set; }
        public virtual String UserDefinedString2Like { get; set; }
        public virtual String[] UserDefinedString2Between { get; set; }
        public virtual String[] UserDefinedString2In { get; set; }
        public virtual String UserDefinedString3 { get; set; }
        public virtual String UserDefinedString3StartsWith { get; set; }
        public virtual String UserDefinedString3EndsWith { get; set; }
        public virtual String UserDefinedString3Contains { get; set; }
        public virtual String UserDefinedString3Like { get; set; }
        public virtual String[] UserDefinedString3Between { get; set; }
        public virtual String[] UserDefinedString3In { get; set; }
        /// <summary>
        /// The UserDefinedDate arrays use DateTime? elements, matching their nullable scalar
        /// filters, unlike LastSavedDateTime.
        /// </summary>
        public virtual DateTime? UserDefinedDate1 { get; set; }
        public virtual DateTime? UserDefinedDate1GreaterThanOrEqualTo { get; set; }
        public virtual DateTime? UserDefinedDate1GreaterThan { get; set; }
        public virtual DateTime? UserDefinedDate1LessThan { get; set; }
        public virtual DateTime? UserDefinedDate1LessThanOrEqualTo { get; set; }
        public virtual DateTime? UserDefinedDate1NotEqualTo { get; set; }
        public virtual DateTime?[] UserDefinedDate1Between { get; set; }
        public virtual DateTime?[] UserDefinedDate1In { get; set; }
        public virtual DateTime? UserDefinedDate2 { get; set; }
        public virtual DateTime? UserDefinedDate2GreaterThanOrEqualTo { get; set; }
        public virtual DateTime? UserDefinedDate2GreaterThan { get; set; }
        public virtual DateTime? UserDefinedDate2LessThan { get; set; }
        public virtual DateTime? UserDefinedDate2LessThanOrEqualTo { get; set; }
        public virtual DateTime? UserDefinedDate2NotEqualTo { get; set; }
        public virtual DateTime?[] UserDefinedDate2Between { get; set; }
        public virtual DateTime?[] UserDefinedDate2In { get; set; }
        public virtual DateTime? UserDefinedDate3 { get; set; }
        public virtual DateTime? UserDefinedDate3GreaterThanOrEqualTo { get; set; }
        public virtual DateTime? UserDefinedDate3GreaterThan { get; set; }
        public virtual DateTime? UserDefinedDate3LessThan { get; set; }
        public virtual DateTime? UserDefinedDate3LessThanOrEqualTo { get; set; }
        public virtual DateTime? UserDefinedDate3NotEqualTo { get; set; }
        public virtual DateTime?[] UserDefinedDate3Between { get; set; }
        public virtual DateTime?[] UserDefinedDate3In { get; set; }
        /// <summary>
        /// These columns are filtered as Decimal? values, with the same comparison set and the same
        /// Between and In behaviour as Quantity.
        /// </summary>
        public virtual Decimal? UserDefinedFloat1 { get; set; }
        public virtual Decimal? UserDefinedFloat1GreaterThanOrEqualTo { get; set; }
        public virtual Decimal? UserDefinedFloat1GreaterThan { get; set; }
        public virtual Decimal? UserDefinedFloat1LessThan { get; set; }
        public virtual Decimal? UserDefinedFloat1LessThanOrEqualTo { get; set; }
        public virtual Decimal? UserDefinedFloat1NotEqualTo { get; set; }
        public virtual Decimal?[] UserDefinedFloat1Between { get; set; }
        public virtual Decimal?[] UserDefinedFloat1In { get; set; }
        public virtual Decimal? UserDefinedFloat2 { get; set; }
        public virtual Decimal? UserDefinedFloat2GreaterThanOrEqualTo { get; set; }
        public virtual Decimal? UserDefinedFloat2GreaterThan { get; set; }
        public virtual Decimal? UserDefinedFloat2LessThan { get; set; }
        public virtual Decimal? UserDefinedFloat2LessThanOrEqualTo { get; set; }
        public virtual Decimal? UserDefinedFloat2NotEqualTo { get; set; }
        public virtual Decimal?[] UserDefinedFloat2Between { get; set; }
        public virtual Decimal?[] UserDefinedFloat2In { get; set; }
        public virtual Decimal? UserDefinedFloat3 { get; set; }
        public virtual Decimal? UserDefinedFloat3GreaterThanOrEqualTo { get; set; }
        public virtual Decimal? UserDefinedFloat3GreaterThan { get; set; }
        public virtual Decimal? UserDefinedFloat3LessThan { get; set; }
        public virtual Decimal? UserDefinedFloat3LessThanOrEqualTo { get; set; }
        public virtual Decimal? UserDefinedFloat3NotEqualTo { get; set; }
        public virtual Decimal?[] UserDefinedFloat3Between { get; set; }
        public virtual Decimal?[] UserDefinedFloat3In { get; set; }
        /// <summary>
        /// SO_Lines_RecID closes the class with the standard string filter set; its Between and In
        /// arrays are the last pair the constructor fills.
        /// </summary>
        public virtual String SO_Lines_RecID { get; set; }
        public virtual String SO_Lines_RecIDStartsWith { get; set; }
        public virtual String SO_Lines_RecIDEndsWith { get; set; }
        public virtual String SO_Lines_RecIDContains { get; set; }
        public virtual String SO_Lines_RecIDLike { get; set; }
        public virtual String[] SO_Lines_RecIDBetween { get; set; }
        public virtual String[] SO_Lines_RecIDIn { get; set; }        
    }

}
