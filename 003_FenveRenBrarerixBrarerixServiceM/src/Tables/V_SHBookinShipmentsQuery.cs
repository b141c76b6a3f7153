/*
 * ServiceStack AutoQuery request that returns V_SHBookinShipments rows in a QueryResponse,
 * filtered only on ShipmentID. AutoQuery reads each property's suffix by naming convention and
 * turns it into the matching SQL condition.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
	using System.ComponentModel;
	using ServiceStack;
	using ServiceStack.Web;
	using ServiceStack.DataAnnotations;
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;

    /// <summary>
    /// These attributes only describe status codes for the API metadata and do not enforce
    /// authentication themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class V_SHBookinShipmentsQuery : QueryDb<V_SHBookinShipments>, IReturn<QueryResponse<V_SHBookinShipments>> 
    {
        /// <summary>
        /// A new request starts with empty arrays rather than null.
        /// </summary>
        public V_SHBookinShipmentsQuery() {
			this.ShipmentIDBetween = new string[]{};
			this.ShipmentIDIn = new string[]{};
        }
        public virtual string ShipmentID { get; set; }
        
        public virtual string ShipmentIDStartsWith { get; set; }
        
        public virtual string ShipmentIDEndsWith { get; set; }
        
        public virtual string ShipmentIDContains { get; set; }
        
        /// <summary>
        /// The pattern goes straight to SQL LIKE, so the caller supplies the wildcards, for example
        /// "SH%".
        /// </summary>
        public virtual string ShipmentIDLike { get; set; }
        
        /// <summary>
        /// This takes two values, a lower and an upper bound, compared as strings.
        /// </summary>
        public virtual string[] ShipmentIDBetween { get; set; }

        public virtual string[] ShipmentIDIn { get; set; }

    }
}
