using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///Holds the list of all the creditors and suppliers
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_CreditorQuery : QueryDb<IN_Creditor>, IReturn<QueryResponse<IN_Creditor>>
    {
        /// <summary>
        /// Every Between and In array is set to an empty array, so all the list filters start
        /// non-null.
        /// </summary>
        public IN_CreditorQuery()
        {
            // RecID bounds compare as strings, not as the number the identifier is described as
            // being.
            this.RecIDBetween = new string[0];
            // RecIDIn selects particular creditor part links by their RecIDs.
            this.RecIDIn = new string[0];
            // InventoryID ranges compare the text of the part numbers.
            this.InventoryIDBetween = new string[0];
            // Pass one InventoryID to list every supplier link for that item.
            this.InventoryIDIn = new string[0];
            // CreditorID ranges are also compared as text.
            this.CreditorIDBetween = new string[0];
            // CreditorIDIn gathers the part links of several creditors in one request.
            this.CreditorIDIn = new string[0];
            // PartNo is the creditor's own part number, not the inventory ID, so its bounds
            // compare different text.
            this.PartNoBetween = new string[0];
            // Exact match on the creditor's part numbers.
            this.PartNoIn = new string[0];
            // UPC values are strings here, so any leading zeros are kept and take part in
            // comparisons.
            this.SupplierUPCBetween = new string[0];
            // Exact match on the supplier UPCs.
            this.SupplierUPCIn = new string[0];
            // The spare numeric columns use decimal?, so their bounds compare exactly, for example
            // 1.10 and 2.50.
            this.SpareFloat1Between = new decimal?[0];
            // Exact matches on decimals need the exact stored value, so 1.1 matches a stored 1.10.
            this.SpareFloat1In = new decimal?[0];
            // This list for SpareFloat2 ranges follows the same rules as SpareFloat1.
            this.SpareFloat2Between = new decimal?[0];
            // This list for SpareFloat2 exact matches follows the same rules as SpareFloat1.
            this.SpareFloat2In = new decimal?[0];
            // This list for SpareFloat3 ranges follows the same rules as SpareFloat1.
            this.SpareFloat3Between = new decimal?[0];
            // This list for SpareFloat3 exact matches follows the same rules as SpareFloat1.
            this.SpareFloat3In = new decimal?[0];
            // The spare string ranges compare by text order.
            this.SpareString1Between = new string[0];
            // Exact match on SpareString1.
            this.SpareString1In = new string[0];
            // SpareString2 range bounds, compared as text.
            this.SpareString2Between = new string[0];
            // Exact match on SpareString2.
            this.SpareString2In = new string[0];
            // SpareString3 range bounds, compared as text.
            this.SpareString3Between = new string[0];
            // Exact match on SpareString3.
            this.SpareString3In = new string[0];
            // The spare dates use a nullable DateTime array, unlike the LastSavedDateTime filters
            // in the other queries.
            this.SpareDate1Between = new DateTime?[0];
            // A listed date matches only rows holding that exact instant.
            this.SpareDate1In = new DateTime?[0];
            // SpareDate2 range bounds work the same way as SpareDate1.
            this.SpareDate2Between = new DateTime?[0];
            // SpareDate2 exact-match list.
            this.SpareDate2In = new DateTime?[0];
            // SpareDate3 range bounds work the same way as SpareDate1.
            this.SpareDate3Between = new DateTime?[0];
            // SpareDate3 exact-match list.
            this.SpareDate3In = new DateTime?[0];
            // Region identifiers are text, so their bounds compare as strings.
            this.IN_Region_RecIDBetween = new string[0];
            // IN_Region_RecIDIn limits the results to links in the listed regions.
            this.IN_Region_RecIDIn = new string[0];
            // ItemNo uses a plain int array, so it cannot hold a null bound. For example, bounds 1
            // and 3 select item numbers 1 through 3.
            this.ItemNoBetween = new int[0];
            // This lists exact item numbers. DefaultSupplier has no list form and is only matched
            // as a single bool.
            this.ItemNoIn = new int[0];
        }

        ///<summary>
        ///The unique identifier of the creditor. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string RecID { get; set; }
        ///<summary>
        ///The unique identifier of the creditor. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string RecIDStartsWith { get; set; }
        ///<summary>
        ///The unique identifier of the creditor. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string RecIDEndsWith { get; set; }
        ///<summary>
        ///The unique identifier of the creditor. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string RecIDContains { get; set; }
        ///<summary>
        ///The unique identifier of the creditor. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string RecIDLike { get; set; }
        ///<summary>
        ///The unique identifier of the creditor. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string[] RecIDBetween { get; set; }
        ///<summary>
        ///The unique identifier of the creditor. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string[] RecIDIn { get; set; }
        ///<summary>
        ///The inventory part no that the creditor's part no refers to
        ///</summary>
        public virtual string InventoryID { get; set; }
        ///<summary>
        ///The inventory part no that the creditor's part no refers to
        ///</summary>
        public virtual string InventoryIDStartsWith { get; set; }
        ///<summary>
        ///The inventory part no that the creditor's part no refers to
        ///</summary>
        public virtual string InventoryIDEndsWith { get; set; }
        ///<summary>
        ///The inventory part no that the creditor's part no refers to
        ///</summary>
        public virtual string InventoryIDContains { get; set; }
        ///<summary>
        ///The inventory part no that the creditor's part no refers to
        ///</summary>
        public virtual string InventoryIDLike { get; set; }
        ///<summary>
        ///The inventory part no that the creditor's part no refers to
        ///</summary>
        public virtual string[] InventoryIDBetween { get; set; }
        ///<summary>
        ///The inventory part no that the creditor's part no refers to
        ///</summary>
        public virtual string[] InventoryIDIn { get; set; }
        ///<summary>
        ///The unique identifier of the creditor
        ///</summary>
        public virtual string CreditorID { get; set; }
        ///<summary>
        ///The unique identifier of the creditor
        ///</summary>
        public virtual string CreditorIDStartsWith { get; set; }
        ///<summary>
        ///The unique identifier of the creditor
        ///</summary>
        public virtual string CreditorIDEndsWith { get; set; }
        ///<summary>
        ///The unique identifier of the creditor
        ///</summary>
        public virtual string CreditorIDContains { get; set; }
        ///<summary>
        ///The unique identifier of the creditor
        ///</summary>
        public virtual string CreditorIDLike { get; set; }
        ///<summary>
        ///The unique identifier of the creditor
        ///</summary>
        public virtual string[] CreditorIDBetween { get; set; }
        ///<summary>
        ///The unique identifier of the creditor
        ///</summary>
        public virtual string[] CreditorIDIn { get; set; }
        ///<summary>
        ///The creditor's part no
        ///</summary>
        public virtual string PartNo { get; set; }
        ///<summary>
        ///The creditor's part no
        ///</summary>
        public virtual string PartNoStartsWith { get; set; }
        ///<summary>
        ///The creditor's part no
        ///</summary>
        public virtual string PartNoEndsWith { get; set; }
        ///<summary>
        ///The creditor's part no
        ///</summary>
        public virtual string PartNoContains { get; set; }
        ///<summary>
        ///The creditor's part no
        ///</summary>
        public virtual string PartNoLike { get; set; }
        ///<summary>
        ///The creditor's part no
        ///</summary>
        public virtual string[] PartNoBetween { get; set; }
        ///<summary>
        ///The creditor's part no
        ///</summary>
        public virtual string[] PartNoIn { get; set; }
        ///<summary>
        ///The supplier's UPC
        ///</summary>
        public virtual string SupplierUPC { get; set; }
        ///<summary>
        ///The supplier's UPC
        ///</summary>
        public virtual string SupplierUPCStartsWith { get; set; }
        ///<summary>
        ///The supplier's UPC
        ///</summary>
        public virtual string SupplierUPCEndsWith { get; set; }
        ///<summary>
        ///The supplier's UPC
        ///</summary>
        public virtual string SupplierUPCContains { get; set; }
        ///<summary>
        ///The supplier's UPC
        ///</summary>
        public virtual string SupplierUPCLike { get; set; }
        ///<summary>
        ///The supplier's UPC
        ///</summary>
        public virtual string[] SupplierUPCBetween { get; set; }
        ///<summary>
        ///The supplier's UPC
        ///</summary>
        public virtual string[] SupplierUPCIn { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat1 { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat1GreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat1GreaterThan { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat1LessThan { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat1LessThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat1NotEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal?[] SpareFloat1Between { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal?[] SpareFloat1In { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat2 { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat2GreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat2GreaterThan { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat2LessThan { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat2LessThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat2NotEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal?[] SpareFloat2Between { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal?[] SpareFloat2In { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat3 { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat3GreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat3GreaterThan { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat3LessThan { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat3LessThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal? SpareFloat3NotEqualTo { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal?[] SpareFloat3Between { get; set; }
        ///<summary>
        ///A spare floating point column purely for customisation purposes
        ///</summary>
        public virtual decimal?[] SpareFloat3In { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString1 { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString1StartsWith { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString1EndsWith { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString1Contains { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString1Like { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string[] SpareString1Between { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string[] SpareString1In { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString2 { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString2StartsWith { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString2EndsWith { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString2Contains { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString2Like { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string[] SpareString2Between { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string[] SpareString2In { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString3 { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString3StartsWith { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString3EndsWith { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString3Contains { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string SpareString3Like { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string[] SpareString3Between { get; set; }
        ///<summary>
        ///A spare string column purely for customisation purposes
        ///</summary>
        public virtual string[] SpareString3In { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate1 { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate1GreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate1GreaterThan { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate1LessThan { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate1LessThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate1NotEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime?[] SpareDate1Between { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime?[] SpareDate1In { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate2 { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate2GreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate2GreaterThan { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate2LessThan { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate2LessThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate2NotEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime?[] SpareDate2Between { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime?[] SpareDate2In { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate3 { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate3GreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate3GreaterThan { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate3LessThan { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate3LessThanOrEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime? SpareDate3NotEqualTo { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime?[] SpareDate3Between { get; set; }
        ///<summary>
        ///A spare datetime column purely for customisation purposes
        ///</summary>
        public virtual DateTime?[] SpareDate3In { get; set; }
        ///<summary>
        ///Indicates if this creditor is the supplier to use as the preferred supplier for an inventory item. The supplier will only be used as the preferred supplier for an inventory item when all the fields relating to the sales cost of the inventory item are blank such as stock numbers, cost etc. Usually at the item master only the part no and description is filled in along with a preferred supplier for the part. When raising a purchase order with an item like this, the supplier flagged as the default supplier will be automatically filled in with defaults from the creditor. Of course the user can choose an alternate supplier from the dropdown box in the line of the purchase order. This defaulting of the supplier to just use the preferred one is a time saver and precautionary measure clerical staff as they were often defaulting to a supplier with a different part no to the one used when they raised an order even though there was a preferred supplier to use. Normally only one supplier for an inventory item is ever flagged as the default supplier. However if more than one is flagged then the first one from the dropdown box in the line of the purchase order will be chosen.
        ///</summary>
        public virtual bool? DefaultSupplier { get; set; }
        ///<summary>
        ///The unique identifier of the region. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string IN_Region_RecID { get; set; }
        ///<summary>
        ///The unique identifier of the region. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string IN_Region_RecIDStartsWith { get; set; }
        ///<summary>
        ///The unique identifier of the region. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string IN_Region_RecIDEndsWith { get; set; }
        ///<summary>
        ///The unique identifier of the region. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string IN_Region_RecIDContains { get; set; }
        ///<summary>
        ///The unique identifier of the region. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string IN_Region_RecIDLike { get; set; }
        ///<summary>
        ///The unique identifier of the region. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string[] IN_Region_RecIDBetween { get; set; }
        ///<summary>
        ///The unique identifier of the region. Normally consists of a number made up from the Month + Day + Year + a randomly generated number.
        ///</summary>
        public virtual string[] IN_Region_RecIDIn { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int? ItemNo { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int? ItemNoGreaterThan { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int? ItemNoLessThan { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int? ItemNoNotEqualTo { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int[] ItemNoBetween { get; set; }
        ///<summary>
        ///The item number, used when you have multiple suppliers for the same item
        ///</summary>
        public virtual int[] ItemNoIn { get; set; }
    }
}
