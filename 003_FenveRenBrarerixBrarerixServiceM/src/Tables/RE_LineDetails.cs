/*
 * Declares RE_LineDetails, a row that attaches a quantity to an RE_Lines row, along with an
 * optional serial number, bin location and expiry date, plus a required RowHash and ItemNo.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RE_LineDetails
	{
		public RE_LineDetails()
		{
			// RowHash starts as an empty array, so a new row never holds null in this required
			// column.
			this.RowHash = new byte[]{};
		}

		[Required()]
		public virtual string RecID { get; set; }
		[Required()]
		[References(typeof(RE_Lines))]
		public virtual string RE_Lines_RecID { get; set; }
		public virtual string LinkID { get; set; }
		[Required()]
		public virtual decimal Quantity { get; set; }
		public virtual string SerialNo { get; set; }
		public virtual string BinLocationDescription { get; set; }
		[Required()]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required()]
		public virtual byte[] RowHash { get; set; }
		public virtual DateTime? ExpiryDate { get; set; }
		[Required()]
		public virtual int ItemNo { get; set; }
	}

}
