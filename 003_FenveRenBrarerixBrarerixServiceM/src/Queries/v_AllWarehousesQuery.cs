/*
 * Defines the AutoQuery request over v_AllWarehouses. It filters the single Warehouse column by
 * exact value, prefix, suffix, substring, LIKE pattern, two-value range or list, and returns the
 * matches in a QueryResponse<v_AllWarehouses>.
 */
using ServiceStack;
using ServiceStack.Web;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Queries
{
    [ApiResponse(Description="Read OK",StatusCode=200)]
    [ApiResponse(Description="Not authenticated",StatusCode=401)]
    [ApiResponse(Description="Not authorised",StatusCode=403)]
    public class v_AllWarehousesQuery : QueryDb<v_AllWarehouses>, IReturn<QueryResponse<v_AllWarehouses>>
    {
        /// <summary>
        /// WarehouseBetween and WarehouseIn start empty so that a new request holds no null arrays;
        /// WarehouseBetween needs two values, low then high.
        /// </summary>
        public v_AllWarehousesQuery()
        {
            this.WarehouseBetween = new string[]{};
            this.WarehouseIn = new string[]{};
        }

        public virtual string Warehouse { get; set; }
        public virtual string WarehouseStartsWith { get; set; }
        public virtual string WarehouseEndsWith { get; set; }
        public virtual string WarehouseContains { get; set; }
        public virtual string WarehouseLike { get; set; }
        public virtual string[] WarehouseBetween { get; set; }
        public virtual string[] WarehouseIn { get; set; }
    }

}
