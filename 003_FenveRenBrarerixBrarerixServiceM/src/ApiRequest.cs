/*
 * Declares ServiceStack request DTOs for carrier and freight-description endpoints. Each Route
 * attribute binds the class to a path and verb, and path placeholders such as {CarrierID} fill the
 * property of the same name. The ApiResponse attributes document the status codes each endpoint
 * can return for API metadata. The classes carry only settable string identifiers, with empty
 * constructors.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using ServiceStack;
    
    
    /// <summary>
    /// The path has no {CarrierID} placeholder, so CarrierID must come from the query string or
    /// request body.
    /// </summary>
    [Route("/Carriers/Abandon", "DELETE"), ApiResponse(Description="No carrier with the CarrierID provided was found", StatusCode=404), ApiResponse(Description="Not authorised", StatusCode=403), ApiResponse(Description="Abandoned OK", StatusCode=200), ApiResponse(Description="Not authenticated", StatusCode=401)]
    public class CarrierABANDONRequest
    {

        public CarrierABANDONRequest()
        {
        }
        
        public virtual string CarrierID { get; set; }
    }

    [ApiResponse(Description="Deleted OK", StatusCode=204), ApiResponse(Description="Not authenticated", StatusCode=401), ApiResponse(Description="No carrier with the CarrierID provided was found", StatusCode=404), ApiResponse(Description="Not authorised", StatusCode=403), Route("/Carriers/{CarrierID}", "DELETE")]
    public class CarrierDELETERequest
    {

        public CarrierDELETERequest()
        {
        }
        
        public virtual string CarrierID { get; set; }
    }

    /// <summary>
    /// Both identifiers are taken from the path. The class also inherits the freight description
    /// model's members.
    /// </summary>
    [ApiResponse(Description="No freight description with the CarrierID or FreightDescriptionID provided was found", StatusCode=404), ApiResponse(Description="Deleted OK", StatusCode=204), ApiResponse(Description="Not authenticated", StatusCode=401), ApiResponse(Description="Not authorised", StatusCode=403), Route("/Carriers/{CarrierID}/FreightDescriptions/{FreightDescriptionID}", "DELETE")]
    public class CarrierFreightDescriptionDELETERequest : Carriers.CarrierFreightDescription
    {

        public CarrierFreightDescriptionDELETERequest()
        {
        }
        
        public virtual string CarrierID { get; set; }
        
        public virtual string FreightDescriptionID { get; set; }
    }

    /// <summary>
    /// IReturn lets typed ServiceStack clients deserialize the response as a
    /// CarrierFreightDescription without naming the type at the call site.
    /// </summary>
    [ApiResponse(Description="Not authorised", StatusCode=403), ApiResponse(Description="No freight description with the CarrierID or FreightDescriptionID provided was found", StatusCode=404), ApiResponse(Description="Read OK", StatusCode=200), ApiResponse(Description="Not authenticated", StatusCode=401), Route("/Carriers/{CarrierID}/FreightDescriptions/{FreightDescriptionID}", "GET")]
    public class CarrierFreightDescriptionGETRequest : IReturn<Carriers.CarrierFreightDescription>
    {

        public CarrierFreightDescriptionGETRequest()
        {
        }
        
        public virtual string CarrierID { get; set; }

        public virtual string FreightDescriptionID { get; set; }
    }
}
