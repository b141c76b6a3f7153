/*
 * An AutoQuery Data request DTO that queries request log entries and returns a QueryResponse.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel {
    [Route("/Logs/Today/Errors", "GET")]
    public class TodayErrorLogsGETManyRequest : QueryData<ServiceStack.RequestLogEntry>, IReturn<QueryResponse<ServiceStack.RequestLogEntry>>, IMeta { }
}
