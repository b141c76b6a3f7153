/*
 * AutoQuery Data request that lists RequestLogEntry records for GET /Logs/Today.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel
{
    using ServiceStack;

    [Route("/Logs/Today", "GET")]
    public class TodayLogsGETManyRequest : QueryData<RequestLogEntry> { }


}
