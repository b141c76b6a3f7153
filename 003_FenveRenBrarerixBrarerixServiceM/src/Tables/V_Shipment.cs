/*
 * Read model for a shipment line that carries order, invoice, creditor and part references,
 * quantities, line and landed costs, currency conversion, GST, duty, expenses and totals. The
 * numeric fields are nullable decimals and DueDate is a nullable DateTime, so rows with missing
 * values still load. ShipmentID, LineID, SectionDesc and Date are marked Required. No member
 * computes anything, so any relationship between the amounts comes from the data source.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	using System;
	using System.ComponentModel;
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    public class V_Shipment 
    {
		/// <summary>
		/// ServiceStack's Required attribute marks the column NOT NULL for OrmLite, and LineID is
		/// treated the same way.
		/// </summary>
		[Required]
		public virtual string ShipmentID { get; set; }
    
		[Required]
		public virtual string LineID { get; set; }
    
    	public virtual string OrderNo { get; set; }
    
    	public virtual string InvoiceNo { get; set; }
    
    	public virtual string CreditorID { get; set; }
    
    	public virtual string PartNo { get; set; }
    
    	public virtual string Description { get; set; }
    
    	public virtual string SuppPartNo { get; set; }
    
    	/// <summary>
    	/// A nullable decimal keeps "no value" distinct from zero, for example a missing
    	/// QtyThisShip against a real 0.
    	/// </summary>
    	public virtual decimal? QtyOrdered { get; set; }
    
    	public virtual decimal? QtyThisShip { get; set; }
    
    	public virtual decimal? LineCost { get; set; }
    
    	public virtual decimal? LandedCost { get; set; }
    
    	public virtual decimal? LandedTotal { get; set; }
    
    	public virtual string CostType { get; set; }
    
    	public virtual string CurrencyID { get; set; }
    
    	/// <summary>
    	/// FXrate, FXAmount and HomeAmount are stored as delivered, and nothing here converts one
    	/// into another.
    	/// </summary>
    	public virtual decimal? FXrate { get; set; }
    
    	public virtual decimal? FXAmount { get; set; }
    
    	public virtual decimal? HomeAmount { get; set; }
    
    	public virtual string GSTDesc { get; set; }
    
    	public virtual decimal? GSTAmount { get; set; }
    
    	public virtual decimal? GSTRate { get; set; }
    
    	public virtual decimal? TotalAmount { get; set; }
    
    	public virtual string ApportionedOnPO { get; set; }
    
    	public virtual DateTime? DueDate { get; set; }
    
		/// <summary>
		/// Date is a non-nullable DateTime, unlike DueDate, so an instance that never sets it holds
		/// DateTime.MinValue instead of null.
		/// </summary>
		[Required]
		public virtual DateTime Date { get; set; }
    
		/// <summary>
		/// SectionDesc is the only required text field that is not an identifier.
		/// </summary>
		[Required]
		public virtual string SectionDesc { get; set; }
    
    	public virtual decimal? TotalCost { get; set; }
    
    	public virtual decimal? UnitCostExGST { get; set; }
    
    	public virtual decimal? Duty { get; set; }
    
    	public virtual decimal? Expenses { get; set; }
    
    	public virtual decimal? FXShipUnitCostExGST { get; set; }
    
    }
}
