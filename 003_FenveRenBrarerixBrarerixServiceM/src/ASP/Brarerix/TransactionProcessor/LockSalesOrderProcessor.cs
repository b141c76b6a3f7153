/*
 * Locks a sales order in the background: Process queues the lock call on the thread pool and
 * returns at once. The caller never learns the result, because any exception from the call is
 * caught and dropped. Only the order number is used; company, user, lines and metadata are
 * ignored.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.SalesOrders;
using FenveRen.Brarerix.BrarerixServiceModel;
using System.Collections.Generic;
using DrateVex.ModelAdapter;
using DrateVex.Ops;
using ASP.Brarerix.TransactionProcessor;

namespace ASP.Brarerix.TransactionProcessor
{
    class LockSalesOrderProcessor : BaseProcessor, IRequestProcessor
    {
        #region IRequestProcessor Members

        public void Process(string company, string user, string salesorder, IList<DrateVex.Model.LineTransaction> lines, IDictionary<string, string> metadata)
        {
            System.Threading.ThreadPool.QueueUserWorkItem((salesOrder) =>
            {
                try
                {
                    // The lambda reads the captured salesorder rather than its state parameter;
                    // both hold the same string, because salesorder is also passed as the state.
                    this.Api.LockSalesOrder((salesorder.ToString()));
                }
                catch
                {
                    
                }
            }, salesorder);
        }

        #endregion
    }
}
