/*
 * Declares v_JB_LastInvoiceDate, a JobID with a nullable LastInvoiceDate, and the AutoQuery
 * request that filters those rows by either column and returns them in
 * QueryResponse<v_JB_LastInvoiceDate>.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	/// <summary>
	/// Neither property is Required, so OrmLite allows null in both columns.
	/// </summary>
	public class v_JB_LastInvoiceDate
	{
		public virtual string JobID { get; set; }
		public virtual DateTime? LastInvoiceDate { get; set; }
	}
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class v_JB_LastInvoiceDateQuery
		: QueryDb<v_JB_LastInvoiceDate>, IReturn<QueryResponse<v_JB_LastInvoiceDate>>
	{
		public v_JB_LastInvoiceDateQuery()
		{            
            JobIDBetween = new string[]{};
            JobIDIn = new string[]{};
            // These arrays take DateTime? elements to match the declared types of
            // LastInvoiceDateBetween and LastInvoiceDateIn.
            LastInvoiceDateBetween = new DateTime?[]{};
            LastInvoiceDateIn = new DateTime?[]{};
		}
		public virtual System.String JobID { get; set; }
		public virtual System.String JobIDStartsWith { get; set; }
		public virtual System.String JobIDEndsWith { get; set; }
		public virtual System.String JobIDContains { get; set; }
		public virtual System.String JobIDLike { get; set; }
		public virtual System.String[] JobIDBetween { get; set; }
		public virtual System.String[] JobIDIn { get; set; }
		/// <summary>
		/// A null filter means no condition, so these properties cannot select rows whose
		/// LastInvoiceDate is null, and any range filter excludes such rows.
		/// </summary>
		public virtual System.DateTime? LastInvoiceDate { get; set; }
		public virtual System.DateTime? LastInvoiceDateGreaterThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastInvoiceDateGreaterThan { get; set; }
		public virtual System.DateTime? LastInvoiceDateLessThan { get; set; }
		public virtual System.DateTime? LastInvoiceDateLessThanOrEqualTo { get; set; }
		public virtual System.DateTime? LastInvoiceDateNotEqualTo { get; set; }
		/// <summary>
		/// Between takes two dates, lower then upper, and both bounds are inclusive.
		/// </summary>
		public virtual DateTime?[] LastInvoiceDateBetween { get; set; }
		public virtual DateTime?[] LastInvoiceDateIn { get; set; }
	}

}
