using System;
using System.Linq;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Sales Order Lines are used within all Sales transactions such as Quotes, Orders and Invoices. 
    /// </summary>
    public class SO_Lines
    {
        /// <summary>
        /// Line ID - Identifies a particular line within a particular invoice.
        /// </summary>
        [Required()]
        public virtual string InvoiceLineID { get; set; }

        /// <summary>
        /// Invoice ID - Identifies the parent table in the tree-structure and provides the link between the header and all the lines that belong to a particular header within a particular sale. 
        /// </summary>
        [Required()]
        [References(typeof(SO_History))]
        public virtual string InvoiceHistoryID { get; set; }

        /// <summary>
        /// Group Number - Denotes the section within an invoice that the line belongs to.
        /// </summary>
        public virtual short? GroupNo { get; set; }

        /// <summary>
        /// Line Number - Line number within the selected group number. 
        /// </summary>
        public virtual short? LineNum { get; set; }

        /// <summary>
        /// Comment Line - Determines whether line is a comment line to be printed on sales document. 
        /// </summary>
        public virtual bool? CommentLine { get; set; }

        /// <summary>
        /// Part Number - Item code (or Part No or Product ID). Must exist in the Item Master if not a Comment Line. 
        /// </summary>
        public virtual string PartNo { get; set; }

        /// <summary>
        /// Description - Line description. Defaults from Item Description. But may be overridden. 
        /// </summary>
        public virtual string Description { get; set; }

        /// <summary>
        /// Physical Item - 
        /// </summary>
        public virtual short? PhysicalItem { get; set; }

        /// <summary>
        /// Item Weight - Weight of product (to calculate freight charges). 
        /// </summary>
        public virtual decimal? ItemWeight { get; set; }

        /// <summary>
        /// Cubic - Cubic measurement of the product (to calculate freight charges).
        /// </summary>
        public virtual decimal? ItemCubic { get; set; }

        /// <summary>
        /// Tax ID - Tax ID of GST type to be charged (or paid) on this line. 
        /// </summary>
        [References(typeof(TX_Main))]
        public virtual string TaxID { get; set; }

        /// <summary>
        /// Class Description - Item Class Description. 
        /// </summary>
        public virtual string ClassDescription { get; set; }

        /// <summary>
        /// Category 1 Description - Item Category 1 Description. 
        /// </summary>
        public virtual string Cat1Description { get; set; }

        /// <summary>
        /// Category 2 Description - Item Category 2 Description. 
        /// </summary>
        public virtual string Cat2Description { get; set; }

        /// <summary>
        /// Category 3 Description - Item Category 3 Description. 
        /// </summary>
        public virtual string Cat3Description { get; set; }

        /// <summary>
        /// Unit Of Measure - Item Unit of Measure. 
        /// </summary>
        public virtual string Units { get; set; }

        /// <summary>
        /// Cost Price - Item Cost Price. Defaults from Item Master File. May be overridden.
        /// </summary>
        public virtual decimal? CostIn { get; set; }

        /// <summary>
        /// Selling Price - Selling Price at time of sale. (excluding tax) 
        /// </summary>
        public virtual decimal? DefaultPrice { get; set; }

        /// <summary>
        /// Item Price - Special price that may be defined for a customer or quote or which may be overridden. 
        /// </summary>
        public virtual decimal? ItemPrice { get; set; }

        /// <summary>
        /// Discount - Amount of Discount from the items Default (selling) price. 
        /// </summary>
        public virtual decimal? Discount { get; set; }

        /// <summary>
        /// Invoice Price - Actual price of item after the discount is taken (excluding tax).  
        /// </summary>
        public virtual decimal? InvoicePrice { get; set; }

        /// <summary>
        /// RRP - Cost Price - Suppliers recommended retail price. used to calculated recommended retail profit margins. 
        /// </summary>
        public virtual decimal? RRPPrice { get; set; }

        /// <summary>
        /// Tax to Charge - Tax the seller must add to the selling price and charge the customer for. 
        /// </summary>
        public virtual decimal? TaxToCharge { get; set; }

        /// <summary>
        /// Tax To Pay - Tax the seller is paying on your behalf to the item supplier. 
        /// </summary>
        public virtual decimal? TaxToPay { get; set; }

        /// <summary>
        /// Total - The totals of each line section of each document. 
        /// </summary>
        public virtual decimal? CurrentLineTotal { get; set; }

        /// <summary>
        /// Quantity Ordered - Quantity originally placed on Sales transactioan Order for this line. 
        /// </summary>
        public virtual decimal? QuantityOrdered { get; set; }

        /// <summary>
        /// Quantity Invoiced (or Previously Delivered) - Quantities Previously Delivered (Invoiced) to Customer. 
        /// </summary>
        public virtual decimal? QuantityPrevDel { get; set; }

        /// <summary>
        /// Quantity Delivering Now - Quantity being delivered (invoiced) in the current sales transaction thew one the user is processing. 
        /// </summary>
        public virtual decimal? QuantityThisDel { get; set; }

        /// <summary>
        /// Backordered Quantity - Quantity in backorder. Quantity Ordered from Customer - Quantity Invoiced (Previously Delivered). Result is the Back Ordered Quantity. 
        /// </summary>
        public virtual decimal? QuantityBackOrd { get; set; }

        /// <summary>
        /// History Text Comment - A History Text Comment may be entered within this column during data entry or viewing of Lines so that must be set to Allow Lines in the System Configuration. 
        /// </summary>
        public virtual string HistoryText_Comment { get; set; }

        /// <summary>
        /// Discountable - Determines whether this line is elligible for a discount. 
        /// </summary>
        public virtual bool? Discountable { get; set; }

        /// <summary>
        /// Tax Included - Determines whether this line contains tax. 
        /// </summary>
        public virtual bool? TaxInc { get; set; }

        /// <summary>
        /// Direct Tax - A Tax Tag, once a GST type of tax becomes a direct tax on an item, the profit on the item is reduced by the value of the tax. 
        /// </summary>
        public virtual decimal? DirectTax { get; set; }

        /// <summary>
        /// Decimal Places - 
        /// </summary>
        public virtual short? DecimalPlaces { get; set; }

        /// <summary>
        /// Minimum GP% - The minimum gross profit percentage allowed before a security level warning is raised. 
        /// </summary>
        public virtual decimal? MinimumGP { get; set; }

        /// <summary>
        /// Debit Ledger - Debit Ledger AccountID for the ledger that is either debited or credited on ths line depending upon the type of transcation - for non stock items
        /// </summary>
        [References(typeof(GL_Ledger))]
        public virtual string DebitLedger { get; set; }

        /// <summary>
        /// Credit Ledger - Credit Ledger AccountID for the ledger that is either credited or debited on ths line depending upon the type of transcation - for non stock items
        /// </summary>
        [References(typeof(GL_Ledger))]
        public virtual string CreditLedger { get; set; }

        /// <summary>
        /// Non Stock Item - Determines whether this line contains a non stock item.
        /// </summary>
        public virtual bool? NonStock { get; set; }

        /// <summary>
        /// Inventory ID - Link to the IN_Main Record 
        /// </summary>
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        /// <summary>
        /// Use Serial Numbers - Determines whether Serial tracking is to be used on this line. 
        /// </summary>
        public virtual bool? UseSerialNo { get; set; }

        /// <summary>
        /// Backorderable - Determines whether this line is elligible for back ordering (delivery of partial products in this line). 
        /// </summary>
        public virtual bool? Backorderable { get; set; }

        /// <summary>
        /// Selectable - This determines whether the line is selectable for a delivery or an invoice.
        /// </summary>
        public virtual bool? Picked { get; set; }

        /// <summary>
        /// Tax (GST) Paid - GST Paid for this item. 
        /// </summary>
        public virtual decimal? TaxPaid { get; set; }

        /// <summary>
        /// Tax Rate - Tax Rate % applicable to item - calculated from the Tax Type associated with the item 
        /// </summary>
        public virtual decimal? TaxRate { get; set; }

        /// <summary>
        /// Using Special Price - Are Special Prices being used.
        /// </summary>
        public virtual bool? UsingSpecialPrice { get; set; }

        /// <summary>
        /// Est Backorder Value - Estimated Work Order Cost of100% of the Backordered Goods. If Line is not connected to a Work Order this field will be zero. 
        /// </summary>
        public virtual decimal? EstBOValue { get; set; }

        /// <summary>
        /// Tax to Charge If Item is Returned - Tax the user is supposed to charge if this item is returned to the seller. 
        /// </summary>
        public virtual decimal? ItemTaxToCharge { get; set; }

        /// <summary>
        /// Tax To Pay If Item is Returned - Tax the seller is supposed to pay if this item is returned. 
        /// </summary>
        public virtual decimal? ItemTaxToPay { get; set; }

        /// <summary>
        /// Line Link ID - This is used when attaching a Line Link to a Recurring Order Line. 
        /// </summary>
        public virtual string LineLinkID { get; set; }

        /// <summary>
        /// Kitting Status - Kitting status of line item - Defines the Parent or Child items for a Type/Variable Kit 
        /// </summary>
        [Required()]
        public virtual short KittingStatus { get; set; }

        /// <summary>
        /// Kitting Units - The number of units to kit or kit info for a previously kitted line - ie: variable kits ref Kit option 
        /// </summary>
        public virtual decimal? KittingUnits { get; set; }

        /// <summary>
        /// Job Connector ID - 
        /// </summary>
        public virtual string JobConnectorID { get; set; }

        /// <summary>
        /// Kit Style - KitStyle - 
        /// </summary>
        public virtual short? KitStyle { get; set; }

        /// <summary>
        /// Discount Percentage - A percentage discount to be applied to an Invoice Line or a Trade Disocunt. 
        /// </summary>
        public virtual decimal? DiscountPercentage { get; set; }

        /// <summary>
        /// Salesman Cost - Cost of product to sell. Used when determining Salesman commission based on each sale the product has been involved in. 
        /// </summary>
        public virtual decimal? SalesmanCost { get; set; }

        /// <summary>
        /// Line Cost - Total Line Cost
        /// </summary>
        public virtual decimal? LineCost { get; set; }

        /// <summary>
        /// Original Invoice Number - Invoice Number that this product was bought against. When delivering a part against an invoice and delivering more than is available on that invoice the excess is taking froim an older invoices subsequent to the one that this line has been orignally bought against. 
        /// </summary>
        public virtual string OrigInvoiceNo { get; set; }

        /// <summary>
        /// Item Price Inc Tax - Price of item to be sold including tax
        /// </summary>
        public virtual decimal? ItemPriceIncGST { get; set; }

        /// <summary>
        /// Item Price Undiscounted - Actual Price Paid for this item (Should Not be changed except when being used in Backorder line Total calculations. 
        /// </summary>
        public virtual decimal? ItemPriceUnDiscounted { get; set; }

        /// <summary>
        /// Demand Quantity - Quantity Moved to the Pending Demand Screen 
        /// </summary>
        public virtual decimal? DemandQuantity { get; set; }

        /// <summary>
        /// Ledger Account ID - Non Stock Item Ledger AccountID for the ledger that will be credited or debited on ths line (dependent upon the type of trnasaction) with the sales value of the non stock item - for non stock items
        /// </summary>
        [References(typeof(GL_Ledger))]
        public virtual string NonStockLedgerSalesAccID { get; set; }

        /// <summary>
        /// KitLineID - Allows Line Histories to String Parents/Children Together for KitTypeRounding to be able to allocate extra rounding amounts to an Invoice StrLine with changed Percentages. 
        /// </summary>
        [References(typeof(SO_Lines))]
        public virtual string KitLineID { get; set; }

        /// <summary>
        /// Job No - Job Cost Number - Links this line to a Job for Costing. 
        /// </summary>
        public virtual string JobCostNo { get; set; }

        /// <summary>
        /// Sell Price Inc Tax - Sell Price Incudes Tax. 
        /// </summary>
        [Required()]
        public virtual bool SellPriceIncTax { get; set; }

        /// <summary>
        /// Job Invoice Item - Defines what Job Source the Invoiced Type Data came from - used when Back-Ordering existing Jobs 
        /// </summary>
        public virtual short? JobInvoiceItem { get; set; }

        /// <summary>
        /// Quantity Previous Demand - Quantity Previously previously placed on Pending Demand for this Demand. 
        /// </summary>
        public virtual decimal? QuantityPrevDemand { get; set; }

        /// <summary>
        /// Job ID - The JOb that the Labour Informaion that created this invoice training was entered against.  
        /// </summary>
        public virtual string JobID { get; set; }

        /// <summary>
        /// Cost Centre ID - Job Cost Code in Labour Module 
        /// </summary>
        [References(typeof(JB_JobCostCentres))]
        public virtual string CostCentreID { get; set; }

        /// <summary>
        /// Stage ID - Determines the Job Stage 
        /// </summary>
        [References(typeof(JB_JobStages))]
        public virtual string StageID { get; set; }

        /// <summary>
        /// User Defined Float 1 - Unused User Defined Float (UDF) field.  Reference or use if you wish to customise the system by defining and using this field as a UDF.
        /// </summary>
        public virtual decimal? UserDefinedFloat1 { get; set; }

        /// <summary>
        /// User Defined Float 2 - Unused User Defined Float (UDF) field.  Reference or use if you wish to customise the system by defining and using this field as a UDF.
        /// </summary>
        public virtual decimal? UserDefinedFloat2 { get; set; }

        /// <summary>
        /// User Defined Float 3 - Unused User Defined Float (UDF) field.  Reference or use if you wish to customise the system by defining and using this field as a UDF.
        /// </summary>
        public virtual decimal? UserDefinedFloat3 { get; set; }

        /// <summary>
        /// Forward Order Date from Recurring Order Delivery Screen 
        /// </summary>
        public virtual DateTime? ForwardOrderDate { get; set; }

        /// <summary>
        /// Scheduled Date from Recurring Order Delivery Screen 
        /// </summary>
        public virtual DateTime? ScheduledDate { get; set; }

        /// <summary>
        /// Deliver Stock - Tagged if Recurring line is currently delivering stock 
        /// </summary>
        [Required()]
        public virtual bool DeliverStock { get; set; }

        /// <summary>
        /// Fix Sell Price - Fixes the Sell Price on the Recurring Order Line for Deliveries 
        /// </summary>
        [Required()]
        public virtual bool FixSellPrice { get; set; }

        /// <summary>
        /// Type Kit Rounding - Determines whether Value difference to be allocated for a Kit Type invoke does exists. 
        /// </summary>
        public virtual bool? TypeKitRounding { get; set; }

        /// <summary>
        /// EDI Store Location Code - EDI Location Code for Store Location (retail trading only). 
        /// </summary>
        public virtual string EDIStoreLocationCode { get; set; }

        /// <summary>
        /// EDI DistributionCentre Location Code - EDI Location Code for Retailer Distribution Centre (retail trading only). 
        /// </summary>
        public virtual string EDIDCLocationCode { get; set; }

        /// <summary>
        /// SM_Parts_RecID - The Service Module Parts Id.
        /// </summary>
        [References(typeof(SM_Parts))]
        public virtual string SM_Parts_RecID { get; set; }

        /// <summary>
        /// SM_Labour_RecID - Job Costing Variable!!!
        /// </summary>
        [References(typeof(SM_Labour))]
        public virtual string SM_Labour_RecID { get; set; }

        /// <summary>
        /// IN_UnitOfMeasure_RecID - Foregin Key to Inventory UnitOfMeasure Table!!!!!!!!!
        /// </summary>
        [References(typeof(IN_UnitOfMeasure))]
        public virtual Guid? IN_UnitOfMeasure_RecID { get; set; }

    }

}
