/*
 * Holds one customer-return line as a plain data record with no logic. Only RecID, TaskID and
 * LastSavedDateTime are required. Every other column is nullable, so a row may carry just those
 * three values. Quantities, amounts and flags are stored exactly as assigned, and nothing here
 * derives one from another.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SM_CustomerReturns
		{
		[ServiceStack.DataAnnotations.Required()]
		public virtual string RecID
				{ 
			get;
			set;
		}
		[ServiceStack.DataAnnotations.Required()]
		public virtual DateTime LastSavedDateTime
				{ 
			get;
			set;
		}
		[ServiceStack.DataAnnotations.Required()]
		public virtual string TaskID
				{ 
			get;
			set;
		}
		public virtual string InventoryID { get; set; }
		public virtual string PartNo { get; set; }
		public virtual string Description { get; set; }
		/// <summary>
		/// Each bool? here has three states (true, false and null), so readers must decide how to
		/// treat null rather than assume false.
		/// </summary>
		public virtual bool? CommentLine { get; set; }
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? PriceExGST { get; set; }
		public virtual string GSTID { get; set; }
		public virtual decimal? GSTRate { get; set; }
		public virtual decimal? GSTAmount { get; set; }
		public virtual decimal? LineTotalIncGST { get; set; }
		public virtual bool? Processed { get; set; }
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceLineID { get; set; }
		public virtual int? DisplayOrder { get; set; }
		public virtual bool? PhysicalItem { get; set; }
		public virtual bool? UseSerials { get; set; }
		public virtual short? QuantityDecimalPlaces { get; set; }
		public virtual bool? SellPriceIsIncTax { get; set; }
		public virtual string CreditReasonID { get; set; }
		public virtual bool? CreditIntoStock { get; set; }
		public virtual string Notes { get; set; }
		/// <summary>
		/// These three slots of each kind carry no fixed meaning in this class. The "Float" slots
		/// are decimal?, not floating point.
		/// </summary>
		public virtual bool? UserDefinedBit1 { get; set; }
		public virtual bool? UserDefinedBit2 { get; set; }
		public virtual bool? UserDefinedBit3 { get; set; }
		public virtual string UserDefinedString1 { get; set; }
		public virtual string UserDefinedString2 { get; set; }
		public virtual string UserDefinedString3 { get; set; }
		public virtual DateTime? UserDefinedDate1 { get; set; }
		public virtual DateTime? UserDefinedDate2 { get; set; }
		public virtual DateTime? UserDefinedDate3 { get; set; }
		public virtual decimal? UserDefinedFloat1 { get; set; }
		public virtual decimal? UserDefinedFloat2 { get; set; }
		public virtual decimal? UserDefinedFloat3 { get; set; }
		/// <summary>
		/// This link is nullable, unlike the required one in SM_CustomSettings, so a return line
		/// may have no plugin.
		/// </summary>
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
		public virtual Guid? SY_Plugin_RecID { get; set; }

	}

}
