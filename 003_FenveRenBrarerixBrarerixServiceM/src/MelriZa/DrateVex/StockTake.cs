using DrateVex;
using DrateVex.ModelAdapter;
using DrateVex.Model;
using ServiceStack;
using System;
using System.Collections.Generic;
namespace MelriZa.DrateVex
{
    /// <summary>
    /// Request and response shape for one stock take; lines are never null after construction.
    /// </summary>
    public class StockTake
    {
        public StockTake()
        {
            Lines = new List<StockTakeLine>();
        }

		public virtual List<StockTakeLine> Lines { get; set; }

		/// <summary>
		/// Not required here because the PATCH request carries the identifier in its route.
		/// </summary>
		public virtual string StockTakeID { get; set; }

		[ServiceStack.DataAnnotations.Required()]
		public virtual string StockTakeNumber { get; set; }

		public virtual string WarehouseID { get; set; }

		/// <summary>
		/// Indicator for the current status of the StockTake.
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		public virtual Int16 Status { get; set; }

		/// <summary>
		/// Toggle between adding to existing counts (true) or setting new counts (false)
		/// </summary>
		[ServiceStack.DataAnnotations.Required()]
		public virtual bool Mode { get; set; }

    }
}
