/*
 * Declares two GET request types for request-log entries. Each takes its query fields from
 * QueryData<RequestLogEntry> and declares a QueryResponse<RequestLogEntry> reply.
 */
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    #region Request objects

    [Route("/Logs/Yesterday", "GET")]
    public class YesterdayLogsGETManyRequest: QueryData<RequestLogEntry>, IReturn<QueryResponse<RequestLogEntry>> { }

    [Route("/Logs/Yesterday/Errors", "GET")]
    public class YesterdayErrorLogsGETManyRequest: QueryData<RequestLogEntry>, IReturn<QueryResponse<RequestLogEntry>> { }

    #endregion
}
