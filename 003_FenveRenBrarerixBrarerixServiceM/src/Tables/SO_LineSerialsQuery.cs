using System.Net;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// This table holds the Serial Numbers and quantities assigned to each Sales Order line as they are invoiced. 
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
    public class SO_LineSerialsQuery : QueryDb<SO_LineSerials>, IReturn<QueryResponse<SO_LineSerials>>
    {
        /// <summary>
        /// The constructor starts each Between and In filter as an empty array, so these properties
        /// are never null once a query object exists. The scalar filters stay null until a caller
        /// sets them. A filter added to this query later should be initialised here in the same
        /// way, or the never-null rule no longer holds for every list property.
        /// </summary>
        public SO_LineSerialsQuery()
        {
            // RecID, SOLineID, InvoiceID, HistoryID and SerialNo are strings. Their Between bounds
            // therefore order by text, not by numeric value, in the database's collation. For
            // example, "100" sorts before "20", so a text range from "1" to "2" also takes in
            // "100".
            RecIDBetween = new string[0];
            RecIDIn = new string[0];
            SOLineIDBetween = new string[0];
            SOLineIDIn = new string[0];
            InvoiceIDBetween = new string[0];
            InvoiceIDIn = new string[0];
            HistoryIDBetween = new string[0];
            HistoryIDIn = new string[0];
            // LineNum ranges and lists use plain short arrays, while the scalar LineNum filter is
            // short?. So null cannot be an element here, and each value must fit in a short, from
            // -32768 to 32767. A LineNumBetween of 1 and 5 selects line numbers 1 through 5,
            // because under SQL BETWEEN semantics both bounds are included.
            LineNumBetween = new short[0];
            LineNumIn = new short[0];
            SerialNoBetween = new string[0];
            SerialNoIn = new string[0];
            // Quantity arrays use decimal?[], matching the nullable Quantity column on the serial
            // record. Ranges take the lower bound first, and lists match a row if its Quantity
            // equals any member.
            QuantityBetween = new decimal?[0];
            QuantityIn = new decimal?[0];
        }


        /// <summary>
        /// RecID - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        public virtual string RecID { get; set; }

        /// <summary>
        /// RecID StartsWith Search - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        public virtual string RecIDStartsWith { get; set; }

        /// <summary>
        /// RecID EndsWith Search - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        public virtual string RecIDEndsWith { get; set; }

        /// <summary>
        /// RecID Contains Search - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        public virtual string RecIDContains { get; set; }

        /// <summary>
        /// RecID Like Search - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        public virtual string RecIDLike { get; set; }

        /// <summary>
        /// RecID Between Search - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        public virtual string[] RecIDBetween { get; set; }

        /// <summary>
        /// RecID In Search - Unique Identifier - Used when Lot tracking multiple serial numbers
        /// </summary>
        public virtual string[] RecIDIn { get; set; }

        /// <summary>
        /// SOLineID - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        public virtual string SOLineID { get; set; }

        /// <summary>
        /// SOLineID StartsWith Search - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        public virtual string SOLineIDStartsWith { get; set; }

        /// <summary>
        /// SOLineID EndsWith Search - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        public virtual string SOLineIDEndsWith { get; set; }

        /// <summary>
        /// SOLineID Contains Search - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        public virtual string SOLineIDContains { get; set; }

        /// <summary>
        /// SOLineID Like Search - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        public virtual string SOLineIDLike { get; set; }

        /// <summary>
        /// SOLineID Between Search - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        public virtual string[] SOLineIDBetween { get; set; }

        /// <summary>
        /// SOLineID In Search - Line ID - Link to SO_Lines table. Determines which Sales Order Line Details are assigned to. 
        /// </summary>
        public virtual string[] SOLineIDIn { get; set; }

        /// <summary>
        /// InvoiceID - 
        /// </summary>
        public virtual string InvoiceID { get; set; }

        /// <summary>
        /// InvoiceID StartsWith Search - 
        /// </summary>
        public virtual string InvoiceIDStartsWith { get; set; }

        /// <summary>
        /// InvoiceID EndsWith Search - 
        /// </summary>
        public virtual string InvoiceIDEndsWith { get; set; }

        /// <summary>
        /// InvoiceID Contains Search - 
        /// </summary>
        public virtual string InvoiceIDContains { get; set; }

        /// <summary>
        /// InvoiceID Like Search - 
        /// </summary>
        public virtual string InvoiceIDLike { get; set; }

        /// <summary>
        /// InvoiceID Between Search - 
        /// </summary>
        public virtual string[] InvoiceIDBetween { get; set; }

        /// <summary>
        /// InvoiceID In Search - 
        /// </summary>
        public virtual string[] InvoiceIDIn { get; set; }

        /// <summary>
        /// HistoryID - Invoice Number.
        /// </summary>
        public virtual string HistoryID { get; set; }

        /// <summary>
        /// HistoryID StartsWith Search - Invoice Number.
        /// </summary>
        public virtual string HistoryIDStartsWith { get; set; }

        /// <summary>
        /// HistoryID EndsWith Search - Invoice Number.
        /// </summary>
        public virtual string HistoryIDEndsWith { get; set; }

        /// <summary>
        /// HistoryID Contains Search - Invoice Number.
        /// </summary>
        public virtual string HistoryIDContains { get; set; }

        /// <summary>
        /// HistoryID Like Search - Invoice Number.
        /// </summary>
        public virtual string HistoryIDLike { get; set; }

        /// <summary>
        /// HistoryID Between Search - Invoice Number.
        /// </summary>
        public virtual string[] HistoryIDBetween { get; set; }

        /// <summary>
        /// HistoryID In Search - Invoice Number.
        /// </summary>
        public virtual string[] HistoryIDIn { get; set; }

        /// <summary>
        /// LineNum - 
        /// </summary>
        public virtual short? LineNum { get; set; }

        /// <summary>
        /// LineNum GreaterThanOrEqualTo Search - 
        /// </summary>
        public virtual short? LineNumGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// LineNum GreaterThan Search - 
        /// </summary>
        public virtual short? LineNumGreaterThan { get; set; }

        /// <summary>
        /// LineNum LessThan Search - 
        /// </summary>
        public virtual short? LineNumLessThan { get; set; }

        /// <summary>
        /// LineNum LessThanOrEqualTo Search - 
        /// </summary>
        public virtual short? LineNumLessThanOrEqualTo { get; set; }

        /// <summary>
        /// LineNum NotEqualTo Search - 
        /// </summary>
        public virtual short? LineNumNotEqualTo { get; set; }

        /// <summary>
        /// LineNum Between Search - 
        /// </summary>
        public virtual short[] LineNumBetween { get; set; }

        /// <summary>
        /// LineNum In Search - 
        /// </summary>
        public virtual short[] LineNumIn { get; set; }

        /// <summary>
        /// Serial Number - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string SerialNo { get; set; }

        /// <summary>
        /// Serial Number StartsWith Search - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string SerialNoStartsWith { get; set; }

        /// <summary>
        /// Serial Number EndsWith Search - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string SerialNoEndsWith { get; set; }

        /// <summary>
        /// Serial Number Contains Search - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string SerialNoContains { get; set; }

        /// <summary>
        /// Serial Number Like Search - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string SerialNoLike { get; set; }

        /// <summary>
        /// Serial Number Between Search - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string[] SerialNoBetween { get; set; }

        /// <summary>
        /// Serial Number In Search - Serial Number of Stock Item invoiced with this line.
        /// </summary>
        public virtual string[] SerialNoIn { get; set; }

        /// <summary>
        /// Quantity - Quantity of Stock Item.
        /// </summary>
        public virtual decimal? Quantity { get; set; }

        /// <summary>
        /// Quantity GreaterThanOrEqualTo Search - Quantity of Stock Item.
        /// </summary>
        public virtual decimal? QuantityGreaterThanOrEqualTo { get; set; }

        /// <summary>
        /// Quantity GreaterThan Search - Quantity of Stock Item.
        /// </summary>
        public virtual decimal? QuantityGreaterThan { get; set; }

        /// <summary>
        /// Quantity LessThan Search - Quantity of Stock Item.
        /// </summary>
        public virtual decimal? QuantityLessThan { get; set; }

        /// <summary>
        /// Quantity LessThanOrEqualTo Search - Quantity of Stock Item.
        /// </summary>
        public virtual decimal? QuantityLessThanOrEqualTo { get; set; }

        /// <summary>
        /// Quantity NotEqualTo Search - Quantity of Stock Item.
        /// </summary>
        public virtual decimal? QuantityNotEqualTo { get; set; }

        /// <summary>
        /// Quantity Between Search - Quantity of Stock Item.
        /// </summary>
        public virtual decimal?[] QuantityBetween { get; set; }

        /// <summary>
        /// Quantity In Search - Quantity of Stock Item.
        /// </summary>
        public virtual decimal?[] QuantityIn { get; set; }
    }
}
