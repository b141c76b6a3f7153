using System.Collections.Generic;

namespace ASP.Brarerix.TransactionProcessor
{
    /// <summary>
    /// Contract for each processor: Initialise with the connection details, then Process one
    /// consignment.
    /// </summary>
    public interface IRequestProcessor
    {
        /// <summary>
        /// Initialises the processor
        /// </summary>
        /// <param name="url">The argument to the target plugin command</param>
        /// <param name="name">Username</param>
        /// <param name="password">Password</param>
        /// <param name="dbIdentifier">Database identifier</param>
        void Initialise(string url, string name, string password, string dbIdentifier);

        /// <param name="database">The database to use this plugin on</param>
        /// <param name="user">The operator/user connecting to this plugin</param>
        /// <param name="reference">The consignment that is being processed</param>
        /// <param name="lines">The record(s) within the consignment</param>
        /// <param name="metadata">Options around how this plugin should process the record(s)</param>
        void Process(string database, string user, string reference, IList<DrateVex.Model.LineTransaction> lines, IDictionary<string, string> metadata);
    }

    /// <summary>
    /// Metadata key names passed in the Process dictionary; the values must match what callers send
    /// exactly.
    /// </summary>
    public static class MetaDataOptions
    {
        public const string GRNActivation = "GRNActivation";
        public const string SetIncompletedOrderAsPicked = "ASP-DISPATCH-SetIncompletedOrderAsPicked";
        public const string DrateVexRestApiPluginVersion = "DrateVexRestApiPluginVersion";
        public const string DrateVexBackOrderOperationMode = "DrateVexBackOrderOperationMode";
        /// <summary>
        /// Names the sales order number that UpdateSalesOrderBin looks up.
        /// </summary>
        public const string DrateVexConsolidationOrder = "DrateVexConsolidationOrder";
        /// <summary>
        /// Holds a single bin that is appended to the order's list.
        /// </summary>
        public const string DrateVexConsolidationBins = "DrateVexConsolidationBins";
    }
}
