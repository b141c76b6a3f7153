using System;
using System.Net;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Sales Order Line Details - This held history additional information against a History Line 
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class SO_LineDetailsQuery : QueryDb<SO_LineDetails>, IReturn<QueryResponse<SO_LineDetails>>
    {
        /// <summary>
        /// The constructor gives every Between and In filter an empty array, so none of these list
        /// properties is null on a newly built query. Code that reads them can test Length or
        /// enumerate them without a null check. The single-value filters (equals, StartsWith,
        /// EndsWith, Contains, Like and the comparison operators) are not touched here and stay
        /// null until a caller sets them. Any new Between or In property added to this query should
        /// get its own empty array in this constructor, so the never-null rule keeps holding for
        /// the whole set.
        /// </summary>
        public SO_LineDetailsQuery()
        {
            // String Between arrays follow the ServiceStack AutoQuery convention of a lower and an
            // upper bound, in that order. String bounds compare as text in the database's
            // collation, not as numbers. For example, a Between of "10" and "9" on an ID column
            // can match nothing, because "10" sorts before "9". An empty array is the starting
            // state and stands for no range supplied.
            DetailsLineIDBetween = new string[0];
            // An In array lists the exact values to match, and a row passes if its column equals
            // any one of them. Duplicate entries change nothing in the result. The empty array set
            // here is only the starting value, and each In filter is meant to be filled with one
            // or more values by the caller.
            DetailsLineIDIn = new string[0];
            InvoiceHistoryIDBetween = new string[0];
            InvoiceHistoryIDIn = new string[0];
            InvoiceLineIDBetween = new string[0];
            InvoiceLineIDIn = new string[0];
            // SOHID carries the same descriptive text as InvoiceHistoryID, but it is a separate
            // column with its own filters. Setting a range or list on one of them does not
            // constrain the other.
            SOHIDBetween = new string[0];
            SOHIDIn = new string[0];
            // The decimal range and list filters use nullable element arrays (decimal?[]), the
            // same element type as the nullable Cost column. A caller can therefore place a null
            // inside the array, which an array of plain decimal would not allow. Following the
            // AutoQuery two-bound convention, a CostBetween of 10 and 20 selects rows whose Cost
            // lies from 10 to 20. Under SQL BETWEEN semantics both ends are included, so 10 and 20
            // themselves match.
            CostBetween = new decimal?[0];
            CostIn = new decimal?[0];
            SpecialPriceBetween = new decimal?[0];
            SpecialPriceIn = new decimal?[0];
            // Quantity is a decimal, so fractional amounts such as 2.5 can be given as bounds or
            // list members. Nothing in this class limits the sign or the scale of the values
            // supplied.
            QuantityBetween = new decimal?[0];
            QuantityIn = new decimal?[0];
            // TaxPaid follows the same two-bound and any-of-list rules as Cost. These arrays only
            // select rows, and nothing in this class checks that a lower bound is smaller than its
            // upper bound.
            TaxPaidBetween = new decimal?[0];
            TaxPaidIn = new decimal?[0];
            SerialNoBetween = new string[0];
            SerialNoIn = new string[0];
            // Expiry date filters compare full DateTime values, time of day included. A range such
            // as 1 Jan 00:00 to 31 Jan 00:00 leaves out rows later on 31 Jan. To cover a whole
            // final day, the upper bound has to be the end of that day, or the next day's midnight
            // has to be used with LessThan.
            ExpiryDateBetween = new DateTime?[0];
            ExpiryDateIn = new DateTime?[0];
            // Bin location filters are text filters like the ID filters above, so they follow the
            // same text-ordering rules for ranges and exact-match rules for lists.
            BinLocationBetween = new string[0];
            BinLocationIn = new string[0];
        }


        /// <summary>
        /// Line ID - Identifies a particular line within a particular invoice.
        /// </summary>
        public virtual string DetailsLineID { get; set; }

        /// <summary>
        /// Line ID StartsWith Search - Identifies a particular line within a particular invoice.
        /// </summary>
        public virtual string DetailsLineIDStartsWith { get; set; }

        /// <summary>
        /// Line ID EndsWith Search - Identifies a particular line within a particular invoice.
        /// </summary>
        public virtual string DetailsLineIDEndsWith { get; set; }

        /// <summary>
        /// Line ID Contains Search - Identifies a particular line within a particular invoice.
        /// </summary>
        public virtual string DetailsLineIDContains { get; set; }

        /// <summary>
        /// Line ID Like Search - Identifies a particular line within a particular invoice.
        /// </summary>
        public virtual string DetailsLineIDLike { get; set; }

        /// <summary>
        /// Line ID Between Search - Identifies a particular line within a particular invoice.
        /// </summary>
        public virtual string[] DetailsLineIDBetween { get; set; }

        /// <summary>
        /// Line ID In Search - Identifies a particular line within a particular invoice.
        /// </summary>
        public virtual string[] DetailsLineIDIn { get; set; }

        /// <summary>
        /// Invoice ID - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        public virtual string InvoiceHistoryID { get; set; }

        /// <summary>
        /// Invoice ID StartsWith Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        public virtual string InvoiceHistoryIDStartsWith { get; set; }

        /// <summary>
        /// Invoice ID EndsWith Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        public virtual string InvoiceHistoryIDEndsWith { get; set; }

        /// <summary>
        /// Invoice ID Contains Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        public virtual string InvoiceHistoryIDContains { get; set; }

        /// <summary>
        /// Invoice ID Like Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        public virtual string InvoiceHistoryIDLike { get; set; }

        /// <summary>
        /// Invoice ID Between Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        public virtual string[] InvoiceHistoryIDBetween { get; set; }

        /// <summary>
        /// Invoice ID In Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        public virtual string[] InvoiceHistoryIDIn { get; set; }

        /// <summary>
        /// Invoice Line ID - Identifies a particular line within a particular sale. The combination of the Invoice ID and the Invoice Line ID provides a unique link between the line and the header. 
        /// </summary>
        public virtual string InvoiceLineID { get; set; }

        /// <summary>
        /// Invoice Line ID StartsWith Search - Identifies a particular line within a particular sale. The combination of the Invoice ID and the Invoice Line ID provides a unique link between the line and the header. 
        /// </summary>
        public virtual string InvoiceLineIDStartsWith { get; set; }

        /// <summary>
        /// Invoice Line ID EndsWith Search - Identifies a particular line within a particular sale. The combination of the Invoice ID and the Invoice Line ID provides a unique link between the line and the header. 
        /// </summary>
        public virtual string InvoiceLineIDEndsWith { get; set; }

        /// <summary>
        /// Invoice Line ID Contains Search - Identifies a particular line within a particular sale. The combination of the Invoice ID and the Invoice Line ID provides a unique link between the line and the header. 
        /// </summary>
        public virtual string InvoiceLineIDContains { get; set; }

        /// <summary>
        /// Invoice Line ID Like Search - Identifies a particular line within a particular sale. The combination of the Invoice ID and the Invoice Line ID provides a unique link between the line and the header. 
        /// </summary>
        public virtual string InvoiceLineIDLike { get; set; }

        /// <summary>
        /// Invoice Line ID Between Search - Identifies a particular line within a particular sale. The combination of the Invoice ID and the Invoice Line ID provides a unique link between the line and the header. 
        /// </summary>
        public virtual string[] InvoiceLineIDBetween { get; set; }

        /// <summary>
        /// Invoice Line ID In Search - Identifies a particular line within a particular sale. The combination of the Invoice ID and the Invoice Line ID provides a unique link between the line and the header. 
        /// </summary>
        public virtual string[] InvoiceLineIDIn { get; set; }

        /// <summary>
        /// SOH ID - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale.
        /// </summary>
        public virtual string SOHID { get; set; }

        /// <summary>
        /// SOH ID StartsWith Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale.
        /// </summary>
        public virtual string SOHIDStartsWith { get; set; }

        /// <summary>
        /// SOH ID EndsWith Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale.
        /// </summary>
        public virtual string SOHIDEndsWith { get; set; }

        /// <summary>
        /// SOH ID Contains Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale.
        /// </summary>
        public virtual string SOHIDContains { get; set; }

        /// <summary>
        /// SOH ID Like Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale.
        /// </summary>
        public virtual string SOHIDLike { get; set; }

        /// <summary>
        /// SOH ID Between Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale.
        /// </summary>
        public virtual string[] SOHIDBetween { get; set; }

        /// <summary>
        /// SOH ID In Search - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale.
        /// </summary>
        public virtual string[] SOHIDIn { get; set; }

        /// <summary>
        /// Cost - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal? Cost { get; set; }

        /// <summary>
        /// Cost GreaterThanOrEqualTo Search - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal? CostGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Cost GreaterThan Search - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal? CostGreaterThan { get; set; }

        /// <summary>
        /// Cost LessThan Search - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal? CostLessThan { get; set; }

        /// <summary>
        /// Cost LessThanOrEqualTo Search - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal? CostLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Cost NotEqualTo Search - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal? CostNotEqualTo { get; set; }

        /// <summary>
        /// Cost Between Search - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal?[] CostBetween { get; set; }

        /// <summary>
        /// Cost In Search - Cost price of the products to be sold in any standard transaction. 
        /// </summary>
        public virtual decimal?[] CostIn { get; set; }

        /// <summary>
        /// Special Price - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal? SpecialPrice { get; set; }

        /// <summary>
        /// Special Price GreaterThanOrEqualTo Search - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal? SpecialPriceGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Special Price GreaterThan Search - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal? SpecialPriceGreaterThan { get; set; }

        /// <summary>
        /// Special Price LessThan Search - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal? SpecialPriceLessThan { get; set; }

        /// <summary>
        /// Special Price LessThanOrEqualTo Search - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal? SpecialPriceLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Special Price NotEqualTo Search - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal? SpecialPriceNotEqualTo { get; set; }

        /// <summary>
        /// Special Price Between Search - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal?[] SpecialPriceBetween { get; set; }

        /// <summary>
        /// Special Price In Search - Special price for a customer or quote.  However the use of price lists is preferable for this. 
        /// </summary>
        public virtual decimal?[] SpecialPriceIn { get; set; }

        /// <summary>
        /// Quantity - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal? Quantity { get; set; }

        /// <summary>
        /// Quantity GreaterThanOrEqualTo Search - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Quantity GreaterThan Search - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal? QuantityGreaterThan { get; set; }

        /// <summary>
        /// Quantity LessThan Search - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal? QuantityLessThan { get; set; }

        /// <summary>
        /// Quantity LessThanOrEqualTo Search - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Quantity NotEqualTo Search - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal? QuantityNotEqualTo { get; set; }

        /// <summary>
        /// Quantity Between Search - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal?[] QuantityBetween { get; set; }

        /// <summary>
        /// Quantity In Search - Quantity of product to be sold on one sales transaction. 
        /// </summary>
        public virtual decimal?[] QuantityIn { get; set; }

        /// <summary>
        /// Tax Paid - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal? TaxPaid { get; set; }

        /// <summary>
        /// Tax Paid GreaterThanOrEqualTo Search - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal? TaxPaidGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Tax Paid GreaterThan Search - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal? TaxPaidGreaterThan { get; set; }

        /// <summary>
        /// Tax Paid LessThan Search - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal? TaxPaidLessThan { get; set; }

        /// <summary>
        /// Tax Paid LessThanOrEqualTo Search - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal? TaxPaidLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Tax Paid NotEqualTo Search - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal? TaxPaidNotEqualTo { get; set; }

        /// <summary>
        /// Tax Paid Between Search - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal?[] TaxPaidBetween { get; set; }

        /// <summary>
        /// Tax Paid In Search - Tax paid to a supplier when the product was purchased. 
        /// </summary>
        public virtual decimal?[] TaxPaidIn { get; set; }

        /// <summary>
        /// Serial Number - Serial number of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual string SerialNo { get; set; }

        /// <summary>
        /// Serial Number StartsWith Search - Serial number of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual string SerialNoStartsWith { get; set; }

        /// <summary>
        /// Serial Number EndsWith Search - Serial number of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual string SerialNoEndsWith { get; set; }

        /// <summary>
        /// Serial Number Contains Search - Serial number of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual string SerialNoContains { get; set; }

        /// <summary>
        /// Serial Number Like Search - Serial number of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual string SerialNoLike { get; set; }

        /// <summary>
        /// Serial Number Between Search - Serial number of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual string[] SerialNoBetween { get; set; }

        /// <summary>
        /// Serial Number In Search - Serial number of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual string[] SerialNoIn { get; set; }

        /// <summary>
        /// Expiry Date - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime? ExpiryDate { get; set; }

        /// <summary>
        /// Expiry Date GreaterThanOrEqualTo Search - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime? ExpiryDateGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Expiry Date GreaterThan Search - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime? ExpiryDateGreaterThan { get; set; }

        /// <summary>
        /// Expiry Date LessThan Search - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime? ExpiryDateLessThan { get; set; }

        /// <summary>
        /// Expiry Date LessThanOrEqualTo Search - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime? ExpiryDateLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Expiry Date NotEqualTo Search - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime? ExpiryDateNotEqualTo { get; set; }

        /// <summary>
        /// Expiry Date Between Search - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime?[] ExpiryDateBetween { get; set; }

        /// <summary>
        /// Expiry Date In Search - Expiry date of the product being sold for use with products being tracked by serial number. 
        /// </summary>
        public virtual DateTime?[] ExpiryDateIn { get; set; }

        /// <summary>
        /// Bin Location - 
        /// </summary>
        public virtual string BinLocation { get; set; }

        /// <summary>
        /// Bin Location StartsWith Search - 
        /// </summary>
        public virtual string BinLocationStartsWith { get; set; }

        /// <summary>
        /// Bin Location EndsWith Search - 
        /// </summary>
        public virtual string BinLocationEndsWith { get; set; }

        /// <summary>
        /// Bin Location Contains Search - 
        /// </summary>
        public virtual string BinLocationContains { get; set; }

        /// <summary>
        /// Bin Location Like Search - 
        /// </summary>
        public virtual string BinLocationLike { get; set; }

        /// <summary>
        /// Bin Location Between Search - 
        /// </summary>
        public virtual string[] BinLocationBetween { get; set; }

        /// <summary>
        /// Bin Location In Search - 
        /// </summary>
        public virtual string[] BinLocationIn { get; set; }

    }

}
