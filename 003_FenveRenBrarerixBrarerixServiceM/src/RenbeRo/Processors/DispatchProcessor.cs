/*
 * Handles dispatch requests by passing company, user, sales order, lines and metadata unchanged to
 * ProcessSalesOrder, which posts them as one dispatch request.
 */
using ASP.Brarerix.TransactionProcessor;
using DrateVex.Model;
using System.Collections.Generic;

namespace RenbeRo.Processors
{
    class DispatchProcessor : BaseProcessor, IRequestProcessor
    {
        public void Process(string company, string user, string salesorder, IList<LineTransaction> lines, IDictionary<string,string> metadata)
        {
            // just pass this all along...
            Api.ProcessSalesOrder(company, user, salesorder, lines, metadata);
        }
    }
}
