/*
 * Defines the AutoQuery request that searches CR_BatchTrans receipt batches through ServiceStack.
 * Each property name is a column name, optionally followed by an operator suffix. AutoQuery turns
 * each property the caller sets into a WHERE condition, joins them with AND, and returns matching
 * rows in a QueryResponse, paged through the Skip and Take it inherits from QueryDb. The class
 * holds no logic beyond the constructor, so renaming a property changes which filter it maps to.
 */
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class CR_BatchTransQuery : QueryDb<CR_BatchTrans>, IReturn<QueryResponse<CR_BatchTrans>>
	{
		/// <summary>
		/// Every Between and In list starts as an empty array instead of null, so client code can
		/// read their Length without a null check.
		/// </summary>
		public CR_BatchTransQuery() 
		{
			this.ReceiptIDBetween = new String[] {};
			this.ReceiptIDIn = new String[] {};
			this.LastSavedDateTimeBetween = new Nullable<DateTime>[] {};
			this.LastSavedDateTimeIn = new Nullable<DateTime>[] {};
			this.BrarerixUserBetween = new String[] {};
			this.BrarerixUserIn = new String[] {};
			this.ReceiptDateBetween = new Nullable<DateTime>[] {};
			this.ReceiptDateIn = new Nullable<DateTime>[] {};
			this.BatchNumBetween = new String[] {};
			this.BatchNumIn = new String[] {};
			this.ReceiptTypeBetween = new Nullable<Int16>[] {};
			this.ReceiptTypeIn = new Nullable<Int16>[] {};
			this.ReceiptStatusBetween = new Nullable<Int16>[] {};
			this.ReceiptStatusIn = new Nullable<Int16>[] {};
			this.BatchTypeBetween = new Int16[] {};
			this.BatchTypeIn = new Int16[] {};
			this.RepeatingTypeBetween = new Int16[] {};
			this.RepeatingTypeIn = new Int16[] {};
			this.RepeatingUnitsBetween = new Int16[] {};
			this.RepeatingUnitsIn = new Int16[] {};
			this.NextRepeatingDateBetween = new Nullable<DateTime>[] {};
			this.NextRepeatingDateIn = new Nullable<DateTime>[] {};
			this.RepeatingEndDateBetween = new Nullable<DateTime>[] {};
			this.RepeatingEndDateIn = new Nullable<DateTime>[] {};
			this.DescriptionBetween = new String[] {};
			this.DescriptionIn = new String[] {};
		}

		/// <summary>
		/// Plain-named properties test equality. Leaving them and all their variants unset returns
		/// the table unfiltered, up to any paging limit.
		/// </summary>
		public virtual string ReceiptID { get; set; }
		public virtual string ReceiptIDStartsWith { get; set; }
		public virtual string ReceiptIDEndsWith { get; set; }
		public virtual string ReceiptIDContains { get; set; }
		/// <summary>
		/// Like hands the value to SQL LIKE unchanged, so the caller writes the wildcards, e.g.
		/// "B%". StartsWith, EndsWith and Contains add them automatically.
		/// </summary>
		public virtual string ReceiptIDLike { get; set; }
		public virtual string[] ReceiptIDBetween { get; set; }
		public virtual string[] ReceiptIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual Nullable<DateTime>[] LastSavedDateTimeBetween { get; set; }
		public virtual Nullable<DateTime>[] LastSavedDateTimeIn { get; set; }
		public virtual string BrarerixUser { get; set; }
		public virtual string BrarerixUserStartsWith { get; set; }
		public virtual string BrarerixUserEndsWith { get; set; }
		public virtual string BrarerixUserContains { get; set; }
		public virtual string BrarerixUserLike { get; set; }
		public virtual string[] BrarerixUserBetween { get; set; }
		public virtual string[] BrarerixUserIn { get; set; }
		public virtual DateTime? ReceiptDate { get; set; }
		public virtual DateTime? ReceiptDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ReceiptDateGreaterThan { get; set; }
		public virtual DateTime? ReceiptDateLessThan { get; set; }
		public virtual DateTime? ReceiptDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ReceiptDateNotEqualTo { get; set; }
		/// <summary>
		/// ReceiptDateBetween holds a lower and an upper bound, both inclusive. With two midnights
		/// as bounds, a receipt stamped at noon on the upper day falls outside. To cover whole
		/// days, use the next midnight as the upper bound, or use ReceiptDateLessThan.
		/// </summary>
		public virtual Nullable<DateTime>[] ReceiptDateBetween { get; set; }
		public virtual Nullable<DateTime>[] ReceiptDateIn { get; set; }
		public virtual string BatchNum { get; set; }
		public virtual string BatchNumStartsWith { get; set; }
		public virtual string BatchNumEndsWith { get; set; }
		public virtual string BatchNumContains { get; set; }
		public virtual string BatchNumLike { get; set; }
		public virtual string[] BatchNumBetween { get; set; }
		public virtual string[] BatchNumIn { get; set; }
		public virtual short? ReceiptType { get; set; }
		public virtual short? ReceiptTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? ReceiptTypeGreaterThan { get; set; }
		public virtual short? ReceiptTypeLessThan { get; set; }
		public virtual short? ReceiptTypeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes SQL &lt;&gt;, so ReceiptTypeNotEqualTo = 2 also drops rows whose
		/// ReceiptType is NULL, because NULL &lt;&gt; 2 is not true.
		/// </summary>
		public virtual short? ReceiptTypeNotEqualTo { get; set; }
		public virtual Nullable<Int16>[] ReceiptTypeBetween { get; set; }
		public virtual Nullable<Int16>[] ReceiptTypeIn { get; set; }
		public virtual short? ReceiptStatus { get; set; }
		public virtual short? ReceiptStatusGreaterThanOrEqualTo { get; set; }
		public virtual short? ReceiptStatusGreaterThan { get; set; }
		public virtual short? ReceiptStatusLessThan { get; set; }
		public virtual short? ReceiptStatusLessThanOrEqualTo { get; set; }
		public virtual short? ReceiptStatusNotEqualTo { get; set; }
		/// <summary>
		/// ReceiptStatusIn = {1, 3} keeps rows whose status is 1 or 3. A null element in this
		/// nullable array does not match NULL columns, since SQL IN uses equality.
		/// </summary>
		public virtual Nullable<Int16>[] ReceiptStatusBetween { get; set; }
		public virtual Nullable<Int16>[] ReceiptStatusIn { get; set; }
		public virtual short? BatchType { get; set; }
		public virtual short? BatchTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? BatchTypeGreaterThan { get; set; }
		public virtual short? BatchTypeLessThan { get; set; }
		public virtual short? BatchTypeLessThanOrEqualTo { get; set; }
		public virtual short? BatchTypeNotEqualTo { get; set; }
		/// <summary>
		/// Unlike ReceiptType and ReceiptStatus, the BatchType, RepeatingType and RepeatingUnits
		/// lists are plain short arrays, so they cannot hold a null element.
		/// </summary>
		public virtual short[] BatchTypeBetween { get; set; }
		public virtual short[] BatchTypeIn { get; set; }
		public virtual short? RepeatingType { get; set; }
		public virtual short? RepeatingTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? RepeatingTypeGreaterThan { get; set; }
		public virtual short? RepeatingTypeLessThan { get; set; }
		public virtual short? RepeatingTypeLessThanOrEqualTo { get; set; }
		public virtual short? RepeatingTypeNotEqualTo { get; set; }
		public virtual short[] RepeatingTypeBetween { get; set; }
		public virtual short[] RepeatingTypeIn { get; set; }
		public virtual short? RepeatingUnits { get; set; }
		/// <summary>
		/// Example: RepeatingUnitsGreaterThanOrEqualTo = 2 with RepeatingUnitsLessThan = 5 keeps 2,
		/// 3 and 4, since separate conditions are combined with AND.
		/// </summary>
		public virtual short? RepeatingUnitsGreaterThanOrEqualTo { get; set; }
		public virtual short? RepeatingUnitsGreaterThan { get; set; }
		public virtual short? RepeatingUnitsLessThan { get; set; }
		public virtual short? RepeatingUnitsLessThanOrEqualTo { get; set; }
		public virtual short? RepeatingUnitsNotEqualTo { get; set; }
		public virtual short[] RepeatingUnitsBetween { get; set; }
		public virtual short[] RepeatingUnitsIn { get; set; }
		public virtual DateTime? NextRepeatingDate { get; set; }
		/// <summary>
		/// Same comparison set as the other dates. For example, NextRepeatingDateLessThanOrEqualTo
		/// set to the current time selects batches whose NextRepeatingDate is at or before it.
		/// </summary>
		public virtual DateTime? NextRepeatingDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? NextRepeatingDateGreaterThan { get; set; }
		public virtual DateTime? NextRepeatingDateLessThan { get; set; }
		public virtual DateTime? NextRepeatingDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? NextRepeatingDateNotEqualTo { get; set; }
		public virtual Nullable<DateTime>[] NextRepeatingDateBetween { get; set; }
		public virtual Nullable<DateTime>[] NextRepeatingDateIn { get; set; }
		/// <summary>
		/// RepeatingWillEnd has only the equality form: true or false selects that value, and null
		/// leaves it out of the query.
		/// </summary>
		public virtual bool? RepeatingWillEnd { get; set; }
		public virtual DateTime? RepeatingEndDate { get; set; }
		public virtual DateTime? RepeatingEndDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? RepeatingEndDateGreaterThan { get; set; }
		public virtual DateTime? RepeatingEndDateLessThan { get; set; }
		public virtual DateTime? RepeatingEndDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? RepeatingEndDateNotEqualTo { get; set; }
		/// <summary>
		/// The same inclusive two-value rule as ReceiptDateBetween applies here.
		/// </summary>
		public virtual Nullable<DateTime>[] RepeatingEndDateBetween { get; set; }
		public virtual Nullable<DateTime>[] RepeatingEndDateIn { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		/// <summary>
		/// DescriptionBetween compares text in the database's collation order, so {"A", "C"}
		/// includes "A", "B" and "C" but not "Ca".
		/// </summary>
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
	}
}
