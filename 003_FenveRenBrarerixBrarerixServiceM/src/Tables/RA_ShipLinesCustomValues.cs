/*
 * Maps one row that holds a Contents value and links it, through two required References columns,
 * to one RA_ShipLines row and one RA_ShipLinesCustomFields row.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipLinesCustomValues
	{
		[Required]
		public virtual string RecID { get; set; }
	
		[References(typeof(RA_ShipLines))]
		[Required]
		public virtual string RA_ShipLines_RecID { get; set; }
	
		[References(typeof(RA_ShipLinesCustomFields))]
		[Required]
		public virtual string RA_ShipLinesCustomFields_RecID { get; set; }
		public virtual string Contents { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
 	}
}
