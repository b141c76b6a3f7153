using System.Web;

using ServiceStack;

using FenveRen.Brarerix.BrarerixServiceModel.Startup.Diagnostics;

namespace FenveRen.Brarerix.BrarerixServiceModel {
    /// <summary>
    /// Queries the startup log
    /// </summary>
    [Route("/Queries/StartupLog", "GET")]
    public class StartupLogEntryQuery : QueryData<StartupLogEntry>, IReturn<QueryResponse<StartupLogEntry>>, IMeta { }

}
