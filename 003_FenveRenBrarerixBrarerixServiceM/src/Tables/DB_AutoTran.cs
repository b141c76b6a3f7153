/*
 * Models a run (DB_AutoTran) and its lines (DB_AutoTranLines), and declares one AutoQuery request
 * DTO for each table. Each line names a source batch and a destination batch, both by batch id and
 * batch number. A line points back to its run through DBAutoTranID, so one run owns many lines. A
 * caller fetches a run's lines by setting DBAutoTranID on DB_AutoTranLinesQuery to that run's id.
 * Each query's constructor gives its list filters empty arrays, and the element types follow the
 * nullability of the entity columns.
 */
#pragma warning disable 0169
#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Net.Http;
    using ServiceStack;
    using ServiceStack.Data;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// Only DBAutoTranID and RunNo are required, so a run may be saved with RunDateTime, UserName
    /// and LastSavedDateTime all null.
    /// </summary>
    public class DB_AutoTran
    {

      /// <summary>
      /// No property is marked [PrimaryKey] and none is named Id, so OrmLite takes the first
      /// property, DBAutoTranID, as the primary key.
      /// </summary>
      [Required]
      public virtual string DBAutoTranID { get; set; }

      public virtual DateTime? LastSavedDateTime { get; set; }

      public virtual DateTime? RunDateTime { get; set; }

      public virtual string UserName { get; set; }

      /// <summary>
      /// RunNo is text, not a number, so runs compare as strings: "10" sorts before "9".
      /// </summary>
      [Required]
      public virtual string RunNo { get; set; }
    }

    /// <summary>
    /// Unlike its parent run, a line has a required, non-nullable LastSavedDateTime, so every saved
    /// line carries a save time.
    /// </summary>
    public class DB_AutoTranLines
    {

      [Required]
      public virtual string DBAutoTranLineID { get; set; }

      /// <summary>
      /// [References] links this column to DB_AutoTran's key, and OrmLite follows that link when it
      /// loads a run's child lines.
      /// </summary>
      [References(typeof(DB_AutoTran))] // Child
      [Required]
      public virtual string DBAutoTranID { get; set; }

      /// <summary>
      /// The source batch is named twice, by its DB batch id and by its batch number, and both must
      /// be present.
      /// </summary>
      [Required]
      public virtual string SourceDBBatchID { get; set; }

      [Required]
      public virtual string SourceBatchNo { get; set; }

      /// <summary>
      /// The column is a non-nullable short, whereas the query's SourceReceiptType is short?, so
      /// that an unset filter adds no condition.
      /// </summary>
      [Required]
      public virtual short SourceReceiptType { get; set; }

      public virtual string SourceDesc { get; set; }

      /// <summary>
      /// PostingDue and Reason are optional, so a line can be stored before either is known.
      /// </summary>
      public virtual DateTime? PostingDue { get; set; }

      public virtual string Reason { get; set; }

      /// <summary>
      /// The destination batch mirrors the source pair, and both its id and its number are
      /// required.
      /// </summary>
      [Required]
      public virtual string DestDBBatchID { get; set; }

      [Required]
      public virtual string DestBatchNo { get; set; }

      /// <summary>
      /// LineNum is a short, so it holds at most 32767.
      /// </summary>
      [Required]
      public virtual short LineNum { get; set; }

      [Required]
      public virtual DateTime LastSavedDateTime { get; set; }
    }

        /// <summary>
        /// Read operation.
        /// </summary>
        [ApiResponse(Description = "Read OK", StatusCode = 200)]
        [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
        [ApiResponse(Description = "Not authorised", StatusCode = 403)]
        
        public class DB_AutoTranLinesQuery
        : QueryDb<DB_AutoTranLines>,IReturn<QueryResponse<DB_AutoTranLines>>
    {
        /// <summary>
        /// SourceReceiptType and LineNum are short in the entity and LastSavedDateTime is DateTime,
        /// so their arrays are short[] and DateTime[]. PostingDue is nullable in the entity, so it
        /// gets DateTime?[].
        /// </summary>
        public DB_AutoTranLinesQuery()
        {
          
DBAutoTranLineIDBetween = new string[]{};
DBAutoTranLineIDIn = new string[]{};
DBAutoTranIDBetween = new string[]{};
DBAutoTranIDIn = new string[]{};
SourceDBBatchIDBetween = new string[]{};
SourceDBBatchIDIn = new string[]{};
SourceBatchNoBetween = new string[]{};
SourceBatchNoIn = new string[]{};
SourceReceiptTypeBetween = new short[]{};
SourceReceiptTypeIn = new short[]{};
SourceDescBetween = new string[]{};
SourceDescIn = new string[]{};
PostingDueBetween = new DateTime?[]{};
PostingDueIn = new DateTime?[]{};
ReasonBetween = new string[]{};
ReasonIn = new string[]{};
DestDBBatchIDBetween = new string[]{};
DestDBBatchIDIn = new string[]{};
DestBatchNoBetween = new string[]{};
DestBatchNoIn = new string[]{};
LineNumBetween = new short[]{};
LineNumIn = new short[]{};
LastSavedDateTimeBetween = new DateTime[]{};
LastSavedDateTimeIn = new DateTime[]{};

        }

		public virtual string DBAutoTranLineID { get; set; }
		public virtual string DBAutoTranLineIDStartsWith { get; set; }
		public virtual string DBAutoTranLineIDEndsWith { get; set; }
		public virtual string DBAutoTranLineIDContains { get; set; }
		public virtual string DBAutoTranLineIDLike { get; set; }
		public virtual string[] DBAutoTranLineIDBetween { get; set; }
		public virtual string[] DBAutoTranLineIDIn { get; set; }

		/// <summary>
		/// Setting DBAutoTranID to a run's id returns that run's lines; DBAutoTranIDIn = {r1, r2}
		/// returns the lines of both runs in one request.
		/// </summary>
		public virtual string DBAutoTranID { get; set; }
		public virtual string DBAutoTranIDStartsWith { get; set; }
		public virtual string DBAutoTranIDEndsWith { get; set; }
		public virtual string DBAutoTranIDContains { get; set; }
		public virtual string DBAutoTranIDLike { get; set; }
		public virtual string[] DBAutoTranIDBetween { get; set; }
		public virtual string[] DBAutoTranIDIn { get; set; }

		public virtual string SourceDBBatchID { get; set; }
		public virtual string SourceDBBatchIDStartsWith { get; set; }
		public virtual string SourceDBBatchIDEndsWith { get; set; }
		public virtual string SourceDBBatchIDContains { get; set; }
		public virtual string SourceDBBatchIDLike { get; set; }
		public virtual string[] SourceDBBatchIDBetween { get; set; }
		public virtual string[] SourceDBBatchIDIn { get; set; }

		public virtual string SourceBatchNo { get; set; }
		public virtual string SourceBatchNoStartsWith { get; set; }
		public virtual string SourceBatchNoEndsWith { get; set; }
		public virtual string SourceBatchNoContains { get; set; }
		public virtual string SourceBatchNoLike { get; set; }
		public virtual string[] SourceBatchNoBetween { get; set; }
		public virtual string[] SourceBatchNoIn { get; set; }

		public virtual short? SourceReceiptType { get; set; }
		public virtual short? SourceReceiptTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? SourceReceiptTypeGreaterThan { get; set; }
		public virtual short? SourceReceiptTypeLessThan { get; set; }
		public virtual short? SourceReceiptTypeLessThanOrEqualTo { get; set; }
		public virtual short? SourceReceiptTypeNotEqualTo { get; set; }
		public virtual short[] SourceReceiptTypeBetween { get; set; }
		/// <summary>
		/// SourceReceiptTypeIn = {1, 3} gives SourceReceiptType IN (1, 3), matching lines of either
		/// type.
		/// </summary>
		public virtual short[] SourceReceiptTypeIn { get; set; }

		public virtual string SourceDesc { get; set; }
		public virtual string SourceDescStartsWith { get; set; }
		public virtual string SourceDescEndsWith { get; set; }
		public virtual string SourceDescContains { get; set; }
		public virtual string SourceDescLike { get; set; }
		public virtual string[] SourceDescBetween { get; set; }
		public virtual string[] SourceDescIn { get; set; }

		/// <summary>
		/// Rows with a null PostingDue fail every comparison, so PostingDueLessThan selects only
		/// lines that have a due date earlier than the given value.
		/// </summary>
		public virtual DateTime? PostingDue { get; set; }
		public virtual DateTime? PostingDueGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PostingDueGreaterThan { get; set; }
		public virtual DateTime? PostingDueLessThan { get; set; }
		public virtual DateTime? PostingDueLessThanOrEqualTo { get; set; }
		public virtual DateTime? PostingDueNotEqualTo { get; set; }
		public virtual DateTime?[] PostingDueBetween { get; set; }
		public virtual DateTime?[] PostingDueIn { get; set; }

		public virtual string Reason { get; set; }
		public virtual string ReasonStartsWith { get; set; }
		/// <summary>
		/// ReasonContains = "late" becomes Reason LIKE '%late%', matching the text anywhere in the
		/// reason.
		/// </summary>
		public virtual string ReasonEndsWith { get; set; }
		public virtual string ReasonContains { get; set; }
		public virtual string ReasonLike { get; set; }
		public virtual string[] ReasonBetween { get; set; }
		public virtual string[] ReasonIn { get; set; }

		public virtual string DestDBBatchID { get; set; }
		public virtual string DestDBBatchIDStartsWith { get; set; }
		public virtual string DestDBBatchIDEndsWith { get; set; }
		public virtual string DestDBBatchIDContains { get; set; }
		public virtual string DestDBBatchIDLike { get; set; }
		public virtual string[] DestDBBatchIDBetween { get; set; }
		public virtual string[] DestDBBatchIDIn { get; set; }

		public virtual string DestBatchNo { get; set; }
		public virtual string DestBatchNoStartsWith { get; set; }
		public virtual string DestBatchNoEndsWith { get; set; }
		public virtual string DestBatchNoContains { get; set; }
		public virtual string DestBatchNoLike { get; set; }
		public virtual string[] DestBatchNoBetween { get; set; }
		public virtual string[] DestBatchNoIn { get; set; }

		public virtual short? LineNum { get; set; }
		public virtual short? LineNumGreaterThanOrEqualTo { get; set; }
		public virtual short? LineNumGreaterThan { get; set; }
		public virtual short? LineNumLessThan { get; set; }
		public virtual short? LineNumLessThanOrEqualTo { get; set; }
		public virtual short? LineNumNotEqualTo { get; set; }
		/// <summary>
		/// LineNumBetween = {1, 10} keeps line numbers 1 through 10, both ends included.
		/// </summary>
		public virtual short[] LineNumBetween { get; set; }
		public virtual short[] LineNumIn { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Setting LastSavedDateTimeGreaterThan to the time of a previous read returns only lines
		/// saved after it.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

    }

        /// <summary>
        /// Read operation.
        /// </summary>
        [ApiResponse(Description = "Read OK", StatusCode = 200)]
        [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
        [ApiResponse(Description = "Not authorised", StatusCode = 403)]
        
        public class DB_AutoTranQuery
        : QueryDb<DB_AutoTran>,IReturn<QueryResponse<DB_AutoTran>>
    {
        /// <summary>
        /// LastSavedDateTime and RunDateTime are nullable on DB_AutoTran, so their arrays are
        /// DateTime?[]; the lines query uses DateTime[] for its non-nullable LastSavedDateTime.
        /// </summary>
        public DB_AutoTranQuery()
        {
          
DBAutoTranIDBetween = new string[]{};
DBAutoTranIDIn = new string[]{};
LastSavedDateTimeBetween = new DateTime?[]{};
LastSavedDateTimeIn = new DateTime?[]{};
RunDateTimeBetween = new DateTime?[]{};
RunDateTimeIn = new DateTime?[]{};
UserNameBetween = new string[]{};
UserNameIn = new string[]{};
RunNoBetween = new string[]{};
RunNoIn = new string[]{};

        }

		public virtual string DBAutoTranID { get; set; }
		public virtual string DBAutoTranIDStartsWith { get; set; }
		public virtual string DBAutoTranIDEndsWith { get; set; }
		public virtual string DBAutoTranIDContains { get; set; }
		public virtual string DBAutoTranIDLike { get; set; }
		public virtual string[] DBAutoTranIDBetween { get; set; }
		public virtual string[] DBAutoTranIDIn { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

		/// <summary>
		/// A run whose RunDateTime is null fails every comparison on it, so a time window returns
		/// only runs that carry a run time.
		/// </summary>
		public virtual DateTime? RunDateTime { get; set; }
		public virtual DateTime? RunDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? RunDateTimeGreaterThan { get; set; }
		public virtual DateTime? RunDateTimeLessThan { get; set; }
		public virtual DateTime? RunDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? RunDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] RunDateTimeBetween { get; set; }
		public virtual DateTime?[] RunDateTimeIn { get; set; }

		public virtual string UserName { get; set; }
		/// <summary>
		/// UserNameStartsWith = "ad" becomes UserName LIKE 'ad%'.
		/// </summary>
		public virtual string UserNameStartsWith { get; set; }
		public virtual string UserNameEndsWith { get; set; }
		public virtual string UserNameContains { get; set; }
		public virtual string UserNameLike { get; set; }
		public virtual string[] UserNameBetween { get; set; }
		public virtual string[] UserNameIn { get; set; }

		/// <summary>
		/// RunNo filters compare text: RunNoBetween = {"1", "9"} also returns run "10", because
		/// "10" sorts between "1" and "9".
		/// </summary>
		public virtual string RunNo { get; set; }
		public virtual string RunNoStartsWith { get; set; }
		public virtual string RunNoEndsWith { get; set; }
		public virtual string RunNoContains { get; set; }
		public virtual string RunNoLike { get; set; }
		public virtual string[] RunNoBetween { get; set; }
		public virtual string[] RunNoIn { get; set; }

    }
}
