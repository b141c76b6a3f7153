/*
 * Maps a pricing row to a database table through OrmLite attributes and lets callers query it with
 * ServiceStack AutoQuery. PR_ClassificationPricingQuery is a QueryDb of that row type, so
 * ServiceStack turns each filter property the caller sets into a WHERE condition and returns the
 * matching rows in a QueryResponse. The suffix on each filter's name chooses its SQL condition by
 * AutoQuery convention, so renaming a property changes or breaks its filter. Filters left null are
 * skipped, and the filters that are set are combined with AND by default.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class PR_ClassificationPricing
	{
		/// <summary>
		/// RowHash starts as an empty array, so a newly built row never holds null in a column that
		/// is Required.
		/// </summary>
		public PR_ClassificationPricing()
		{
			//Defaults
			this.RowHash = new Byte[0]; 
		}

		/// <summary>
		/// Required makes the column NOT NULL, and nothing gives RecID a default, so it must be set
		/// before the row is saved.
		/// </summary>
		[Required]
		public virtual string RecID { get; set; } 
		/// <summary>
		/// These two References attributes point the columns at the DB_Classification and
		/// IN_Classification tables. Neither column is Required, so either one may be null.
		/// </summary>
		[References(typeof(DB_Classification))]
		public virtual string DB_Classification_RecID { get; set; } 
		[References(typeof(IN_Classification))]
		public virtual string IN_Classification_RecID { get; set; } 
		/// <summary>
		/// Source and Mode are bytes, so each holds only the values 0 to 255.
		/// </summary>
		[Required]
		public virtual byte Source { get; set; } 
		[Required]
		public virtual byte Mode { get; set; } 
		[Required]
		public virtual decimal Amount { get; set; } 
		[Required]
		public virtual DateTime StartDate { get; set; } 
		[Required]
		public virtual DateTime EndDate { get; set; } 
		/// <summary>
		/// The flag and the amount are stored separately. QuantityBreak is a Required decimal, so
		/// it holds 0 when left unset, even when UseQuantityBreak is false.
		/// </summary>
		[Required]
		public virtual bool UseQuantityBreak { get; set; } 
		[Required]
		public virtual decimal QuantityBreak { get; set; } 
		[Required]
		public virtual byte[] RowHash { get; set; } 
		[Required]
		public virtual int ItemNo { get; set; } 
	}

	[ApiResponse(Description = "Read OK" , StatusCode=200 )] 
	[ApiResponse(Description = "Not authenticated" , StatusCode=401 )] 
	[ApiResponse(Description = "Not authorised" , StatusCode=403 )] 
	public class PR_ClassificationPricingQuery :  QueryDb<PR_ClassificationPricing>, IReturn<QueryResponse<PR_ClassificationPricing>>
	{
		/// <summary>
		/// Every Between and In filter, and RowHash, starts as a zero-length array rather than
		/// null.
		/// </summary>
		public PR_ClassificationPricingQuery() 
		{
			 this.RecIDBetween = new string[0]; 
			 this.RecIDIn = new string[0]; 
			 this.DB_Classification_RecIDBetween = new string[0]; 
			 this.DB_Classification_RecIDIn = new string[0]; 
			 this.IN_Classification_RecIDBetween = new string[0]; 
			 this.IN_Classification_RecIDIn = new string[0]; 
			 this.SourceBetween = new byte[0]; 
			 this.SourceIn = new byte[0]; 
			 this.ModeBetween = new byte[0]; 
			 this.ModeIn = new byte[0]; 
			 this.AmountBetween = new decimal[0]; 
			 this.AmountIn = new decimal[0]; 
			 this.StartDateBetween = new System.DateTime[0]; 
			 this.StartDateIn = new System.DateTime[0]; 
			 this.EndDateBetween = new System.DateTime[0]; 
			 this.EndDateIn = new System.DateTime[0]; 
			 this.QuantityBreakBetween = new decimal[0]; 
			 this.QuantityBreakIn = new decimal[0]; 
			 this.RowHash = new byte[0]; 
			 this.ItemNoBetween = new int[0]; 
			 this.ItemNoIn = new int[0]; 
		}
		
		/// <summary>
		/// RecID matches exactly. StartsWith, EndsWith and Contains become LIKE with a wildcard
		/// added at the end, the start or both sides, and Like passes the caller's own pattern. For
		/// example, RecIDStartsWith "AB" matches "AB1" but not "XAB".
		/// </summary>
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two values, lower then upper, as an inclusive SQL BETWEEN, and In matches
		/// any value listed. String bounds follow the database's text ordering, so "10" sorts
		/// before "9".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		public virtual string DB_Classification_RecID { get; set; }
		public virtual string DB_Classification_RecIDStartsWith { get; set; }
		public virtual string DB_Classification_RecIDEndsWith { get; set; }
		public virtual string DB_Classification_RecIDContains { get; set; }
		public virtual string DB_Classification_RecIDLike { get; set; }
		public virtual string[] DB_Classification_RecIDBetween { get; set; }
		public virtual string[] DB_Classification_RecIDIn { get; set; }

		public virtual string IN_Classification_RecID { get; set; }
		public virtual string IN_Classification_RecIDStartsWith { get; set; }
		public virtual string IN_Classification_RecIDEndsWith { get; set; }
		public virtual string IN_Classification_RecIDContains { get; set; }
		public virtual string IN_Classification_RecIDLike { get; set; }
		public virtual string[] IN_Classification_RecIDBetween { get; set; }
		public virtual string[] IN_Classification_RecIDIn { get; set; }

		/// <summary>
		/// The six single-value filters give =, &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;.
		/// SourceGreaterThanOrEqualTo 2 together with SourceLessThan 5 returns rows whose Source is
		/// 2, 3 or 4.
		/// </summary>
		public virtual byte? Source { get; set; }
		public virtual byte? SourceGreaterThanOrEqualTo { get; set; }
		public virtual byte? SourceGreaterThan { get; set; }
		public virtual byte? SourceLessThan { get; set; }
		public virtual byte? SourceLessThanOrEqualTo { get; set; }
		public virtual byte? SourceNotEqualTo { get; set; }
		public virtual byte[] SourceBetween { get; set; }
		public virtual byte[] SourceIn { get; set; }

		public virtual byte? Mode { get; set; }
		public virtual byte? ModeGreaterThanOrEqualTo { get; set; }
		public virtual byte? ModeGreaterThan { get; set; }
		public virtual byte? ModeLessThan { get; set; }
		public virtual byte? ModeLessThanOrEqualTo { get; set; }
		public virtual byte? ModeNotEqualTo { get; set; }
		public virtual byte[] ModeBetween { get; set; }
		public virtual byte[] ModeIn { get; set; }

		/// <summary>
		/// AmountBetween {10, 20} returns rows where 10 &lt;= Amount &lt;= 20, with both ends
		/// included.
		/// </summary>
		public virtual decimal? Amount { get; set; }
		public virtual decimal? AmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? AmountGreaterThan { get; set; }
		public virtual decimal? AmountLessThan { get; set; }
		public virtual decimal? AmountLessThanOrEqualTo { get; set; }
		public virtual decimal? AmountNotEqualTo { get; set; }
		public virtual decimal[] AmountBetween { get; set; }
		public virtual decimal[] AmountIn { get; set; }

		/// <summary>
		/// To find rows whose period covers a moment T, set StartDateLessThanOrEqualTo to T and
		/// EndDateGreaterThanOrEqualTo to T. The two conditions are combined with AND.
		/// </summary>
		public virtual DateTime? StartDate { get; set; }
		public virtual DateTime? StartDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? StartDateGreaterThan { get; set; }
		public virtual DateTime? StartDateLessThan { get; set; }
		public virtual DateTime? StartDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? StartDateNotEqualTo { get; set; }
		public virtual DateTime[] StartDateBetween { get; set; }
		public virtual DateTime[] StartDateIn { get; set; }

		public virtual DateTime? EndDate { get; set; }
		public virtual DateTime? EndDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? EndDateGreaterThan { get; set; }
		public virtual DateTime? EndDateLessThan { get; set; }
		public virtual DateTime? EndDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? EndDateNotEqualTo { get; set; }
		public virtual DateTime[] EndDateBetween { get; set; }
		public virtual DateTime[] EndDateIn { get; set; }

		/// <summary>
		/// This flag has only an equality filter: true, false, or null to ignore it.
		/// </summary>
		public virtual bool? UseQuantityBreak { get; set; }

		public virtual decimal? QuantityBreak { get; set; }
		public virtual decimal? QuantityBreakGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityBreakGreaterThan { get; set; }
		public virtual decimal? QuantityBreakLessThan { get; set; }
		public virtual decimal? QuantityBreakLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityBreakNotEqualTo { get; set; }
		public virtual decimal[] QuantityBreakBetween { get; set; }
		public virtual decimal[] QuantityBreakIn { get; set; }

		public virtual byte[] RowHash { get; set; }

		/// <summary>
		/// ItemNoIn {1, 3} returns rows whose ItemNo is 1 or 3.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
	}
}
