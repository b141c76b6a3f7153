/*
 * AutoQuery request over RE_OrdersUsed rows, built like RE_MainQuery: each set property adds one
 * AND-ed condition on the column it names, chosen by suffix, and null properties add none. It
 * carries no Route attribute, so it is reached through ServiceStack's default request routes.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	using System;
	using System.Net;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	[ApiResponse(HttpStatusCode.OK, "Read OK")]
	[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
	[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
	public class RE_OrdersUsedQuery : QueryDb<RE_OrdersUsed> {

		/// <summary>
		/// Empty arrays for the three Between and In pairs keep those filters non-null when the
		/// caller leaves them out.
		/// </summary>
		public RE_OrdersUsedQuery()
		{
			OrdersPSOrdersIDBetween = new string [0];
			OrdersPSOrdersIDIn = new string [0];
			PackSlipIDBetween = new string [0];
			PackSlipIDIn = new string [0];
			OrderIDBetween = new string [0];
			OrderIDIn = new string [0];
		}

		public virtual string OrdersPSOrdersID { get; set; }
		public virtual string OrdersPSOrdersIDStartsWith { get; set; }
		public virtual string OrdersPSOrdersIDEndsWith { get; set; }
		public virtual string OrdersPSOrdersIDContains { get; set; }
		public virtual string OrdersPSOrdersIDLike { get; set; }
		public virtual string[] OrdersPSOrdersIDBetween { get; set; }
		public virtual string[] OrdersPSOrdersIDIn { get; set; }
		public virtual string PackSlipID { get; set; }
		public virtual string PackSlipIDStartsWith { get; set; }
		public virtual string PackSlipIDEndsWith { get; set; }
		public virtual string PackSlipIDContains { get; set; }
		public virtual string PackSlipIDLike { get; set; }
		public virtual string[] PackSlipIDBetween { get; set; }
		public virtual string[] PackSlipIDIn { get; set; }
		public virtual string OrderID { get; set; }
		public virtual string OrderIDStartsWith { get; set; }
		public virtual string OrderIDEndsWith { get; set; }
		public virtual string OrderIDContains { get; set; }
		public virtual string OrderIDLike { get; set; }
		public virtual string[] OrderIDBetween { get; set; }
		public virtual string[] OrderIDIn { get; set; }
		/// <summary>
		/// Nullable so that leaving it out means TypeReceival is not filtered, while true or false
		/// selects rows with that value in the plain bool column.
		/// </summary>
		public virtual Boolean? TypeReceival { get; set; }
	}

}    
