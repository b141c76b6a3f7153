/*
 * Carries one month of budget for an item in a warehouse: the month's index, start and end dates,
 * and the budgeted units and value.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Inventory
{
    public class InventoryBudget
    {

        public virtual int? MonthIndex { get; set; }

        public virtual DateTime? MonthStartDate { get; set; }

        public virtual DateTime? MonthEndDate { get; set; }

        /// <summary>
        /// Units and value are separate nullable figures, and neither is computed from the other
        /// here.
        /// </summary>
        public virtual decimal? BudgetUnits { get; set; }

        public virtual decimal? BudgetValue { get; set; }

        public virtual string LogicalWarehouseID { get; set; }

        public virtual string LogicalWarehouseDescription { get; set; }

        public virtual string PhysicalWarehouseID { get; set; }

        public virtual string PhysicalWarehouseDescription { get; set; }
    }




}
