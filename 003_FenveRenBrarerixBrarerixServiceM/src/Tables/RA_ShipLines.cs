/*
 * Maps one line of an RA_ShipMain record, linking it to an IN_Main inventory item, a return code
 * and a tax code, and optionally to an RA_RequestLines row and a PO_Lines row. Apart from Remark
 * and those two optional links, every column is Required and so NOT NULL in OrmLite.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipLines
	{
		public RA_ShipLines()
		{
			RowHash = new byte[] { };
		}
	
		[Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// ItemNo is a short here, unlike the int ItemNo of the detail and document rows, so values
		/// above 32767 do not fit.
		/// </summary>
		[Required]
		public virtual short ItemNo { get; set; }
		[References(typeof(RA_ShipMain))]
		[Required]
		public virtual string RA_ShipMain_RecID { get; set; }
		[Required]
		public virtual decimal Quantity { get; set; }
		[References(typeof(IN_Main))]
		[Required]
		public virtual string InventoryID { get; set; }
		[References(typeof(RA_ReturnCodes))]
		[Required]
		public virtual string RA_ReturnCodes_RecID { get; set; }
		/// <summary>
		/// LastSavedDateTime is a non-nullable DateTime, so a new instance holds DateTime.MinValue
		/// until it is set.
		/// </summary>
		[Required]
		public virtual System.DateTime LastSavedDateTime { get; set; }
		public virtual string Remark { get; set; }
		[Required]
		public virtual decimal UnitReturnValue { get; set; }
		[Required]
		public virtual decimal TotalReturnValue { get; set; }
		[References(typeof(RA_RequestLines))]
		public virtual string RA_RequestLines_RecID { get; set; }
		[References(typeof(TX_Main))]
		[Required]
		public virtual string TaxID { get; set; }
		[Required]
		public virtual decimal TaxAmount { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
		[Required]
		public virtual decimal FXUnitReturnValue { get; set; }
		[Required]
		public virtual decimal FXTotalReturnValue { get; set; }
		[Required]
		public virtual decimal FXRate { get; set; }
		[References(typeof(PO_Lines))]
		public virtual string PO_Lines_OrderLineID { get; set; }
	}
}
