/*
 * Declares the CR_AUDIT row and CR_AUDITQuery, a ServiceStack AutoQuery request that reads those
 * rows. A row holds a creditor ID, an optional decimal total and a report group. On the query,
 * suffixes choose the comparison, and properties left null add no condition.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	public partial class CR_AUDIT
	{
		[Required]
		public virtual string CreditorID { get; set; }
		/// <summary>
		/// CreditorTotal is nullable, so a row can exist with no total, and SQL comparison filters
		/// leave such rows out.
		/// </summary>
		public virtual Decimal? CreditorTotal { get; set; }
		[Required]
		public virtual string ReportGroup { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class CR_AUDITQuery
		: QueryDb<CR_AUDIT>, IReturn<QueryResponse<CR_AUDIT>>
	{
		/// <summary>
		/// The array filters start empty instead of null, so they can be read without a null check.
		/// </summary>
		public CR_AUDITQuery()
		{
			CreditorIDBetween = new string[]{};
			CreditorIDIn = new string[]{};
			// The elements are nullable decimals, matching the column's nullable type.
			CreditorTotalBetween = new Decimal?[]{};
			CreditorTotalIn = new Decimal?[]{};
			ReportGroupBetween = new string[]{};
			ReportGroupIn = new string[]{};
		}
		public virtual string CreditorID { get; set; }
		public virtual string CreditorIDStartsWith { get; set; }
		public virtual string CreditorIDEndsWith { get; set; }
		public virtual string CreditorIDContains { get; set; }
		public virtual string CreditorIDLike { get; set; }
		public virtual string[] CreditorIDBetween { get; set; }
		public virtual string[] CreditorIDIn { get; set; }
		/// <summary>
		/// For example, GreaterThanOrEqualTo = 100 with LessThan = 500 keeps totals from 100 up to,
		/// but not including, 500.
		/// </summary>
		public virtual Decimal? CreditorTotal { get; set; }
		public virtual Decimal? CreditorTotalGreaterThanOrEqualTo { get; set; }
		public virtual Decimal? CreditorTotalGreaterThan { get; set; }
		public virtual Decimal? CreditorTotalLessThan { get; set; }
		public virtual Decimal? CreditorTotalLessThanOrEqualTo { get; set; }
		public virtual Decimal? CreditorTotalNotEqualTo { get; set; }
		public virtual Decimal?[] CreditorTotalBetween { get; set; }
		public virtual Decimal?[] CreditorTotalIn { get; set; }
		/// <summary>
		/// ReportGroup is required on the row and gets the usual text filters, where Like takes a
		/// SQL pattern.
		/// </summary>
		public virtual string ReportGroup { get; set; }
		public virtual string ReportGroupStartsWith { get; set; }
		public virtual string ReportGroupEndsWith { get; set; }
		public virtual string ReportGroupContains { get; set; }
		public virtual string ReportGroupLike { get; set; }
		public virtual string[] ReportGroupBetween { get; set; }
		public virtual string[] ReportGroupIn { get; set; }
	}

}
