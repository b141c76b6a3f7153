/*
 * Defines V_ShipmentReconciliation, a row of three text columns, of which SourceID and ShipmentNo
 * are marked Required. Also defines V_ShipmentReconciliationQuery, the ServiceStack AutoQuery
 * request that filters those rows and returns them in a QueryResponse. The query gives each column
 * the same seven text filters: equality, StartsWith, EndsWith, Contains, Like, Between and In.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using FenveRen.Brarerix.BrarerixDataServices;
    using FenveRen.Brarerix.BrarerixDataModel;
    using FenveRen;
    using ServiceStack.DataAnnotations;

    public class V_ShipmentReconciliation
    {
        [Required]
        public virtual string SourceID { get; set; }

        [Required]
        public virtual string ShipmentNo { get; set; }

        public virtual string ImportCostClearingAccountID { get; set; }
    }

    /// <summary>
    /// Auto generated on view generator.
    /// </summary>
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode=403)]
    public class V_ShipmentReconciliationQuery
        : ServiceStack.QueryDb<V_ShipmentReconciliation>, ServiceStack.IReturn<ServiceStack.QueryResponse<V_ShipmentReconciliation>>
    {
        /// <summary>
        /// Gives the six filter arrays zero-length values, so none of them is null after
        /// construction.
        /// </summary>
        public V_ShipmentReconciliationQuery()
        {
            SourceIDBetween = new string[0];
            SourceIDIn = new string[0];
            ShipmentNoBetween = new string[0];
            ShipmentNoIn = new string[0];
            ImportCostClearingAccountIDBetween = new string[0];
            ImportCostClearingAccountIDIn = new string[0];
        }

        public virtual string SourceID { get; set; }

        public virtual string SourceIDStartsWith { get; set; }

        public virtual string SourceIDEndsWith { get; set; }

        public virtual string SourceIDContains { get; set; }

        public virtual string SourceIDLike { get; set; }

        /// <summary>
        /// Takes a lower and an upper bound compared as text: ["A","C"] keeps "B9" but not "C1",
        /// because "C1" sorts after "C".
        /// </summary>
        public virtual string[] SourceIDBetween { get; set; }

        public virtual string[] SourceIDIn { get; set; }

        public virtual string ShipmentNo { get; set; }

        public virtual string ShipmentNoStartsWith { get; set; }

        public virtual string ShipmentNoEndsWith { get; set; }

        public virtual string ShipmentNoContains { get; set; }

        public virtual string ShipmentNoLike { get; set; }

        public virtual string[] ShipmentNoBetween { get; set; }

        /// <summary>
        /// ShipmentNoIn with two values returns rows matching either. Combined with a SourceID
        /// filter, each row must also satisfy that filter.
        /// </summary>
        public virtual string[] ShipmentNoIn { get; set; }

        public virtual string ImportCostClearingAccountID { get; set; }

        public virtual string ImportCostClearingAccountIDStartsWith { get; set; }

        public virtual string ImportCostClearingAccountIDEndsWith { get; set; }

        public virtual string ImportCostClearingAccountIDContains { get; set; }

        /// <summary>
        /// Passes the caller's pattern through unchanged, so % and _ act as wildcards.
        /// </summary>
        public virtual string ImportCostClearingAccountIDLike { get; set; }

        public virtual string[] ImportCostClearingAccountIDBetween { get; set; }

        public virtual string[] ImportCostClearingAccountIDIn { get; set; }
    }
}
