using System.Collections.Generic;
using FenveRen.Brarerix.BrarerixServiceModel.CustomFields;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// This method will get all the Sale Order Line Custom Fields.
    /// </summary>
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [Route("/SalesOrders/Lines/CustomFields", "GET")]
    public class SalesOrderLineCustomFieldsGETManyRequest
		:IReturn<List<CustomField>>
	{
	}
}
