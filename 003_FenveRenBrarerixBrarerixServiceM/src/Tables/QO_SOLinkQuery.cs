/*
 * Defines the AutoQuery request over QO_SOLink, giving each of its three string columns the same
 * set of filters: exact, prefix, suffix, substring and raw LIKE matches, plus the Between and In
 * arrays. Whichever properties are set become conditions joined with AND.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Query model for [QO_SOLink]
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class QO_SOLinkQuery : QueryDb<QO_SOLink>, IReturn<QueryResponse<QO_SOLink>>
	{
		/// <summary>
		/// Starts the six array filters empty rather than null.
		/// </summary>
		public QO_SOLinkQuery()
		{
		
			this.LinkIDBetween = new string[]{};
			this.LinkIDIn = new string[]{};
			this.QuoteIDBetween = new string[]{};
			this.QuoteIDIn = new string[]{};
			this.InvoiceIDBetween = new string[]{};
			this.InvoiceIDIn = new string[]{};
		}
	
		public virtual string LinkID { get; set; }
		public virtual string LinkIDStartsWith { get; set; }
		public virtual string LinkIDEndsWith { get; set; }
		public virtual string LinkIDContains { get; set; }
		public virtual string LinkIDLike { get; set; }
		public virtual string[] LinkIDBetween { get; set; }
		public virtual string[] LinkIDIn { get; set; }
	
		public virtual string QuoteID { get; set; }
		public virtual string QuoteIDStartsWith { get; set; }
		public virtual string QuoteIDEndsWith { get; set; }
		public virtual string QuoteIDContains { get; set; }
		public virtual string QuoteIDLike { get; set; }
		public virtual string[] QuoteIDBetween { get; set; }
		public virtual string[] QuoteIDIn { get; set; }
	
		/// <summary>
		/// Filters on different columns narrow together: QuoteID "Q1" with InvoiceIDIn {"I1","I2"}
		/// returns only rows that have that quote value and one of the two invoice values.
		/// </summary>
		public virtual string InvoiceID { get; set; }
		public virtual string InvoiceIDStartsWith { get; set; }
		public virtual string InvoiceIDEndsWith { get; set; }
		public virtual string InvoiceIDContains { get; set; }
		public virtual string InvoiceIDLike { get; set; }
		public virtual string[] InvoiceIDBetween { get; set; }
		public virtual string[] InvoiceIDIn { get; set; }
	}

}
