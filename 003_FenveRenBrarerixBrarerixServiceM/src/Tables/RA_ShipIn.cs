/*
 * Maps a row that links an RA_CreditMain record to an RA_ShipMain record through two References
 * columns, neither marked Required.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipIn
	{
		[References(typeof(RA_CreditMain))]
		public virtual string RA_CreditMain_RecID { get; set; }
		[References(typeof(RA_ShipMain))]
		public virtual string RA_ShipMain_RecID { get; set; }
		public RA_ShipIn()
		{
		}
	}
}
