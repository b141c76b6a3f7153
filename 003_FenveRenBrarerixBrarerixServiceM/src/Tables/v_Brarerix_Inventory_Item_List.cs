/*
 * Holds one inventory item together with the warehouse it sits in. It carries part number,
 * description and picture bytes, a classification, five numbered category IDs with descriptions,
 * logical and physical warehouse IDs, and optional stock, price and last-saved values. IDs are
 * marked Required while most descriptions and all amounts may be missing, so readers should expect
 * nulls in those.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_Brarerix_Inventory_Item_List
    {
        /// <summary>
        /// The constructor sets Picture to an empty array, so a newly created item starts with zero
        /// bytes instead of null. Anything that assigns Picture afterwards can still set it to
        /// null.
        /// </summary>
        public v_Brarerix_Inventory_Item_List()
        {
            Picture = new byte[] { };
        }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string InventoryID { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string PartNo { get; set; }

        public virtual string Description { get; set; }

        public virtual byte[] Picture { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string InventoryClassificationID { get; set; }

        public virtual string ClassificationDescription { get; set; }

        /// <summary>
        /// Each of the five category IDs is required but its description is not, so an item can
        /// carry a category ID whose description is null.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string Category1ID { get; set; }

        public virtual string Category1Description { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string Category2ID { get; set; }

        public virtual string Category2Description { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string Category3ID { get; set; }

        public virtual string Category3Description { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string Category4ID { get; set; }

        public virtual string Category4Description { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string Category5ID { get; set; }

        public virtual string Category5Description { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string IN_LogicalID { get; set; }

        public virtual string LogicalWarehouseDescription { get; set; }

        /// <summary>
        /// Both warehouse IDs are required, but only the physical warehouse description is also
        /// required. The logical warehouse description may be null.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string IN_PhysicalID { get; set; }

        [ServiceStack.DataAnnotations.RequiredAttribute]
        public virtual string PhysicalWarehouseDescription { get; set; }

        /// <summary>
        /// AvailableStock, SellPrice and RRPPrice are nullable decimals, so a missing amount is
        /// null and stays distinct from a real 0.
        /// </summary>
        public virtual System.Nullable<decimal> AvailableStock { get; set; }

        public virtual System.Nullable<decimal> SellPrice { get; set; }

        public virtual System.Nullable<decimal> RRPPrice { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
    }
}
