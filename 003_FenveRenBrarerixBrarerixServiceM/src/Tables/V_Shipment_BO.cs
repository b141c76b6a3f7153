/*
 * Read model for an invoice line that holds debtor, order and part references, ordered, delivered,
 * back-ordered and previously delivered quantities, and item price and tax. InvoiceNo, DebtorID,
 * InvoiceLineID and RptType are required strings. Every other member is optional, so absent values
 * read as null.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	using System;
	using System.ComponentModel;
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    public class V_Shipment_BO 
    {
		[Required]
		public virtual string InvoiceNo { get; set; }
    
    	public virtual DateTime? RecordDate { get; set; }
    
    	public virtual string OrderNo { get; set; }
    
		[Required]
		public virtual string DebtorID { get; set; }
    
    	/// <summary>
    	/// A nullable short only holds values from -32768 to 32767.
    	/// </summary>
    	public virtual short? HistoryNo { get; set; }
    
    	public virtual string PartNo { get; set; }
    
    	public virtual string Description { get; set; }
    
    	/// <summary>
    	/// The four quantity fields are independent, and nothing here checks that they add up.
    	/// </summary>
    	public virtual decimal? QuantityOrdered { get; set; }
    
    	public virtual decimal? QuantityThisDel { get; set; }
    
    	public virtual decimal? QuantityBackord { get; set; }
    
    	public virtual decimal? QuantityPrevDel { get; set; }
    
    	public virtual decimal? ItemPrice { get; set; }
    
    	public virtual decimal? TaxToCharge { get; set; }
    
		[Required]
		public virtual string InvoiceLineID { get; set; }
    
		[Required]
		public virtual string RptType { get; set; }
    
    }
}
