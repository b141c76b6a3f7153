/*
 * Models a detailed general-ledger audit row, tying a receipt (ID, date, amount, debtor account)
 * to a GL set, GL account and transaction amount, plus an AutoQuery request over that table. Every
 * column gets a filter family on the query. String columns take text and set filters, while dates,
 * decimals and the short SetType take comparison, range and set filters. A request sets any mix of
 * these properties, and the conditions apply together to the rows returned in a QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{

	/// <summary>
	/// Only ReceiptID and DBAccountNo are required. All other columns, including both amounts and
	/// the receipt date, may be null.
	/// </summary>
	public class DB_DetailedGLAudit
	{
		[Required]
		public virtual string ReceiptID {get; set;}
		public virtual string AccountID {get; set;}
		[Required]
		public virtual string DBAccountNo {get; set;}
		public virtual string RemitNo {get; set;}
		public virtual Nullable<DateTime> ReceiptDate {get; set;}
		/// <summary>
		/// Amount and GLTransAmount are separate decimal columns.
		/// </summary>
		public virtual Nullable<decimal> Amount {get; set;}
		public virtual string SourceID {get; set;}
		public virtual Nullable<short> SetType {get; set;}
		public virtual string GLSetID {get; set;}
		public virtual string GLAccountNo {get; set;}
		public virtual string Ref {get; set;}
		public virtual Nullable<decimal> GLTransAmount {get; set;}
	}

	/// <summary>
	/// The ApiResponse attributes only describe the 200, 401 and 403 outcomes in the metadata;
	/// access control lives elsewhere.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class DB_DetailedGLAuditQuery : QueryDb<DB_DetailedGLAudit>, IReturn<QueryResponse<DB_DetailedGLAudit>>
	{
		/// <summary>
		/// All twenty-four Between and In arrays start empty instead of null, so they can be read
		/// or filled without a null check.
		/// </summary>
		public DB_DetailedGLAuditQuery()
		{
			this.ReceiptIDBetween = new String[]{};
			this.ReceiptIDIn = new String[]{};
			this.AccountIDBetween = new String[]{};
			this.AccountIDIn = new String[]{};
			this.DBAccountNoBetween = new String[]{};
			this.DBAccountNoIn = new String[]{};
			this.RemitNoBetween = new String[]{};
			this.RemitNoIn = new String[]{};
			this.ReceiptDateBetween = new Nullable<DateTime>[]{};
			this.ReceiptDateIn = new Nullable<DateTime>[]{};
			this.AmountBetween = new Nullable<decimal>[]{};
			this.AmountIn = new Nullable<decimal>[]{};
			this.SourceIDBetween = new String[]{};
			this.SourceIDIn = new String[]{};
			this.SetTypeBetween = new Nullable<Int16>[]{};
			this.SetTypeIn = new Nullable<Int16>[]{};
			this.GLSetIDBetween = new String[]{};
			this.GLSetIDIn = new String[]{};
			this.GLAccountNoBetween = new String[]{};
			this.GLAccountNoIn = new String[]{};
			this.RefBetween = new String[]{};
			this.RefIn = new String[]{};
			this.GLTransAmountBetween = new Nullable<decimal>[]{};
			this.GLTransAmountIn = new Nullable<decimal>[]{};
		}
		/// <summary>
		/// Every string column follows this pattern. The bare name is an exact match; StartsWith,
		/// EndsWith and Contains wrap the value as a prefix, suffix or substring LIKE; Like takes
		/// the caller's own pattern; Between and In take arrays.
		/// </summary>
		public virtual String ReceiptID {get; set;}
		public virtual String ReceiptIDStartsWith { get; set; }
		public virtual String ReceiptIDEndsWith { get; set; }
		public virtual String ReceiptIDContains { get; set; }
		public virtual String ReceiptIDLike { get; set; }
		public virtual String[] ReceiptIDBetween {get; set;}
		public virtual String[] ReceiptIDIn {get; set;}
		public virtual String AccountID {get; set;}
		public virtual String AccountIDStartsWith { get; set; }
		public virtual String AccountIDEndsWith { get; set; }
		public virtual String AccountIDContains { get; set; }
		public virtual String AccountIDLike { get; set; }
		public virtual String[] AccountIDBetween {get; set;}
		public virtual String[] AccountIDIn {get; set;}
		public virtual String DBAccountNo {get; set;}
		public virtual String DBAccountNoStartsWith { get; set; }
		public virtual String DBAccountNoEndsWith { get; set; }
		public virtual String DBAccountNoContains { get; set; }
		public virtual String DBAccountNoLike { get; set; }
		public virtual String[] DBAccountNoBetween {get; set;}
		public virtual String[] DBAccountNoIn {get; set;}
		public virtual String RemitNo {get; set;}
		public virtual String RemitNoStartsWith { get; set; }
		public virtual String RemitNoEndsWith { get; set; }
		public virtual String RemitNoContains { get; set; }
		public virtual String RemitNoLike { get; set; }
		public virtual String[] RemitNoBetween {get; set;}
		public virtual String[] RemitNoIn {get; set;}
		/// <summary>
		/// Nullable comparison properties let a caller bound one side only. Setting
		/// ReceiptDateGreaterThanOrEqualTo alone keeps receipts on or after that moment with no
		/// upper limit.
		/// </summary>
		public virtual Nullable<DateTime> ReceiptDate {get; set;}
		public virtual Nullable<DateTime> ReceiptDateGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> ReceiptDateGreaterThan { get; set; }
		public virtual Nullable<DateTime> ReceiptDateLessThan { get; set; }
		public virtual Nullable<DateTime> ReceiptDateLessThanOrEqualTo { get; set; }
		public virtual Nullable<DateTime> ReceiptDateNotEqualTo { get; set; }
		/// <summary>
		/// ReceiptDateIn keeps rows whose date equals any listed value exactly, so a time-of-day
		/// part must match too.
		/// </summary>
		public virtual Nullable<DateTime>[] ReceiptDateBetween {get; set;}
		public virtual Nullable<DateTime>[] ReceiptDateIn {get; set;}
		/// <summary>
		/// With decimals, AmountBetween = {10.00, 20.00} keeps 10.00 and 20.00 themselves, while
		/// AmountGreaterThan = 10.00 excludes 10.00.
		/// </summary>
		public virtual Nullable<Decimal> Amount {get; set;}
		public virtual Nullable<Decimal> AmountGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<Decimal> AmountGreaterThan { get; set; }
		public virtual Nullable<Decimal> AmountLessThan { get; set; }
		public virtual Nullable<Decimal> AmountLessThanOrEqualTo { get; set; }
		public virtual Nullable<Decimal> AmountNotEqualTo { get; set; }
		public virtual Nullable<Decimal>[] AmountBetween {get; set;}
		public virtual Nullable<Decimal>[] AmountIn {get; set;}
		public virtual String SourceID {get; set;}
		public virtual String SourceIDStartsWith { get; set; }
		public virtual String SourceIDEndsWith { get; set; }
		public virtual String SourceIDContains { get; set; }
		public virtual String SourceIDLike { get; set; }
		public virtual String[] SourceIDBetween {get; set;}
		public virtual String[] SourceIDIn {get; set;}
		/// <summary>
		/// SetType is a short column, so its filters use Int16. A value outside the Int16 range
		/// cannot be set here.
		/// </summary>
		public virtual Nullable<Int16> SetType {get; set;}
		public virtual Nullable<Int16> SetTypeGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<Int16> SetTypeGreaterThan { get; set; }
		public virtual Nullable<Int16> SetTypeLessThan { get; set; }
		public virtual Nullable<Int16> SetTypeLessThanOrEqualTo { get; set; }
		public virtual Nullable<Int16> SetTypeNotEqualTo { get; set; }
		public virtual Nullable<Int16>[] SetTypeBetween {get; set;}
		public virtual Nullable<Int16>[] SetTypeIn {get; set;}
		public virtual String GLSetID {get; set;}
		public virtual String GLSetIDStartsWith { get; set; }
		public virtual String GLSetIDEndsWith { get; set; }
		public virtual String GLSetIDContains { get; set; }
		public virtual String GLSetIDLike { get; set; }
		public virtual String[] GLSetIDBetween {get; set;}
		public virtual String[] GLSetIDIn {get; set;}
		public virtual String GLAccountNo {get; set;}
		public virtual String GLAccountNoStartsWith { get; set; }
		public virtual String GLAccountNoEndsWith { get; set; }
		public virtual String GLAccountNoContains { get; set; }
		public virtual String GLAccountNoLike { get; set; }
		public virtual String[] GLAccountNoBetween {get; set;}
		public virtual String[] GLAccountNoIn {get; set;}
		public virtual String Ref {get; set;}
		public virtual String RefStartsWith { get; set; }
		public virtual String RefEndsWith { get; set; }
		public virtual String RefContains { get; set; }
		public virtual String RefLike { get; set; }
		public virtual String[] RefBetween {get; set;}
		public virtual String[] RefIn {get; set;}
		/// <summary>
		/// GLTransAmount mirrors Amount's full filter family, so the receipt amount and the ledger
		/// amount can be filtered independently in one request.
		/// </summary>
		public virtual Nullable<Decimal> GLTransAmount {get; set;}
		public virtual Nullable<Decimal> GLTransAmountGreaterThanOrEqualTo { get; set; }
		public virtual Nullable<Decimal> GLTransAmountGreaterThan { get; set; }
		public virtual Nullable<Decimal> GLTransAmountLessThan { get; set; }
		public virtual Nullable<Decimal> GLTransAmountLessThanOrEqualTo { get; set; }
		public virtual Nullable<Decimal> GLTransAmountNotEqualTo { get; set; }
		public virtual Nullable<Decimal>[] GLTransAmountBetween {get; set;}
		public virtual Nullable<Decimal>[] GLTransAmountIn {get; set;}
	}

}
