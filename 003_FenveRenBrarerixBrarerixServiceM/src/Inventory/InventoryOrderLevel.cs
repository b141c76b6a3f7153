/*
 * Holds stock-on-hand thresholds for one period in a warehouse: minimum, minimum safety and
 * maximum safety units, with the period's start and end dates.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryOrderLevel
    {

        public virtual DateTime? MonthStartDate { get; set; }

        public virtual DateTime? MonthEndDate { get; set; }

        public virtual decimal? MinSOHUnits { get; set; }

        public virtual decimal? MinSafetySOHUnits { get; set; }

        public virtual decimal? MaxSafetySOHUnits { get; set; }

        public virtual string LogicalWarehouseID { get; set; }

        public virtual string LogicalWarehouseDescription { get; set; }

        public virtual string PhysicalWarehouseID { get; set; }

        public virtual string PhysicalWarehouseDescription { get; set; }

        /// <summary>
        /// Unlike the other fields, PeriodNo is a non-nullable int, so it reads 0 when never set.
        /// </summary>
        public virtual int PeriodNo { get; set; }
    }




}
