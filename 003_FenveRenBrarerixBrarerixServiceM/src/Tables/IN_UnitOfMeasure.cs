/*
 * Maps the IN_UnitOfMeasure table and the AutoQuery request served at GET
 * /ASP/Queries/IN_UnitOfMeasure. Each row has a Guid key and must reference an IN_Main row through
 * IN_Main_InventoryID. A row may also point at another row of the same table through
 * Inner_IN_UnitOfMeasure_RecID, stored beside a required decimal quantity. IN_UnitOfMeasureQuery
 * inherits QueryDb<IN_UnitOfMeasure>, so each property a caller sets becomes a condition on the
 * matching column, and matching rows are returned in a QueryResponse. Unlike the other tables
 * here, most columns are non-nullable value types marked Required.
 */
using System;
using System.ComponentModel;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_UnitOfMeasure
	{
		/// <summary>
		/// Starts RowHash as an empty array, so a new row never holds null in this Required column.
		/// </summary>
		public IN_UnitOfMeasure()
		{
			this.RowHash = new byte[] { };
		}
		[Required]
		public virtual Guid RecID { get; set; }
		[Required]
		[References(typeof(IN_Main))]
		public virtual string IN_Main_InventoryID { get; set; }
		[Required]
		public virtual string Name { get; set; }
		/// <summary>
		/// This is a self-reference: References points at this same type, so a non-null value must
		/// be the RecID of another IN_UnitOfMeasure row. Null means the row points at nothing.
		/// </summary>
		[References(typeof(IN_UnitOfMeasure))]
		public virtual Guid? Inner_IN_UnitOfMeasure_RecID { get; set; }
		/// <summary>
		/// This decimal is non-nullable, so a new instance holds 0 until it is assigned, and the
		/// Required attribute keeps the column NOT NULL.
		/// </summary>
		[Required]
		public virtual decimal QuantityInnersPerUnitOfMeasure { get; set; }
		/// <summary>
		/// IsSell, IsPurchase and IsEnabled are plain bool, so every stored row holds true or false
		/// and never null.
		/// </summary>
		[Required]
		public virtual bool IsSell { get; set; }
		[Required]
		public virtual bool IsPurchase { get; set; }
		public virtual string PartNo { get; set; }
		public virtual string Barcode { get; set; }
		[Required]
		public virtual bool IsEnabled { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// Binds this request to GET /ASP/Queries/IN_UnitOfMeasure. The ApiResponse attributes only
	/// document the 200, 401 and 403 outcomes for metadata.
	/// </summary>
	[Route("/ASP/Queries/IN_UnitOfMeasure", "GET")]
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class IN_UnitOfMeasureQuery : QueryDb<IN_UnitOfMeasure>, IReturn<QueryResponse<IN_UnitOfMeasure>>
	{
		/// <summary>
		/// Empties every set and range array and RowHash, so none of them is null on a freshly
		/// built request.
		/// </summary>
		public IN_UnitOfMeasureQuery()
		{
			this.RecIDIn = new Guid[] { };
			this.IN_Main_InventoryIDBetween = new string[] { };
			this.IN_Main_InventoryIDIn = new string[] { };
			this.NameBetween = new string[] { };
			this.NameIn = new string[] { };
			this.Inner_IN_UnitOfMeasure_RecIDIn = new Guid?[] { };
			this.QuantityInnersPerUnitOfMeasureBetween = new decimal[] { };
			this.QuantityInnersPerUnitOfMeasureIn = new decimal[] { };
			this.PartNoBetween = new string[] { };
			this.PartNoIn = new string[] { };
			this.BarcodeBetween = new string[] { };
			this.BarcodeIn = new string[] { };
			this.ItemNoBetween = new int[] { };
			this.ItemNoIn = new int[] { };
			this.LastSavedDateTimeBetween = new DateTime[] { };
			this.LastSavedDateTimeIn = new DateTime[] { };
			this.RowHash = new byte[] { };
		}
		/// <summary>
		/// The Guid key offers only equality and In. It has no text-matching or range variants,
		/// unlike the string columns below it.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		public virtual string IN_Main_InventoryID { get; set; }
		public virtual string IN_Main_InventoryIDStartsWith { get; set; }
		public virtual string IN_Main_InventoryIDEndsWith { get; set; }
		public virtual string IN_Main_InventoryIDContains { get; set; }
		public virtual string IN_Main_InventoryIDLike { get; set; }
		public virtual string[] IN_Main_InventoryIDBetween { get; set; }
		public virtual string[] IN_Main_InventoryIDIn { get; set; }
		public virtual string Name { get; set; }
		public virtual string NameStartsWith { get; set; }
		public virtual string NameEndsWith { get; set; }
		public virtual string NameContains { get; set; }
		public virtual string NameLike { get; set; }
		public virtual string[] NameBetween { get; set; }
		public virtual string[] NameIn { get; set; }
		public virtual Guid? Inner_IN_UnitOfMeasure_RecID { get; set; }
		public virtual Guid?[] Inner_IN_UnitOfMeasure_RecIDIn { get; set; }
		/// <summary>
		/// Worked case: QuantityInnersPerUnitOfMeasureGreaterThan = 1 excludes rows that store
		/// exactly 1, while the GreaterThanOrEqualTo variant keeps them.
		/// </summary>
		public virtual decimal? QuantityInnersPerUnitOfMeasure { get; set; }
		public virtual decimal? QuantityInnersPerUnitOfMeasureGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QuantityInnersPerUnitOfMeasureGreaterThan { get; set; }
		public virtual decimal? QuantityInnersPerUnitOfMeasureLessThan { get; set; }
		public virtual decimal? QuantityInnersPerUnitOfMeasureLessThanOrEqualTo { get; set; }
		public virtual decimal? QuantityInnersPerUnitOfMeasureNotEqualTo { get; set; }
		public virtual decimal[] QuantityInnersPerUnitOfMeasureBetween { get; set; }
		public virtual decimal[] QuantityInnersPerUnitOfMeasureIn { get; set; }
		/// <summary>
		/// These filters are bool? even though the table columns are plain bool. This lets a caller
		/// leave the filter unset instead of being forced to send false.
		/// </summary>
		public virtual bool? IsSell { get; set; }
		public virtual bool? IsPurchase { get; set; }
		public virtual string PartNo { get; set; }
		public virtual string PartNoStartsWith { get; set; }
		public virtual string PartNoEndsWith { get; set; }
		public virtual string PartNoContains { get; set; }
		public virtual string PartNoLike { get; set; }
		public virtual string[] PartNoBetween { get; set; }
		public virtual string[] PartNoIn { get; set; }
		public virtual string Barcode { get; set; }
		public virtual string BarcodeStartsWith { get; set; }
		public virtual string BarcodeEndsWith { get; set; }
		public virtual string BarcodeContains { get; set; }
		public virtual string BarcodeLike { get; set; }
		public virtual string[] BarcodeBetween { get; set; }
		public virtual string[] BarcodeIn { get; set; }
		public virtual bool? IsEnabled { get; set; }
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		/// <summary>
		/// These arrays use non-nullable elements (int[], DateTime[]), matching the non-nullable
		/// ItemNo and LastSavedDateTime columns. The other query types use nullable element arrays
		/// for their nullable columns.
		/// </summary>
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Matches RowHash by equality only.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

}
