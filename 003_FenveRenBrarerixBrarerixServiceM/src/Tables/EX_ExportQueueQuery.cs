#pragma warning disable 1591 // disable warnings on missing comments
using System;
using System.Net;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The ApiResponse attributes only describe the 200, 401 and 403 outcomes in the service's API
    /// metadata; they do not check authentication themselves.
    /// </summary>
    [ApiResponse(HttpStatusCode.OK, Description = "Read OK")]
    [ApiResponse(HttpStatusCode.Unauthorized, Description = "Not authenticated")]
    [ApiResponse(HttpStatusCode.Forbidden, Description = "Not authorised")]

    public class EX_ExportQueueQuery : QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.EX_ExportQueue>, IReturn<QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.EX_ExportQueue>> //modified from QueryBase to QueryDb to support Joins
    {
        
        /// <summary>
        /// Sets all 22 Between and In arrays to zero-length arrays, so a freshly built request can
        /// be enumerated or have its Length read without a null check. The scalar filters stay
        /// null, and a null filter adds no condition.
        /// </summary>
        public EX_ExportQueueQuery()
        {
            this.ExportQueueIDBetween   = new String[0];
            this.ExportQueueIDIn   = new String[0];
            this.ExportDataBetween   = new String[0];
            this.ExportDataIn   = new String[0];
            this.StatusBetween   = new Byte[0];
            this.StatusIn   = new Byte[0];
            this.AddedToQueueDateTimeBetween   = new DateTime[0];
            this.AddedToQueueDateTimeIn   = new DateTime[0];
            this.AddedToQueueByStaffIDBetween   = new String[0];
            this.AddedToQueueByStaffIDIn   = new String[0];
            this.LastSavedDateTimeBetween   = new DateTime?[0];
            this.LastSavedDateTimeIn   = new DateTime?[0];
            this.LastSavedByStaffIDBetween   = new String[0];
            this.LastSavedByStaffIDIn   = new String[0];
            this.ExportErrorMessageBetween   = new String[0];
            this.ExportErrorMessageIn   = new String[0];
            this.ExportBatchIDBetween   = new String[0];
            this.ExportBatchIDIn   = new String[0];
            this.BatchNoBetween   = new String[0];
            this.BatchNoIn   = new String[0];
            this.ItemNoBetween   = new String[0];
            this.ItemNoIn   = new String[0];
        }
        
        /// <summary>
        /// An unsuffixed property is an equality filter: setting ExportQueueID alone to "Q1"
        /// matches only rows whose ExportQueueID equals "Q1".
        /// </summary>
        public virtual string ExportQueueID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE conditions with the wildcard placed after,
        /// before or around the value. Like uses the pattern exactly as the client sends it.
        /// </summary>
        public virtual string ExportQueueIDStartsWith { get; set; }
        public virtual string ExportQueueIDEndsWith { get; set; }
        public virtual string ExportQueueIDContains { get; set; }
        public virtual string ExportQueueIDLike { get; set; }
        /// <summary>
        /// A Between array is read as two values, lower then upper, and forms an inclusive BETWEEN.
        /// An In array can hold any number of values and matches rows equal to any one of them.
        /// </summary>
        public virtual string[] ExportQueueIDBetween { get; set; }
        public virtual string[] ExportQueueIDIn { get; set; }
        public virtual string ExportData { get; set; }
        public virtual string ExportDataStartsWith { get; set; }
        public virtual string ExportDataEndsWith { get; set; }
        public virtual string ExportDataContains { get; set; }
        public virtual string ExportDataLike { get; set; }
        public virtual string[] ExportDataBetween { get; set; }
        public virtual string[] ExportDataIn { get; set; }
        /// <summary>
        /// Status is a nullable byte, so leaving it unset means no filter. The comparison suffixes
        /// map to &gt;=, &gt;, &lt;, &lt;= and &lt;&gt;. For example, StatusGreaterThanOrEqualTo =
        /// 2 with StatusLessThan = 5 keeps statuses 2, 3 and 4.
        /// </summary>
        public virtual byte? Status { get; set; }
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        public virtual byte? StatusNotEqualTo { get; set; }
        public virtual byte[] StatusBetween { get; set; }
        public virtual byte[] StatusIn { get; set; }
        /// <summary>
        /// Dates follow the same suffix scheme. Because Between includes both ends, an upper bound
        /// at midnight leaves out later times on that day.
        /// </summary>
        public virtual DateTime? AddedToQueueDateTime { get; set; }
        public virtual DateTime? AddedToQueueDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? AddedToQueueDateTimeGreaterThan { get; set; }
        public virtual DateTime? AddedToQueueDateTimeLessThan { get; set; }
        public virtual DateTime? AddedToQueueDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? AddedToQueueDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] AddedToQueueDateTimeBetween { get; set; }
        public virtual DateTime[] AddedToQueueDateTimeIn { get; set; }
        public virtual string AddedToQueueByStaffID { get; set; }
        public virtual string AddedToQueueByStaffIDStartsWith { get; set; }
        public virtual string AddedToQueueByStaffIDEndsWith { get; set; }
        public virtual string AddedToQueueByStaffIDContains { get; set; }
        public virtual string AddedToQueueByStaffIDLike { get; set; }
        public virtual string[] AddedToQueueByStaffIDBetween { get; set; }
        public virtual string[] AddedToQueueByStaffIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These two arrays hold nullable DateTime elements, unlike the other date arrays, and the
        /// constructor seeds them with the matching DateTime?[] type.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual string ExportErrorMessage { get; set; }
        public virtual string ExportErrorMessageStartsWith { get; set; }
        public virtual string ExportErrorMessageEndsWith { get; set; }
        public virtual string ExportErrorMessageContains { get; set; }
        public virtual string ExportErrorMessageLike { get; set; }
        public virtual string[] ExportErrorMessageBetween { get; set; }
        public virtual string[] ExportErrorMessageIn { get; set; }
        /// <summary>
        /// The remaining text columns repeat the string pattern above. Each has its own separate
        /// set of filters, and any mix of them applies together to the same rows.
        /// </summary>
        public virtual string ExportBatchID { get; set; }
        public virtual string ExportBatchIDStartsWith { get; set; }
        public virtual string ExportBatchIDEndsWith { get; set; }
        public virtual string ExportBatchIDContains { get; set; }
        public virtual string ExportBatchIDLike { get; set; }
        public virtual string[] ExportBatchIDBetween { get; set; }
        public virtual string[] ExportBatchIDIn { get; set; }
        public virtual string BatchNo { get; set; }
        public virtual string BatchNoStartsWith { get; set; }
        public virtual string BatchNoEndsWith { get; set; }
        public virtual string BatchNoContains { get; set; }
        public virtual string BatchNoLike { get; set; }
        public virtual string[] BatchNoBetween { get; set; }
        public virtual string[] BatchNoIn { get; set; }
        public virtual string ItemNo { get; set; }
        public virtual string ItemNoStartsWith { get; set; }
        public virtual string ItemNoEndsWith { get; set; }
        public virtual string ItemNoContains { get; set; }
        public virtual string ItemNoLike { get; set; }
        public virtual string[] ItemNoBetween { get; set; }
        public virtual string[] ItemNoIn { get; set; }
    }

    #pragma warning restore 1591

}
