/*
 * Describes one IN_OrderLevels row, keyed by InventoryLevelsID, which ties an IN_Main item and an
 * IN_Logical record to twenty-four required decimal quantities. It also holds twelve optional
 * pairs of safety minimum and maximum quantities. OrmLite's [Required] makes the key, both
 * references and every QuantityN column not null, while the safety columns accept null.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_OrderLevels
    {
        /// <summary>
        /// InventoryLevelsID is required and, unlike the two ID columns below, carries no
        /// [References] link.
        /// </summary>
        [Required]
        public virtual string InventoryLevelsID { get; set; }
        [References(typeof(IN_Main))]
        [Required]
        public virtual string InventoryID { get; set; }
        /// <summary>
        /// Quantity1 to Quantity24 are non-nullable decimals, so an unset slot reads as 0 in code
        /// rather than null. A stored zero therefore cannot be told apart from a value that was
        /// never set.
        /// </summary>
        [Required]
        public virtual decimal Quantity1 { get; set; }
        [Required]
        public virtual decimal Quantity2 { get; set; }
        [Required]
        public virtual decimal Quantity3 { get; set; }
        [Required]
        public virtual decimal Quantity4 { get; set; }
        [Required]
        public virtual decimal Quantity5 { get; set; }
        [Required]
        public virtual decimal Quantity6 { get; set; }
        [Required]
        public virtual decimal Quantity7 { get; set; }
        [Required]
        public virtual decimal Quantity8 { get; set; }
        [Required]
        public virtual decimal Quantity9 { get; set; }
        [Required]
        public virtual decimal Quantity10 { get; set; }
        [Required]
        public virtual decimal Quantity11 { get; set; }
        [Required]
        public virtual decimal Quantity12 { get; set; }
        [Required]
        public virtual decimal Quantity13 { get; set; }
        [Required]
        public virtual decimal Quantity14 { get; set; }
        [Required]
        public virtual decimal Quantity15 { get; set; }
        [Required]
        public virtual decimal Quantity16 { get; set; }
        [Required]
        public virtual decimal Quantity17 { get; set; }
        [Required]
        public virtual decimal Quantity18 { get; set; }
        [Required]
        public virtual decimal Quantity19 { get; set; }
        [Required]
        public virtual decimal Quantity20 { get; set; }
        [Required]
        public virtual decimal Quantity21 { get; set; }
        [Required]
        public virtual decimal Quantity22 { get; set; }
        [Required]
        public virtual decimal Quantity23 { get; set; }
        [Required]
        public virtual decimal Quantity24 { get; set; }
        /// <summary>
        /// IN_LogicalID is required and references IN_Logical, so each row names one IN_Logical
        /// record alongside its item.
        /// </summary>
        [References(typeof(IN_Logical))]
        [Required]
        public virtual string IN_LogicalID { get; set; }
        /// <summary>
        /// Safety minimums are nullable, so null here means no value was given, unlike the
        /// QuantityN columns. The class links SafetyMinQuantityN to SafetyMaxQuantityN only by
        /// their shared number and never compares the two.
        /// </summary>
        public virtual decimal? SafetyMinQuantity1 { get; set; }
        public virtual decimal? SafetyMinQuantity2 { get; set; }
        public virtual decimal? SafetyMinQuantity3 { get; set; }
        public virtual decimal? SafetyMinQuantity4 { get; set; }
        public virtual decimal? SafetyMinQuantity5 { get; set; }
        public virtual decimal? SafetyMinQuantity6 { get; set; }
        public virtual decimal? SafetyMinQuantity7 { get; set; }
        public virtual decimal? SafetyMinQuantity8 { get; set; }
        public virtual decimal? SafetyMinQuantity9 { get; set; }
        public virtual decimal? SafetyMinQuantity10 { get; set; }
        public virtual decimal? SafetyMinQuantity11 { get; set; }
        public virtual decimal? SafetyMinQuantity12 { get; set; }
        /// <summary>
        /// The twelve maximums match the minimums one for one, and a maximum may be set while its
        /// minimum is null.
        /// </summary>
        public virtual decimal? SafetyMaxQuantity1 { get; set; }
        public virtual decimal? SafetyMaxQuantity2 { get; set; }
        public virtual decimal? SafetyMaxQuantity3 { get; set; }
        public virtual decimal? SafetyMaxQuantity4 { get; set; }
        public virtual decimal? SafetyMaxQuantity5 { get; set; }
        public virtual decimal? SafetyMaxQuantity6 { get; set; }
        public virtual decimal? SafetyMaxQuantity7 { get; set; }
        public virtual decimal? SafetyMaxQuantity8 { get; set; }
        public virtual decimal? SafetyMaxQuantity9 { get; set; }
        public virtual decimal? SafetyMaxQuantity10 { get; set; }
        public virtual decimal? SafetyMaxQuantity11 { get; set; }
        public virtual decimal? SafetyMaxQuantity12 { get; set; }
    }
}
