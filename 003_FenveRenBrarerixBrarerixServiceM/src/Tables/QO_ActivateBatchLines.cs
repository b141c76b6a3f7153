/*
 * Maps a line row to a table and exposes it to AutoQuery. Each line holds a BatchID, the source
 * quote's identifiers and total, a destination invoice ID and number, two dates, a Failed flag and
 * an optional FailReason. QO_ActivateBatchLinesQuery lets a caller filter on any of these columns
 * by AutoQuery's naming suffixes and returns the matching rows in a QueryResponse. Setting BatchID
 * on the query to a value taken from a QO_ActivateBatch row selects the lines that carry that
 * value.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_ActivateBatchLines
	{
		/// <summary>
		/// No defaults are set. BatchLineID and BatchID are Required and must be filled in before
		/// saving, and Failed is a plain bool, so it reads false until set.
		/// </summary>
		public QO_ActivateBatchLines()
		{
		}

		[Required]
		public virtual string BatchLineID { get; set; } 
		/// <summary>
		/// No References attribute is declared on BatchID, so this class defines no foreign key for
		/// it.
		/// </summary>
		[Required]
		public virtual string BatchID { get; set; } 
		/// <summary>
		/// The invoice and quote identifiers below are all optional strings, so a line may hold any
		/// of them as null.
		/// </summary>
		public virtual string DestInvoiceID { get; set; } 
		public virtual string DestInvoiceNo { get; set; } 
		public virtual string SourceQuoteID { get; set; } 
		public virtual string SourceQuoteNo { get; set; } 
		public virtual string SourceQuoteHistoryID { get; set; } 
		/// <summary>
		/// SourceQuoteHistoryNo is a short, so it holds -32768 to 32767, or null.
		/// </summary>
		public virtual short? SourceQuoteHistoryNo { get; set; } 
		public virtual decimal? SourceQuoteTotal { get; set; } 
		public virtual string DebtorID { get; set; } 
		public virtual DateTime? QuoteInitDate { get; set; } 
		public virtual DateTime? NextActivateDate { get; set; } 
		/// <summary>
		/// Failed is Required and cannot be null, while FailReason is optional. Nothing in this
		/// class ties the two together.
		/// </summary>
		[Required]
		public virtual bool Failed { get; set; } 
		public virtual string FailReason { get; set; } 
		public virtual short? DocType { get; set; } 
	}

	[ApiResponse(Description = "Read OK" , StatusCode=200 )] 
	[ApiResponse(Description = "Not authenticated" , StatusCode=401 )] 
	[ApiResponse(Description = "Not authorised" , StatusCode=403 )] 
	public class QO_ActivateBatchLinesQuery :  QueryDb<QO_ActivateBatchLines>, IReturn<QueryResponse<QO_ActivateBatchLines>>
	{
		/// <summary>
		/// The constructor sets every Between and In array, including the nullable short, decimal
		/// and DateTime ones, to zero length rather than null.
		/// </summary>
		public QO_ActivateBatchLinesQuery() 
		{
			 this.BatchLineIDBetween = new string[0]; 
			 this.BatchLineIDIn = new string[0]; 
			 this.BatchIDBetween = new string[0]; 
			 this.BatchIDIn = new string[0]; 
			 this.DestInvoiceIDBetween = new string[0]; 
			 this.DestInvoiceIDIn = new string[0]; 
			 this.DestInvoiceNoBetween = new string[0]; 
			 this.DestInvoiceNoIn = new string[0]; 
			 this.SourceQuoteIDBetween = new string[0]; 
			 this.SourceQuoteIDIn = new string[0]; 
			 this.SourceQuoteNoBetween = new string[0]; 
			 this.SourceQuoteNoIn = new string[0]; 
			 this.SourceQuoteHistoryIDBetween = new string[0]; 
			 this.SourceQuoteHistoryIDIn = new string[0]; 
			 this.SourceQuoteHistoryNoBetween = new short?[0]; 
			 this.SourceQuoteHistoryNoIn = new short?[0]; 
			 this.SourceQuoteTotalBetween = new decimal?[0]; 
			 this.SourceQuoteTotalIn = new decimal?[0]; 
			 this.DebtorIDBetween = new string[0]; 
			 this.DebtorIDIn = new string[0]; 
			 this.QuoteInitDateBetween = new DateTime?[0]; 
			 this.QuoteInitDateIn = new DateTime?[0]; 
			 this.NextActivateDateBetween = new DateTime?[0]; 
			 this.NextActivateDateIn = new DateTime?[0]; 
			 this.FailReasonBetween = new string[0]; 
			 this.FailReasonIn = new string[0]; 
			 this.DocTypeBetween = new short?[0]; 
			 this.DocTypeIn = new short?[0]; 
		}
		
		/// <summary>
		/// BatchLineIDContains "7" becomes LIKE '%7%' and matches "A7B" as well as "7".
		/// </summary>
		public virtual string BatchLineID { get; set; }
		public virtual string BatchLineIDStartsWith { get; set; }
		public virtual string BatchLineIDEndsWith { get; set; }
		public virtual string BatchLineIDContains { get; set; }
		public virtual string BatchLineIDLike { get; set; }
		public virtual string[] BatchLineIDBetween { get; set; }
		public virtual string[] BatchLineIDIn { get; set; }

		/// <summary>
		/// BatchIDIn {"A", "B"} returns the lines of either batch in one request.
		/// </summary>
		public virtual string BatchID { get; set; }
		public virtual string BatchIDStartsWith { get; set; }
		public virtual string BatchIDEndsWith { get; set; }
		public virtual string BatchIDContains { get; set; }
		public virtual string BatchIDLike { get; set; }
		public virtual string[] BatchIDBetween { get; set; }
		public virtual string[] BatchIDIn { get; set; }

		public virtual string DestInvoiceID { get; set; }
		public virtual string DestInvoiceIDStartsWith { get; set; }
		public virtual string DestInvoiceIDEndsWith { get; set; }
		public virtual string DestInvoiceIDContains { get; set; }
		public virtual string DestInvoiceIDLike { get; set; }
		public virtual string[] DestInvoiceIDBetween { get; set; }
		public virtual string[] DestInvoiceIDIn { get; set; }

		public virtual string DestInvoiceNo { get; set; }
		public virtual string DestInvoiceNoStartsWith { get; set; }
		public virtual string DestInvoiceNoEndsWith { get; set; }
		public virtual string DestInvoiceNoContains { get; set; }
		/// <summary>
		/// With Like, the caller supplies the wildcards. "12%" matches "12" and "123" but not
		/// "012".
		/// </summary>
		public virtual string DestInvoiceNoLike { get; set; }
		public virtual string[] DestInvoiceNoBetween { get; set; }
		public virtual string[] DestInvoiceNoIn { get; set; }

		public virtual string SourceQuoteID { get; set; }
		public virtual string SourceQuoteIDStartsWith { get; set; }
		public virtual string SourceQuoteIDEndsWith { get; set; }
		public virtual string SourceQuoteIDContains { get; set; }
		public virtual string SourceQuoteIDLike { get; set; }
		public virtual string[] SourceQuoteIDBetween { get; set; }
		public virtual string[] SourceQuoteIDIn { get; set; }

		public virtual string SourceQuoteNo { get; set; }
		public virtual string SourceQuoteNoStartsWith { get; set; }
		public virtual string SourceQuoteNoEndsWith { get; set; }
		public virtual string SourceQuoteNoContains { get; set; }
		public virtual string SourceQuoteNoLike { get; set; }
		public virtual string[] SourceQuoteNoBetween { get; set; }
		public virtual string[] SourceQuoteNoIn { get; set; }

		public virtual string SourceQuoteHistoryID { get; set; }
		public virtual string SourceQuoteHistoryIDStartsWith { get; set; }
		public virtual string SourceQuoteHistoryIDEndsWith { get; set; }
		public virtual string SourceQuoteHistoryIDContains { get; set; }
		public virtual string SourceQuoteHistoryIDLike { get; set; }
		public virtual string[] SourceQuoteHistoryIDBetween { get; set; }
		public virtual string[] SourceQuoteHistoryIDIn { get; set; }

		/// <summary>
		/// SourceQuoteHistoryNoGreaterThan 1 together with SourceQuoteHistoryNoLessThanOrEqualTo 3
		/// returns lines numbered 2 or 3. Lines with a NULL number fail every comparison.
		/// </summary>
		public virtual short? SourceQuoteHistoryNo { get; set; }
		public virtual short? SourceQuoteHistoryNoGreaterThanOrEqualTo { get; set; }
		public virtual short? SourceQuoteHistoryNoGreaterThan { get; set; }
		public virtual short? SourceQuoteHistoryNoLessThan { get; set; }
		public virtual short? SourceQuoteHistoryNoLessThanOrEqualTo { get; set; }
		public virtual short? SourceQuoteHistoryNoNotEqualTo { get; set; }
		public virtual short?[] SourceQuoteHistoryNoBetween { get; set; }
		public virtual short?[] SourceQuoteHistoryNoIn { get; set; }

		/// <summary>
		/// SourceQuoteTotalBetween {100, 500} returns totals from 100 to 500 inclusive. Lines with
		/// a NULL total are left out.
		/// </summary>
		public virtual decimal? SourceQuoteTotal { get; set; }
		public virtual decimal? SourceQuoteTotalGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SourceQuoteTotalGreaterThan { get; set; }
		public virtual decimal? SourceQuoteTotalLessThan { get; set; }
		public virtual decimal? SourceQuoteTotalLessThanOrEqualTo { get; set; }
		public virtual decimal? SourceQuoteTotalNotEqualTo { get; set; }
		public virtual decimal?[] SourceQuoteTotalBetween { get; set; }
		public virtual decimal?[] SourceQuoteTotalIn { get; set; }

		public virtual string DebtorID { get; set; }
		public virtual string DebtorIDStartsWith { get; set; }
		public virtual string DebtorIDEndsWith { get; set; }
		public virtual string DebtorIDContains { get; set; }
		public virtual string DebtorIDLike { get; set; }
		public virtual string[] DebtorIDBetween { get; set; }
		public virtual string[] DebtorIDIn { get; set; }

		public virtual DateTime? QuoteInitDate { get; set; }
		public virtual DateTime? QuoteInitDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? QuoteInitDateGreaterThan { get; set; }
		public virtual DateTime? QuoteInitDateLessThan { get; set; }
		public virtual DateTime? QuoteInitDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? QuoteInitDateNotEqualTo { get; set; }
		public virtual DateTime?[] QuoteInitDateBetween { get; set; }
		public virtual DateTime?[] QuoteInitDateIn { get; set; }

		/// <summary>
		/// Setting NextActivateDateLessThanOrEqualTo to a moment returns lines whose date is at or
		/// before it. Lines with a NULL date are never returned by any of these filters.
		/// </summary>
		public virtual DateTime? NextActivateDate { get; set; }
		public virtual DateTime? NextActivateDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? NextActivateDateGreaterThan { get; set; }
		public virtual DateTime? NextActivateDateLessThan { get; set; }
		public virtual DateTime? NextActivateDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? NextActivateDateNotEqualTo { get; set; }
		public virtual DateTime?[] NextActivateDateBetween { get; set; }
		public virtual DateTime?[] NextActivateDateIn { get; set; }

		/// <summary>
		/// Failed true returns only failed lines, false returns the rest, and null leaves the
		/// filter off.
		/// </summary>
		public virtual bool? Failed { get; set; }

		/// <summary>
		/// Setting FailReason to null removes the filter rather than matching NULL reasons.
		/// </summary>
		public virtual string FailReason { get; set; }
		public virtual string FailReasonStartsWith { get; set; }
		public virtual string FailReasonEndsWith { get; set; }
		public virtual string FailReasonContains { get; set; }
		public virtual string FailReasonLike { get; set; }
		public virtual string[] FailReasonBetween { get; set; }
		public virtual string[] FailReasonIn { get; set; }

		public virtual short? DocType { get; set; }
		public virtual short? DocTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? DocTypeGreaterThan { get; set; }
		public virtual short? DocTypeLessThan { get; set; }
		public virtual short? DocTypeLessThanOrEqualTo { get; set; }
		public virtual short? DocTypeNotEqualTo { get; set; }
		/// <summary>
		/// DocTypeBetween {1, 2} returns lines whose DocType is 1 or 2. Lines whose DocType is NULL
		/// match none of these filters.
		/// </summary>
		public virtual short?[] DocTypeBetween { get; set; }
		public virtual short?[] DocTypeIn { get; set; }
	}
}
