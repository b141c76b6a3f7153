/*
 * Holds detail rows, each tied to one SO_Lines row and optionally to an IN_SOH row, with nullable
 * cost, special price, quantity, tax paid, serial number, expiry date and bin location.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables        
{        
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    
    
    public class SO_LineDetails
    {
    
    	[Required()]
        public virtual string DetailsLineID { get; set; }
    
    	[Required()]
        public virtual string InvoiceHistoryID { get; set; }
    
    	[Required()]
    	[References(typeof(SO_Lines))]
        public virtual string InvoiceLineID { get; set; }
    
    	/// <summary>
    	/// Optional reference: SOHID may be null, so a detail row need not point at an IN_SOH row.
    	/// </summary>
    	[References(typeof(IN_SOH))]
        public virtual string SOHID { get; set; }
    
        public virtual decimal? Cost { get; set; }
    
        public virtual decimal? SpecialPrice { get; set; }
    
        public virtual decimal? Quantity { get; set; }
    
        public virtual decimal? TaxPaid { get; set; }
    
        public virtual string SerialNo { get; set; }
    
        public virtual DateTime? ExpiryDate { get; set; }
    
        public virtual string BinLocation { get; set; }        
    }
}
