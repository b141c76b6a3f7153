/*
 * Defines the row model for v_AllWarehouses, with one nullable string column that
 * v_AllWarehousesQuery returns.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_AllWarehouses
    {
        public virtual string Warehouse { get; set; }
    
        public v_AllWarehouses()
        {
        }
    }

}
