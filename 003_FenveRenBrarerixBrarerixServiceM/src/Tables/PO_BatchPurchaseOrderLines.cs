/*
 * A ServiceStack data model for one line of a batch purchase order, holding a single item's costs,
 * quantities, cubic, weight and delivery days. Its [References] attributes tie each line to
 * PO_BatchPurchaseOrders, IN_Main and, optionally, PO_Lines.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class PO_BatchPurchaseOrderLines
    {
        /// <summary>
        /// RowHash starts as an empty array, so a newly built line that never sets it still holds a
        /// value for this required column.
        /// </summary>
        public PO_BatchPurchaseOrderLines()
        {
            RowHash = new byte[] { };
        }

        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Foreign key to the batch order that owns this line, so lines are grouped under their
        /// PO_BatchPurchaseOrders row.
        /// </summary>
        [References(typeof(PO_BatchPurchaseOrders))]
        [Required]
        public virtual string PO_BatchPurchaseOrders_RecID { get; set; }

        [Required]
        public virtual int ItemNo { get; set; }

        [References(typeof(IN_Main))]
        [Required]
        public virtual string IN_Main_RecID { get; set; }

        [Required]
        public virtual decimal UnitCost { get; set; }

        [Required]
        public virtual decimal FXUnitCost { get; set; }

        [Required]
        public virtual decimal SuggestedOrderQuantity { get; set; }

        [Required]
        public virtual decimal OrderQuantity { get; set; }

        [Required]
        public virtual decimal LineCost { get; set; }

        [Required]
        public virtual decimal FXLineCost { get; set; }

        [Required]
        public virtual decimal QuantitySOH { get; set; }

        [Required]
        public virtual decimal QuantityMinSOH { get; set; }

        [Required]
        public virtual decimal QuantityOnPO { get; set; }

        [Required]
        public virtual decimal QuantityOnBO { get; set; }

        [Required]
        public virtual decimal QuantitySalesForecast { get; set; }

        [Required]
        public virtual decimal QuantityLastYearPurchases { get; set; }

        [Required]
        public virtual decimal QuantityLastYearSales { get; set; }

        /// <summary>
        /// Unlike the other keys this one has no [Required], so a line may have no linked PO_Lines
        /// record and the value can be null.
        /// </summary>
        [References(typeof(PO_Lines))]
        public virtual string PO_Lines_RecID { get; set; }

        [Required]
        public virtual decimal UnitCubic { get; set; }

        [Required]
        public virtual decimal UnitWeight { get; set; }

        [Required]
        public virtual decimal LineCubic { get; set; }

        [Required]
        public virtual decimal LineWeight { get; set; }

        [Required]
        public virtual int DeliveryDays { get; set; }

        [Required]
        public virtual decimal OrderUnits { get; set; }

        /// <summary>
        /// A byte array column that must be present, with a zero-length value coming from the
        /// constructor until it is set.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
