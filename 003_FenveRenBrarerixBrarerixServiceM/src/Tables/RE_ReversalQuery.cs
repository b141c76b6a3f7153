/*
 * AutoQuery request over RE_Reversal rows. Each non-null property becomes one AND-ed WHERE
 * condition on the column it names, with the suffix picking the operator. The constructor gives
 * every array filter an empty array.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	using System;
	using System.Net;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	[ApiResponse(HttpStatusCode.OK, "Read OK")]
	[ApiResponse(HttpStatusCode.Unauthorized, "Not authenticated")]
	[ApiResponse(HttpStatusCode.Forbidden, "Not authorised")]
	public class RE_ReversalQuery : QueryDb<RE_Reversal> {

		public RE_ReversalQuery()
		{
			RecIDIn = new Guid [0];
			Reversed_RE_Main_RecIDBetween = new string [0];
			Reversed_RE_Main_RecIDIn = new string [0];
			Reversal_RE_Main_RecIDBetween = new string [0];
			Reversal_RE_Main_RecIDIn = new string [0];
		}

		/// <summary>
		/// RecID offers only exact match and In. Guid[] entries are non-nullable, so the In list
		/// cannot carry a null key.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		/// <summary>
		/// The two RE_Main link columns are strings, so they take the same LIKE, Between and In
		/// variants as other text IDs.
		/// </summary>
		public virtual string Reversed_RE_Main_RecID { get; set; }
		public virtual string Reversed_RE_Main_RecIDStartsWith { get; set; }
		public virtual string Reversed_RE_Main_RecIDEndsWith { get; set; }
		public virtual string Reversed_RE_Main_RecIDContains { get; set; }
		public virtual string Reversed_RE_Main_RecIDLike { get; set; }
		public virtual string[] Reversed_RE_Main_RecIDBetween { get; set; }
		public virtual string[] Reversed_RE_Main_RecIDIn { get; set; }
		public virtual string Reversal_RE_Main_RecID { get; set; }
		public virtual string Reversal_RE_Main_RecIDStartsWith { get; set; }
		public virtual string Reversal_RE_Main_RecIDEndsWith { get; set; }
		public virtual string Reversal_RE_Main_RecIDContains { get; set; }
		public virtual string Reversal_RE_Main_RecIDLike { get; set; }
		public virtual string[] Reversal_RE_Main_RecIDBetween { get; set; }
		public virtual string[] Reversal_RE_Main_RecIDIn { get; set; }
	}

}    
