/*
 * Defines the bulk credit note batch row and the AutoQuery request that searches it, returning a
 * QueryResponse of batches. A batch row carries an id, a batch number, a staff id, an activation
 * date, an optional activation flag and a last-saved time. String columns get text filters, the
 * two date columns get comparison, Between and In filters, and the flag gets an exact match only.
 * Every filter the caller sets narrows the result with AND, and unset ones are ignored.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class SO_BulkCreditNoteBatchQuery : QueryDb<SO_BulkCreditNoteBatch>, IReturn<QueryResponse<SO_BulkCreditNoteBatch>>
    {
        /// <summary>
        /// Both date columns and all three string columns get empty arrays here, so no Between or
        /// In property starts as null.
        /// </summary>
        public SO_BulkCreditNoteBatchQuery()
        {
            this.RecIDBetween = new string[] {};
            this.RecIDIn = new string[] {};
            this.BatchNoBetween = new string[] {};
            this.BatchNoIn = new string[] {};
            this.StaffIDBetween = new string[] {};
            this.StaffIDIn = new string[] {};
            this.DateActivatedBetween = new DateTime[] {};
            this.DateActivatedIn = new DateTime[] {};
            this.LastSavedDateTimeBetween = new DateTime[] {};
            this.LastSavedDateTimeIn = new DateTime[] {};
        }
                                                                    
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
                                                                    
        public virtual string BatchNo { get; set; }
        public virtual string BatchNoStartsWith { get; set; }
        public virtual string BatchNoEndsWith { get; set; }
        public virtual string BatchNoContains { get; set; }
        public virtual string BatchNoLike { get; set; }
        public virtual string[] BatchNoBetween { get; set; }
        public virtual string[] BatchNoIn { get; set; }
                                                                    
        /// <summary>
        /// StaffIDIn with several ids returns the batches of all those staff in one request.
        /// </summary>
        public virtual string StaffID { get; set; }
        public virtual string StaffIDStartsWith { get; set; }
        public virtual string StaffIDEndsWith { get; set; }
        public virtual string StaffIDContains { get; set; }
        public virtual string StaffIDLike { get; set; }
        public virtual string[] StaffIDBetween { get; set; }
        public virtual string[] StaffIDIn { get; set; }
                                                                    
        /// <summary>
        /// Nullable in the query so that null means no date filter, though the column itself is
        /// required; NotEqualTo excludes only rows at that exact instant, time of day included.
        /// </summary>
        public virtual DateTime? DateActivated { get; set; }
        public virtual DateTime? DateActivatedGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? DateActivatedGreaterThan { get; set; }
        public virtual DateTime? DateActivatedLessThan { get; set; }
        public virtual DateTime? DateActivatedLessThanOrEqualTo { get; set; }
        public virtual DateTime? DateActivatedNotEqualTo { get; set; }
        /// <summary>
        /// Between on dates includes both ends, so an upper bound at midnight leaves out rows later
        /// that day; LessThan the following midnight covers the whole day.
        /// </summary>
        public virtual DateTime[] DateActivatedBetween { get; set; }
        public virtual DateTime[] DateActivatedIn { get; set; }
                                                                    
        /// <summary>
        /// BatchActivated has only an exact-match filter: true, false, or null for no filter. Rows
        /// whose column is NULL match neither true nor false.
        /// </summary>
        public virtual bool? BatchActivated { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// Row type for the batch header, with NOT NULL columns for every property marked Required.
    /// </summary>
    public class SO_BulkCreditNoteBatch
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string BatchNo { get; set; }
        [Required]
        public virtual string StaffID { get; set; }
        /// <summary>
        /// DateActivated is required and non-nullable, so every batch row has a date, and an
        /// unassigned value is DateTime.MinValue.
        /// </summary>
        [Required]
        public virtual DateTime DateActivated { get; set; }
        /// <summary>
        /// This is the only optional column in the row and is stored as NULL when unset.
        /// </summary>
        public virtual bool? BatchActivated { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

}
