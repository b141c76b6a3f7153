/*
 * Row type holding one required shipment identifier, which the matching AutoQuery request filters.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    public class V_SHBookinShipments 
    {
		[Required]
		public virtual string ShipmentID { get; set; }
    
    }
}
