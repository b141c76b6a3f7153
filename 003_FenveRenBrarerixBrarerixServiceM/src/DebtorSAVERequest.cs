/*
 * Declares a GET request DTO at /Debtors/Save that returns the Debtor. The route has no
 * placeholder, so DebtorID comes from the query string, not the path.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Debtors;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel
{
    /// <summary>
    /// Saves the debtor
    /// </summary>
    [Route("/Debtors/Save", "GET")]
    [ApiResponse(Description = "Saved OK", StatusCode = (int)System.Net.HttpStatusCode.OK)]
    [ApiResponse(Description = "Not authenticated", StatusCode = (int)System.Net.HttpStatusCode.Unauthorized)]
    [ApiResponse(Description = "Not authorised", StatusCode = (int)System.Net.HttpStatusCode.Forbidden)]
    [ApiResponse(Description = "No debtor with the DebtorID provided was found", StatusCode = (int)System.Net.HttpStatusCode.NotFound)]
    public class DebtorSAVERequest : IReturn<Debtor>
    {
        /// <summary>
        /// Chooses the debtor to save; sent as a query parameter, e.g. /Debtors/Save?DebtorID=123.
        /// </summary>
        public virtual string DebtorID { get; set; }
    }
}
