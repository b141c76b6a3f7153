/*
 * Maps pending export entries and defines the AutoQuery request that filters them into a
 * QueryResponse<EX_ExportPending>. Each entry holds an ID, a script text, an error message text,
 * the time it was added and a status string. Only ExportPendingID is required, so every other
 * column may be NULL. The query class mirrors each column with suffix-named filters that add
 * nothing when null and are ANDed when set.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Data;
    using BrarerixServiceModel.Ops;
    using ServiceStack;

    public class EX_ExportPending
    {
        [ServiceStack.DataAnnotations.Required]
        public virtual string ExportPendingID { get; set; }

        public virtual string ActionScript { get; set; }

        public virtual string ScriptErrorMessage { get; set; }

        /// <summary>
        /// Nullable, so an entry may have no added time. Such rows are matched by no DateTimeAdded
        /// comparison, Between or In filter.
        /// </summary>
        public virtual DateTime? DateTimeAdded { get; set; }

        /// <summary>
        /// Status is free text here, unlike the byte Status of EX_ExportQueue, so filters on it
        /// compare strings.
        /// </summary>
        public virtual string Status { get; set; }
    }

    // QueryOperations GET Collection
    
    [ServiceStack.ApiResponse(Description="Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class EX_ExportPendingQuery : ServiceStack.QueryDb<EX_ExportPending>, ServiceStack.IReturn<ServiceStack.QueryResponse<EX_ExportPending>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        
        /// <summary>
        /// Starts all ten Between and In arrays empty rather than null. The DateTimeAdded arrays
        /// use DateTime? to match the nullable column.
        /// </summary>
        public EX_ExportPendingQuery()
        {
            this.ExportPendingIDBetween = new string[]{};
            this.ExportPendingIDIn = new string[]{};
            this.ActionScriptBetween = new string[]{};
            this.ActionScriptIn = new string[]{};
            this.ScriptErrorMessageBetween = new string[]{};
            this.ScriptErrorMessageIn = new string[]{};
            this.DateTimeAddedBetween = new System.DateTime?[]{};
            this.DateTimeAddedIn = new System.DateTime?[]{};
            this.StatusBetween = new string[]{};
            this.StatusIn = new string[]{};
        }

        public virtual string ExportPendingID { get; set; }

        public virtual string ExportPendingIDStartsWith { get; set; }

        public virtual string ExportPendingIDEndsWith { get; set; }

        public virtual string ExportPendingIDContains { get; set; }

        public virtual string ExportPendingIDLike { get; set; }

        public virtual string[] ExportPendingIDBetween { get; set; }

        public virtual string[] ExportPendingIDIn { get; set; }

        public virtual string ActionScript { get; set; }

        public virtual string ActionScriptStartsWith { get; set; }

        public virtual string ActionScriptEndsWith { get; set; }

        public virtual string ActionScriptContains { get; set; }

        public virtual string ActionScriptLike { get; set; }

        public virtual string[] ActionScriptBetween { get; set; }

        public virtual string[] ActionScriptIn { get; set; }

        public virtual string ScriptErrorMessage { get; set; }

        public virtual string ScriptErrorMessageStartsWith { get; set; }

        public virtual string ScriptErrorMessageEndsWith { get; set; }

        public virtual string ScriptErrorMessageContains { get; set; }

        public virtual string ScriptErrorMessageLike { get; set; }

        public virtual string[] ScriptErrorMessageBetween { get; set; }

        public virtual string[] ScriptErrorMessageIn { get; set; }

        /// <summary>
        /// DateTimeAddedLessThan set to a cutoff keeps entries added before it and skips entries
        /// with no added time.
        /// </summary>
        public virtual DateTime? DateTimeAdded { get; set; }

        public virtual DateTime? DateTimeAddedGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? DateTimeAddedGreaterThan { get; set; }

        public virtual DateTime? DateTimeAddedLessThan { get; set; }

        public virtual DateTime? DateTimeAddedLessThanOrEqualTo { get; set; }

        public virtual DateTime? DateTimeAddedNotEqualTo { get; set; }

        public virtual DateTime?[] DateTimeAddedBetween { get; set; }

        public virtual DateTime?[] DateTimeAddedIn { get; set; }

        /// <summary>
        /// StatusIn = {"A", "B"} keeps rows whose Status is exactly one of those two strings. Text
        /// columns have no NotEqualTo filter here.
        /// </summary>
        public virtual string Status { get; set; }

        public virtual string StatusStartsWith { get; set; }

        public virtual string StatusEndsWith { get; set; }

        public virtual string StatusContains { get; set; }

        public virtual string StatusLike { get; set; }

        public virtual string[] StatusBetween { get; set; }

        public virtual string[] StatusIn { get; set; }
    }
}
