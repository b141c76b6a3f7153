/*
 * Maps the QO_SOLink table as three string columns, each marked Required so OrmLite treats it as
 * NOT NULL.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_SOLink
	{
	
		[RequiredAttribute]
		public virtual string LinkID { get; set; }
	
		[RequiredAttribute]
		public virtual string QuoteID { get; set; }
	
		[RequiredAttribute]
		public virtual string InvoiceID { get; set; }
	}

}
