/*
 * Declares two row types, CR_AutoTran and CR_AutoTranLines, plus CR_AutoTranLinesQuery, a
 * ServiceStack AutoQuery request over the line rows. Each line stores the CRAutoTranID of a
 * CR_AutoTran row, so filtering on CRAutoTranID lists the lines that belong to one such row. Each
 * line also stores a source batch ID and number, a destination batch ID and number, and a line
 * number. Only the line type has a query request in this file.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	public partial class CR_AutoTran
	{
		/// <summary>
		/// CRAutoTranID is the only required column, so run time, user name and run number may all
		/// be null.
		/// </summary>
		[Required]
		public virtual string CRAutoTranID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? RunDateTime { get; set; }
		public virtual string UserName { get; set; }
		public virtual string RunNo { get; set; }
	}

	public partial class CR_AutoTranLines
	{
		/// <summary>
		/// CRAutoTranLineID identifies a line, and the other required string columns must be set
		/// before the row is saved.
		/// </summary>
		[Required]
		public virtual string CRAutoTranLineID { get; set; }
		/// <summary>
		/// This column links a line to its CR_AutoTran row by value, without a [References]
		/// attribute.
		/// </summary>
		[Required]
		public virtual string CRAutoTranID { get; set; }
		/// <summary>
		/// Each line records both its source batch and its destination batch, by ID and by number.
		/// </summary>
		[Required]
		public virtual string SourceCRBatchID { get; set; }
		[Required]
		public virtual string SourceBatchNo { get; set; }
		/// <summary>
		/// SourceReceiptType and LineNum are Int16, so they hold values from -32768 to 32767.
		/// </summary>
		[Required]
		public virtual Int16 SourceReceiptType { get; set; }
		public virtual string SourceDesc { get; set; }
		/// <summary>
		/// PostingDue and Reason are optional, so a line may carry neither.
		/// </summary>
		public virtual DateTime? PostingDue { get; set; }
		public virtual string Reason { get; set; }
		[Required]
		public virtual string DestCRBatchID { get; set; }
		[Required]
		public virtual string DestBatchNo { get; set; }
		[Required]
		public virtual Int16 LineNum { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class CR_AutoTranLinesQuery
		: QueryDb<CR_AutoTranLines>, IReturn<QueryResponse<CR_AutoTranLines>>
	{
		/// <summary>
		/// Array filters start empty rather than null. Nullable columns get nullable element types,
		/// so PostingDueBetween and LastSavedDateTimeBetween are DateTime?[] while the Int16
		/// filters are plain arrays.
		/// </summary>
		public CR_AutoTranLinesQuery()
		{
			CRAutoTranLineIDBetween = new string[]{};
			CRAutoTranLineIDIn = new string[]{};
			CRAutoTranIDBetween = new string[]{};
			CRAutoTranIDIn = new string[]{};
			SourceCRBatchIDBetween = new string[]{};
			SourceCRBatchIDIn = new string[]{};
			SourceBatchNoBetween = new string[]{};
			SourceBatchNoIn = new string[]{};
			SourceReceiptTypeBetween = new Int16[]{};
			SourceReceiptTypeIn = new Int16[]{};
			SourceDescBetween = new string[]{};
			SourceDescIn = new string[]{};
			PostingDueBetween = new DateTime?[]{};
			PostingDueIn = new DateTime?[]{};
			ReasonBetween = new string[]{};
			ReasonIn = new string[]{};
			DestCRBatchIDBetween = new string[]{};
			DestCRBatchIDIn = new string[]{};
			DestBatchNoBetween = new string[]{};
			DestBatchNoIn = new string[]{};
			LineNumBetween = new Int16[]{};
			LineNumIn = new Int16[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
		}
		public virtual string CRAutoTranLineID { get; set; }
		public virtual string CRAutoTranLineIDStartsWith { get; set; }
		public virtual string CRAutoTranLineIDEndsWith { get; set; }
		public virtual string CRAutoTranLineIDContains { get; set; }
		public virtual string CRAutoTranLineIDLike { get; set; }
		public virtual string[] CRAutoTranLineIDBetween { get; set; }
		public virtual string[] CRAutoTranLineIDIn { get; set; }
		public virtual string CRAutoTranID { get; set; }
		public virtual string CRAutoTranIDStartsWith { get; set; }
		public virtual string CRAutoTranIDEndsWith { get; set; }
		public virtual string CRAutoTranIDContains { get; set; }
		public virtual string CRAutoTranIDLike { get; set; }
		public virtual string[] CRAutoTranIDBetween { get; set; }
		public virtual string[] CRAutoTranIDIn { get; set; }
		/// <summary>
		/// Source batch filters use the same suffix conventions, so SourceCRBatchIDIn lists lines
		/// drawn from any of several batches.
		/// </summary>
		public virtual string SourceCRBatchID { get; set; }
		public virtual string SourceCRBatchIDStartsWith { get; set; }
		public virtual string SourceCRBatchIDEndsWith { get; set; }
		public virtual string SourceCRBatchIDContains { get; set; }
		public virtual string SourceCRBatchIDLike { get; set; }
		public virtual string[] SourceCRBatchIDBetween { get; set; }
		public virtual string[] SourceCRBatchIDIn { get; set; }
		public virtual string SourceBatchNo { get; set; }
		public virtual string SourceBatchNoStartsWith { get; set; }
		public virtual string SourceBatchNoEndsWith { get; set; }
		public virtual string SourceBatchNoContains { get; set; }
		public virtual string SourceBatchNoLike { get; set; }
		public virtual string[] SourceBatchNoBetween { get; set; }
		public virtual string[] SourceBatchNoIn { get; set; }
		/// <summary>
		/// For example, SourceReceiptTypeIn = {1,3} keeps lines whose type is 1 or 3, and leaving
		/// it empty or null adds no such test.
		/// </summary>
		public virtual Int16? SourceReceiptType { get; set; }
		public virtual Int16? SourceReceiptTypeGreaterThanOrEqualTo { get; set; }
		public virtual Int16? SourceReceiptTypeGreaterThan { get; set; }
		public virtual Int16? SourceReceiptTypeLessThan { get; set; }
		public virtual Int16? SourceReceiptTypeLessThanOrEqualTo { get; set; }
		public virtual Int16? SourceReceiptTypeNotEqualTo { get; set; }
		public virtual Int16[] SourceReceiptTypeBetween { get; set; }
		public virtual Int16[] SourceReceiptTypeIn { get; set; }
		public virtual string SourceDesc { get; set; }
		public virtual string SourceDescStartsWith { get; set; }
		public virtual string SourceDescEndsWith { get; set; }
		public virtual string SourceDescContains { get; set; }
		public virtual string SourceDescLike { get; set; }
		public virtual string[] SourceDescBetween { get; set; }
		public virtual string[] SourceDescIn { get; set; }
		/// <summary>
		/// PostingDue is nullable, so under SQL null rules lines with no due date fail every
		/// comparison filter here.
		/// </summary>
		public virtual DateTime? PostingDue { get; set; }
		public virtual DateTime? PostingDueGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PostingDueGreaterThan { get; set; }
		public virtual DateTime? PostingDueLessThan { get; set; }
		public virtual DateTime? PostingDueLessThanOrEqualTo { get; set; }
		public virtual DateTime? PostingDueNotEqualTo { get; set; }
		public virtual DateTime?[] PostingDueBetween { get; set; }
		public virtual DateTime?[] PostingDueIn { get; set; }
		/// <summary>
		/// Reason filters include Contains and Like, so free text can be matched in part, for
		/// example "%late%".
		/// </summary>
		public virtual string Reason { get; set; }
		public virtual string ReasonStartsWith { get; set; }
		public virtual string ReasonEndsWith { get; set; }
		public virtual string ReasonContains { get; set; }
		public virtual string ReasonLike { get; set; }
		public virtual string[] ReasonBetween { get; set; }
		public virtual string[] ReasonIn { get; set; }
		/// <summary>
		/// Destination batch filters mirror the source ones.
		/// </summary>
		public virtual string DestCRBatchID { get; set; }
		public virtual string DestCRBatchIDStartsWith { get; set; }
		public virtual string DestCRBatchIDEndsWith { get; set; }
		public virtual string DestCRBatchIDContains { get; set; }
		public virtual string DestCRBatchIDLike { get; set; }
		public virtual string[] DestCRBatchIDBetween { get; set; }
		public virtual string[] DestCRBatchIDIn { get; set; }
		public virtual string DestBatchNo { get; set; }
		public virtual string DestBatchNoStartsWith { get; set; }
		public virtual string DestBatchNoEndsWith { get; set; }
		public virtual string DestBatchNoContains { get; set; }
		public virtual string DestBatchNoLike { get; set; }
		public virtual string[] DestBatchNoBetween { get; set; }
		public virtual string[] DestBatchNoIn { get; set; }
		public virtual Int16? LineNum { get; set; }
		public virtual Int16? LineNumGreaterThanOrEqualTo { get; set; }
		public virtual Int16? LineNumGreaterThan { get; set; }
		public virtual Int16? LineNumLessThan { get; set; }
		public virtual Int16? LineNumLessThanOrEqualTo { get; set; }
		public virtual Int16? LineNumNotEqualTo { get; set; }
		public virtual Int16[] LineNumBetween { get; set; }
		public virtual Int16[] LineNumIn { get; set; }
		/// <summary>
		/// LastSavedDateTime is nullable on lines, so its filters, like PostingDue's, skip lines
		/// where it is unset.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
	}

}
