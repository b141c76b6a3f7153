/*
 * Defines a ServiceStack data model that links a region record to an inventory item with an
 * optional order flag, plus an AutoQuery request DTO that filters those rows. The query class
 * inherits QueryDb, so each property whose name adds a suffix such as StartsWith, Between or In to
 * a column name becomes a filter of that kind on that column. Results come back as a QueryResponse
 * of the row type.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

	public class IN_RegionSupplierOrdering
	{
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// [References] ties this column to the IN_Region table, so its value is meant to match the
		/// RecID of a region row.
		/// </summary>
		[Required]
		[References(typeof(IN_Region))]
		public virtual string IN_Region_RecID { get; set; }

		[Required]
		[References(typeof(IN_Main))]
		public virtual string IN_Main_InventoryID { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		/// <summary>
		/// Nullable, so a row can leave the flag unset instead of holding true or false.
		/// </summary>
		public virtual bool? OrderEnabled { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class IN_RegionSupplierOrderingQuery : QueryDb<IN_RegionSupplierOrdering>, IReturn<QueryResponse<IN_RegionSupplierOrdering>>
	{
		/// <summary>
		/// Starts every array filter empty rather than null, so code reading the request can
		/// enumerate them without a null check.
		/// </summary>
		public IN_RegionSupplierOrderingQuery()
		{
			this.RecIDBetween = new string[0];
			this.RecIDIn = new string[0];
			this.IN_Region_RecIDBetween = new string[0];
			this.IN_Region_RecIDIn = new string[0];
			this.IN_Main_InventoryIDBetween = new string[0];
			this.IN_Main_InventoryIDIn = new string[0];
			this.LastSavedDateTimeBetween = new DateTime[0];
			this.LastSavedDateTimeIn = new DateTime[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two values, a lower and an upper bound; for example, ["A", "M"] matches
		/// RecIDs from A through M.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }

		public virtual string IN_Region_RecID { get; set; }
		public virtual string IN_Region_RecIDStartsWith { get; set; }
		public virtual string IN_Region_RecIDEndsWith { get; set; }
		public virtual string IN_Region_RecIDContains { get; set; }
		public virtual string IN_Region_RecIDLike { get; set; }
		public virtual string[] IN_Region_RecIDBetween { get; set; }
		public virtual string[] IN_Region_RecIDIn { get; set; }

		public virtual string IN_Main_InventoryID { get; set; }
		public virtual string IN_Main_InventoryIDStartsWith { get; set; }
		public virtual string IN_Main_InventoryIDEndsWith { get; set; }
		public virtual string IN_Main_InventoryIDContains { get; set; }
		public virtual string IN_Main_InventoryIDLike { get; set; }
		public virtual string[] IN_Main_InventoryIDBetween { get; set; }
		public virtual string[] IN_Main_InventoryIDIn { get; set; }

		/// <summary>
		/// Only the date column gets comparison filters, and each non-null one is combined with the
		/// other filters that are set.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

		/// <summary>
		/// When left null, this filter is not applied; when set to true or false, it matches rows
		/// with that flag value.
		/// </summary>
		public virtual bool? OrderEnabled { get; set; }
	}

}
