/*
 * Defines an AutoQuery request over PO_Classification rows. Each property that is set adds a WHERE
 * condition chosen by its suffix, the conditions are ANDed, and the rows come back in a
 * QueryResponse. The three string columns get exact, wildcard, Between and In filters.
 * DefaultClass and LastSavedDateTime get comparison operators. The arrays for those two columns
 * hold nullable elements.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	
	[ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
	[ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
	public class PO_ClassificationQuery : QueryDb<PO_Classification>, IReturn<QueryResponse<PO_Classification>>
	{
		/// <summary>
		/// Seeds every Between and In array as empty rather than null, so readers can enumerate
		/// them without a null check.
		/// </summary>
		public PO_ClassificationQuery()
		{
			this.POClassificationIDBetween = new string[]{};
			this.POClassificationIDIn = new string[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.PurchClassLedgerIDBetween = new string[]{};
			this.PurchClassLedgerIDIn = new string[]{};
			this.DefaultClassBetween = new short?[]{};
			this.DefaultClassIn = new short?[]{};
			this.LastSavedDateTimeBetween = new DateTime?[]{};
			this.LastSavedDateTimeIn = new DateTime?[]{};
		}

		public virtual string POClassificationID { get; set; }
		public virtual string POClassificationIDStartsWith { get; set; }
		public virtual string POClassificationIDEndsWith { get; set; }
		public virtual string POClassificationIDContains { get; set; }
		public virtual string POClassificationIDLike { get; set; }
		public virtual string[] POClassificationIDBetween { get; set; }
		public virtual string[] POClassificationIDIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		/// <summary>
		/// DescriptionContains = "steel" becomes Description LIKE '%steel%'. Whether the match
		/// ignores case depends on the database collation.
		/// </summary>
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		/// <summary>
		/// Strings are ordered by the database. For example ["A", "M"] keeps "A" through "M"
		/// itself, but not "Ma", which sorts after "M".
		/// </summary>
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		public virtual string PurchClassLedgerID { get; set; }
		public virtual string PurchClassLedgerIDStartsWith { get; set; }
		public virtual string PurchClassLedgerIDEndsWith { get; set; }
		public virtual string PurchClassLedgerIDContains { get; set; }
		public virtual string PurchClassLedgerIDLike { get; set; }
		public virtual string[] PurchClassLedgerIDBetween { get; set; }
		public virtual string[] PurchClassLedgerIDIn { get; set; }
		public virtual short? DefaultClass { get; set; }
		public virtual short? DefaultClassGreaterThanOrEqualTo { get; set; }
		public virtual short? DefaultClassGreaterThan { get; set; }
		public virtual short? DefaultClassLessThan { get; set; }
		public virtual short? DefaultClassLessThanOrEqualTo { get; set; }
		public virtual short? DefaultClassNotEqualTo { get; set; }
		/// <summary>
		/// The elements are nullable, but SQL IN and BETWEEN never match a null column value, so a
		/// null element selects no extra rows.
		/// </summary>
		public virtual short?[] DefaultClassBetween { get; set; }
		public virtual short?[] DefaultClassIn { get; set; }
		/// <summary>
		/// Setting a cutoff in LastSavedDateTimeGreaterThanOrEqualTo returns rows saved at or after
		/// that instant. Rows with a null LastSavedDateTime fail every comparison and are left out.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Both bounds are instants and inclusive. An upper bound at midnight therefore excludes
		/// any later time on that same day.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
	}
}
