/*
 * Declares the ServiceStack AutoQuery contracts for stock, warehouse and sales-order lookups. Each
 * query class derives from QueryDb<T> and is exposed as GET /Queries/<table>. AutoQuery turns
 * every non-null request property into an equality filter on the row column of the same name, ANDs
 * these filters together and returns the matches in QueryResponse<T>. IMeta adds a Meta string
 * dictionary to each request.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    // Table rows and AutoQuery requests the sources name but do not declare. Only the columns the
    // callers use; rows named only in typeof(...) or as a type argument stay empty.

    /// <summary>
    /// Inventory item row.
    /// </summary>
    public class IN_Main
    {
        /// <summary>
        /// OrmLite reads this Required attribute as a NOT NULL column, while the other columns stay
        /// nullable.
        /// </summary>
        [Required]
        public virtual string InventoryID { get; set; }
        public virtual string PartNo { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// The flags are nullable, so a NULL column reads back as null rather than false.
        /// </summary>
        public virtual bool? PhysicalItem { get; set; }
        public virtual bool? UseSerialNo { get; set; }
        public virtual bool? UseExpiryDate { get; set; }
    }

    [Route("/Queries/IN_Main", "GET")]
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_MainQuery : QueryDb<IN_Main>, IReturn<QueryResponse<IN_Main>>, IMeta
    {
        /// <summary>
        /// A request with no properties set applies no filter; setting PartNo to "A1" alone adds
        /// just the condition PartNo = 'A1'.
        /// </summary>
        public virtual string InventoryID { get; set; }
        public virtual string PartNo { get; set; }
        /// <summary>
        /// Being nullable, an omitted PhysicalItem adds no filter instead of matching false.
        /// </summary>
        public virtual bool? PhysicalItem { get; set; }
    }

    /// <summary>
    /// Physical warehouse row.
    /// </summary>
    public class IN_Physical
    {
        [Required]
        public virtual string IN_PhysicalID { get; set; }
        public virtual string Description { get; set; }
    }

    [Route("/Queries/IN_Physical", "GET")]
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_PhysicalQuery : QueryDb<IN_Physical>, IReturn<QueryResponse<IN_Physical>>, IMeta
    {
        /// <summary>
        /// An exact-name property matches by equality, not substring, so the Description must match
        /// in full.
        /// </summary>
        public virtual string Description { get; set; }
    }

    [Route("/Queries/IN_SOH", "GET")]
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_SOHQuery : QueryDb<IN_SOH>, IReturn<QueryResponse<IN_SOH>>, IMeta
    {
        /// <summary>
        /// When both are set, a row must match InventoryID and IN_LogicalID together.
        /// </summary>
        public virtual string InventoryID { get; set; }
        public virtual string IN_LogicalID { get; set; }
    }

    [Route("/Queries/SO_Main", "GET")]
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class SO_MainQuery : QueryDb<SO_Main>, IReturn<QueryResponse<SO_Main>>, IMeta
    {
        /// <summary>
        /// A single InvoiceNo filter on sales orders.
        /// </summary>
        public virtual string InvoiceNo { get; set; }
    }

    public class DB_Class { }
    public class DB_Classification { }
    public class DB_Category1 { }
    public class DB_Category2 { }
    public class DB_Category3 { }
    public class DB_Category4 { }
    public class DB_Category5 { }
    public class IN_StandCost { }
    public class SO_SplitOrders { }
    public class SO_PaymentDetails { }
    public class PO_ShippingAddress { }
    public class DeliveryArea { }
    public class DeliveryArea_Postcode { }
    public class CR_Warehouse { }
}
