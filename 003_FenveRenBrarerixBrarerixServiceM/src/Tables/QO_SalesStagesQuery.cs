/*
 * Defines the AutoQuery request for QO_SalesStages rows. Each populated property becomes a
 * condition on the column its name starts with, chosen by its suffix, and the conditions are
 * joined with AND. The IReturn marker tells typed clients the reply is a QueryResponse of
 * QO_SalesStages.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Query model for [QO_SalesStages]
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class QO_SalesStagesQuery : QueryDb<QO_SalesStages>, IReturn<QueryResponse<QO_SalesStages>>
	{
		/// <summary>
		/// Starts every Between and In array empty instead of null; the two boolean filters have no
		/// array form and stay null.
		/// </summary>
		public QO_SalesStagesQuery()
		{
		
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.DisplayOrderBetween = new int[]{};
			this.DisplayOrderIn = new int[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.PercentCompleteBetween = new int[]{};
			this.PercentCompleteIn = new int[]{};
		}
	
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
	
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// These arrays are DateTime rather than DateTime? because the table column is
		/// non-nullable.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
	
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int[] DisplayOrderBetween { get; set; }
		public virtual int[] DisplayOrderIn { get; set; }
	
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
	
		/// <summary>
		/// PercentCompleteGreaterThan 25 together with PercentCompleteLessThanOrEqualTo 75 keeps
		/// values from 26 through 75.
		/// </summary>
		public virtual int? PercentComplete { get; set; }
		public virtual int? PercentCompleteGreaterThanOrEqualTo { get; set; }
		public virtual int? PercentCompleteGreaterThan { get; set; }
		public virtual int? PercentCompleteLessThan { get; set; }
		public virtual int? PercentCompleteLessThanOrEqualTo { get; set; }
		public virtual int? PercentCompleteNotEqualTo { get; set; }
		/// <summary>
		/// PercentCompleteBetween {0, 50} matches 0, 50 and every value between them, because SQL
		/// BETWEEN includes both ends.
		/// </summary>
		public virtual int[] PercentCompleteBetween { get; set; }
		/// <summary>
		/// In takes any number of values; for example {0, 100} matches only rows at exactly those
		/// two percentages.
		/// </summary>
		public virtual int[] PercentCompleteIn { get; set; }
	
		/// <summary>
		/// Null here means no filter, so rows with either boolean value are returned alike.
		/// </summary>
		public virtual bool? DefaultSalesStage { get; set; }
		public virtual bool? IsEnabled { get; set; }
	}

}
