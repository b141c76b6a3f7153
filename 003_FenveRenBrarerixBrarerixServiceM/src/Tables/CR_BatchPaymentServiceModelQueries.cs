/*
 * Declares the read-side request contracts and row models for batch payment data on a ServiceStack
 * service. Two QueryDb request classes let a client filter CR_BatchPayment and CR_BatchTranLines
 * rows. AutoQuery reads each non-null property, matches its name to a column, and turns its suffix
 * into a SQL operator. It joins the resulting conditions with AND and returns a QueryResponse.
 * CR_BatchTranLines and CR_BatchTrans are OrmLite table classes whose Required and References
 * attributes shape the schema; each transaction line points at its parent transaction through
 * ReceiptID.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{	
	/// <summary>
	/// The three ApiResponse attributes only describe possible status codes in the generated API
	/// metadata. Nothing in this class checks authentication or authorisation, so changing them
	/// alters the documentation only.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class CR_BatchPaymentQuery : QueryDb<CR_BatchPayment>, IReturn<QueryResponse<CR_BatchPayment>>, IMeta
	{
		/// <summary>
		/// Starts every Between and In filter as an empty array instead of null, so code that reads
		/// or enumerates them does not meet a null reference. The three bool? flags get no array
		/// because they offer only an exact-match filter. Scalar filters stay null, which AutoQuery
		/// treats as not set.
		/// </summary>
		public CR_BatchPaymentQuery()
		{
			// Each column's Between and In pair is set together, and the order of these
			// assignments does not matter because none depends on another.
			CR_BatchPayIDBetween = new string[]{};
			CR_BatchPayIDIn = new string[]{};
			BatchNoBetween = new string[]{};
			BatchNoIn = new string[]{};
			// Date arrays hold DateTime? elements so they line up with the nullable date filters
			// declared below.
			CreationDateBetween = new DateTime?[]{};
			CreationDateIn = new DateTime?[]{};
			ActivationDateBetween = new DateTime?[]{};
			ActivationDateIn = new DateTime?[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			StatusBetween = new short?[]{};
			StatusIn = new short?[]{};
			GLBankIDBetween = new string[]{};
			GLBankIDIn = new string[]{};
			StartChequeNoBetween = new string[]{};
			StartChequeNoIn = new string[]{};
			// This is the last pair set here; a new column added to the query needs its own pair
			// of empty arrays here as well.
			CreatedBy_HR_Staff_RecIDBetween = new string[]{};
			CreatedBy_HR_Staff_RecIDIn = new string[]{};
		}
		
		/// <summary>
		/// A plain column name is an equality filter: setting CR_BatchPayID returns only rows with
		/// exactly that value, and leaving it null drops the condition altogether.
		/// </summary>
		public virtual string CR_BatchPayID { get; set; }
		/// <summary>
		/// StartsWith, EndsWith and Contains become LIKE patterns with the wildcard added for the
		/// caller. StartsWith "BP" matches "BP001", EndsWith "01" matches "BP001", and Contains
		/// "P0" matches it too.
		/// </summary>
		public virtual string CR_BatchPayIDStartsWith { get; set; }
		public virtual string CR_BatchPayIDEndsWith { get; set; }
		public virtual string CR_BatchPayIDContains { get; set; }
		/// <summary>
		/// Like passes the value to SQL LIKE unchanged, so the caller supplies the wildcards.
		/// "BP%1" matches "BP001", while "BP1" with no wildcard matches only that exact text.
		/// </summary>
		public virtual string CR_BatchPayIDLike { get; set; }
		/// <summary>
		/// A Between array is read as two values, lower then upper bound, inclusive at both ends as
		/// in SQL BETWEEN. Strings compare by text order: with bounds "A" and "C", "B9" matches,
		/// but "C1" does not because it sorts after "C".
		/// </summary>
		public virtual string[] CR_BatchPayIDBetween { get; set; }
		/// <summary>
		/// An In array matches any listed value: {"P1","P2"} keeps only rows whose CR_BatchPayID is
		/// P1 or P2.
		/// </summary>
		public virtual string[] CR_BatchPayIDIn { get; set; }
		public virtual string BatchNo { get; set; }
		public virtual string BatchNoStartsWith { get; set; }
		public virtual string BatchNoEndsWith { get; set; }
		public virtual string BatchNoContains { get; set; }
		public virtual string BatchNoLike { get; set; }
		public virtual string[] BatchNoBetween { get; set; }
		public virtual string[] BatchNoIn { get; set; }
		/// <summary>
		/// Nullable so that null can mean no CreationDate filter, the same way every other scalar
		/// filter here works.
		/// </summary>
		public virtual DateTime? CreationDate { get; set; }
		/// <summary>
		/// Separate filters are joined with AND, so setting CreationDateGreaterThanOrEqualTo and
		/// CreationDateLessThan together gives a half-open window. A row created exactly at the
		/// upper value is excluded, while one at the lower value is kept.
		/// </summary>
		public virtual DateTime? CreationDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? CreationDateGreaterThan { get; set; }
		public virtual DateTime? CreationDateLessThan { get; set; }
		public virtual DateTime? CreationDateLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo excludes one value. Because a SQL comparison with NULL is never true, rows
		/// whose CreationDate is null are left out as well.
		/// </summary>
		public virtual DateTime? CreationDateNotEqualTo { get; set; }
		public virtual DateTime?[] CreationDateBetween { get; set; }
		public virtual DateTime?[] CreationDateIn { get; set; }
		/// <summary>
		/// ActivationDate offers the same operators as CreationDate; combining filters on both
		/// columns narrows the result to rows that satisfy each one.
		/// </summary>
		public virtual DateTime? ActivationDate { get; set; }
		public virtual DateTime? ActivationDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ActivationDateGreaterThan { get; set; }
		public virtual DateTime? ActivationDateLessThan { get; set; }
		public virtual DateTime? ActivationDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ActivationDateNotEqualTo { get; set; }
		public virtual DateTime?[] ActivationDateBetween { get; set; }
		public virtual DateTime?[] ActivationDateIn { get; set; }
		/// <summary>
		/// LastSavedDateTimeGreaterThan set to a known time returns rows saved after it. A row
		/// saved at exactly that time is not returned, whereas GreaterThanOrEqualTo would include
		/// it.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Status is a short? code whose values are not defined here. StatusGreaterThanOrEqualTo =
		/// 2 with StatusLessThan = 4 keeps statuses 2 and 3.
		/// </summary>
		public virtual short? Status { get; set; }
		public virtual short? StatusGreaterThanOrEqualTo { get; set; }
		public virtual short? StatusGreaterThan { get; set; }
		public virtual short? StatusLessThan { get; set; }
		public virtual short? StatusLessThanOrEqualTo { get; set; }
		public virtual short? StatusNotEqualTo { get; set; }
		/// <summary>
		/// StatusBetween = {2, 4} keeps statuses 2, 3 and 4, since both bounds are inclusive.
		/// </summary>
		public virtual short?[] StatusBetween { get; set; }
		public virtual short?[] StatusIn { get; set; }
		/// <summary>
		/// GLBankIDIn = {"B1","B2"} keeps rows with either GLBankID value. If GLBankIDContains is
		/// also set, a row must satisfy both filters.
		/// </summary>
		public virtual string GLBankID { get; set; }
		public virtual string GLBankIDStartsWith { get; set; }
		public virtual string GLBankIDEndsWith { get; set; }
		public virtual string GLBankIDContains { get; set; }
		public virtual string GLBankIDLike { get; set; }
		public virtual string[] GLBankIDBetween { get; set; }
		public virtual string[] GLBankIDIn { get; set; }
		/// <summary>
		/// These three flags have only an equality filter: true or false matches that value, and
		/// null leaves the flag unfiltered. These properties offer no way to ask for rows where the
		/// column itself is null.
		/// </summary>
		public virtual bool? OneCheque { get; set; }
		public virtual bool? UseSelectedBank { get; set; }
		public virtual bool? TypeCheque { get; set; }
		/// <summary>
		/// StartChequeNo is text, so its range filters compare character by character.
		/// StartChequeNoBetween = {"100","200"} also matches "1500", because "1500" sorts between
		/// those two strings.
		/// </summary>
		public virtual string StartChequeNo { get; set; }
		public virtual string StartChequeNoStartsWith { get; set; }
		public virtual string StartChequeNoEndsWith { get; set; }
		public virtual string StartChequeNoContains { get; set; }
		public virtual string StartChequeNoLike { get; set; }
		public virtual string[] StartChequeNoBetween { get; set; }
		public virtual string[] StartChequeNoIn { get; set; }
		/// <summary>
		/// The created-by column has only text-style filters here, so matching a set of staff
		/// records uses CreatedBy_HR_Staff_RecIDIn rather than a numeric range.
		/// </summary>
		public virtual string CreatedBy_HR_Staff_RecID { get; set; }
		public virtual string CreatedBy_HR_Staff_RecIDStartsWith { get; set; }
		public virtual string CreatedBy_HR_Staff_RecIDEndsWith { get; set; }
		public virtual string CreatedBy_HR_Staff_RecIDContains { get; set; }
		public virtual string CreatedBy_HR_Staff_RecIDLike { get; set; }
		public virtual string[] CreatedBy_HR_Staff_RecIDBetween { get; set; }
		public virtual string[] CreatedBy_HR_Staff_RecIDIn { get; set; }
	}
	
	///<summary>
	///Bank Payment Transaction Line
	///</summary>
	public class CR_BatchTranLines
	{
		///<summary>
		///Receipt Lines Id
		///</summary>
		[Required]
		public virtual string ReceiptLineID { get; set; }
		
		///<summary>
		///Receipt Id (fk)
		///</summary>
		[Required]
		[References(typeof(CR_BatchTrans))]
		public virtual string ReceiptID { get; set; }
		
		///<summary>
		///Last Saved Date And Time
		///</summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		
		///<summary>
		///Account Id (fk)
		///</summary>
		[References(typeof(CR_Main))]
		public virtual string AccountID { get; set; }
		
		///<summary>
		///Ledger Id (fk)
		///</summary>
		[References(typeof(GL_Ledger))]
		public virtual string LedgerID { get; set; }
		
		///<summary>
		///Line Reference
		///</summary>
		public virtual string LineReference { get; set; }
		
		///<summary>
		///Remark
		///</summary>
		public virtual string Remark { get; set; }
		
		///<summary>
		///Remittance Advice Number
		///</summary>
		public virtual string RemitNo { get; set; }
		
		///<summary>
		///Home Trans Amt
		///</summary>
		public virtual decimal? HomeTransAmount { get; set; }
		
		///<summary>
		///Line Number
		///</summary>
		[Required]
		public virtual int LineNum { get; set; }
		
		///<summary>
		///Other Ledger Id (fk)
		///</summary>
		[References(typeof(GL_Ledger))]
		public virtual string OtherLedgerID { get; set; }
		
		///<summary>
		///Home Amount
		///</summary>
		public virtual decimal? HomeDispAmount { get; set; }
		
		///<summary>
		///Receipt Date
		///</summary>
		public virtual DateTime? ReceiptDate { get; set; }
		
		///<summary>
		///Supp Trans Amount
		///</summary>
		public virtual decimal? SupplierTransAmount { get; set; }
		
		///<summary>
		///Supp Display Amount
		///</summary>
		public virtual decimal? SupplierDispAmount { get; set; }
		
		///<summary>
		///Currency Rate
		///</summary>
		public virtual decimal? CurrencyRateUsed { get; set; }
		
		///<summary>
		///Tax Id
		///</summary>
		[References(typeof(TX_Main))]
		public virtual string TaxID { get; set; }
		
		///<summary>
		///Tax Rate
		///</summary>
		public virtual decimal? TaxRate { get; set; }
		
		///<summary>
		///Tax_Amt
		///</summary>
		public virtual decimal? TaxAmount { get; set; }
		
		///<summary>
		///Due Date
		///</summary>
		public virtual DateTime? DueDate { get; set; }
		
		///<summary>
		///Home_Display_Amt_IncGST
		///</summary>
		public virtual decimal? HomeDispAmountIncGST { get; set; }
		
		///<summary>
		///Currency Id
		///</summary>
		[References(typeof(FX_Currency))]
		public virtual string CurrencyID { get; set; }
		
		///<summary>
		///Job_Charge_Amt
		///</summary>
		public virtual decimal? JobChargeAmount { get; set; }
		
		///<summary>
		///Job Stages Id (fk)
		///</summary>
		[References(typeof(JB_JobStages))]
		public virtual string JB_JobStages_RecID { get; set; }
	}
	
	/// <summary>
	/// Follows the same AutoQuery pattern as CR_BatchPaymentQuery, applied to CR_BatchTranLines.
	/// Each table column has its own set of suffixed filters, and the attributes again only
	/// document responses.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class CR_BatchTranLinesQuery : QueryDb<CR_BatchTranLines>, IReturn<QueryResponse<CR_BatchTranLines>>, IMeta
	{
		/// <summary>
		/// Like the other constructor, gives all 48 Between and In properties empty arrays.
		/// LineNum's pair is int[], unlike the nullable arrays used for the other numeric columns.
		/// </summary>
		public CR_BatchTranLinesQuery()
		{
			// The line and parent IDs come first here, in the same order as the property
			// declarations below.
			ReceiptLineIDBetween = new string[]{};
			ReceiptLineIDIn = new string[]{};
			ReceiptIDBetween = new string[]{};
			ReceiptIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			AccountIDBetween = new string[]{};
			AccountIDIn = new string[]{};
			LedgerIDBetween = new string[]{};
			LedgerIDIn = new string[]{};
			LineReferenceBetween = new string[]{};
			LineReferenceIn = new string[]{};
			RemarkBetween = new string[]{};
			RemarkIn = new string[]{};
			RemitNoBetween = new string[]{};
			RemitNoIn = new string[]{};
			// Amount arrays are decimal?[] so they match the nullable decimal filters for the same
			// column.
			HomeTransAmountBetween = new decimal?[]{};
			HomeTransAmountIn = new decimal?[]{};
			LineNumBetween = new int[]{};
			LineNumIn = new int[]{};
			OtherLedgerIDBetween = new string[]{};
			OtherLedgerIDIn = new string[]{};
			HomeDispAmountBetween = new decimal?[]{};
			HomeDispAmountIn = new decimal?[]{};
			ReceiptDateBetween = new DateTime?[]{};
			ReceiptDateIn = new DateTime?[]{};
			SupplierTransAmountBetween = new decimal?[]{};
			SupplierTransAmountIn = new decimal?[]{};
			SupplierDispAmountBetween = new decimal?[]{};
			SupplierDispAmountIn = new decimal?[]{};
			CurrencyRateUsedBetween = new decimal?[]{};
			CurrencyRateUsedIn = new decimal?[]{};
			TaxIDBetween = new string[]{};
			TaxIDIn = new string[]{};
			TaxRateBetween = new decimal?[]{};
			TaxRateIn = new decimal?[]{};
			TaxAmountBetween = new decimal?[]{};
			TaxAmountIn = new decimal?[]{};
			DueDateBetween = new DateTime?[]{};
			DueDateIn = new DateTime?[]{};
			HomeDispAmountIncGSTBetween = new decimal?[]{};
			HomeDispAmountIncGSTIn = new decimal?[]{};
			CurrencyIDBetween = new string[]{};
			CurrencyIDIn = new string[]{};
			JobChargeAmountBetween = new decimal?[]{};
			JobChargeAmountIn = new decimal?[]{};
			JB_JobStages_RecIDBetween = new string[]{};
			JB_JobStages_RecIDIn = new string[]{};
		}
		
		/// <summary>
		/// ReceiptLineID filters the Required line ID column, and ReceiptLineIDIn fetches several
		/// specific lines in one request.
		/// </summary>
		public virtual string ReceiptLineID { get; set; }
		public virtual string ReceiptLineIDStartsWith { get; set; }
		public virtual string ReceiptLineIDEndsWith { get; set; }
		public virtual string ReceiptLineIDContains { get; set; }
		public virtual string ReceiptLineIDLike { get; set; }
		public virtual string[] ReceiptLineIDBetween { get; set; }
		public virtual string[] ReceiptLineIDIn { get; set; }
		/// <summary>
		/// ReceiptID is the column that references CR_BatchTrans. Setting it to a transaction's
		/// ReceiptID returns that transaction's lines, and ReceiptIDIn gathers lines of several
		/// transactions at once.
		/// </summary>
		public virtual string ReceiptID { get; set; }
		public virtual string ReceiptIDStartsWith { get; set; }
		public virtual string ReceiptIDEndsWith { get; set; }
		public virtual string ReceiptIDContains { get; set; }
		public virtual string ReceiptIDLike { get; set; }
		public virtual string[] ReceiptIDBetween { get; set; }
		public virtual string[] ReceiptIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string AccountID { get; set; }
		public virtual string AccountIDStartsWith { get; set; }
		public virtual string AccountIDEndsWith { get; set; }
		public virtual string AccountIDContains { get; set; }
		public virtual string AccountIDLike { get; set; }
		public virtual string[] AccountIDBetween { get; set; }
		public virtual string[] AccountIDIn { get; set; }
		public virtual string LedgerID { get; set; }
		public virtual string LedgerIDStartsWith { get; set; }
		public virtual string LedgerIDEndsWith { get; set; }
		public virtual string LedgerIDContains { get; set; }
		public virtual string LedgerIDLike { get; set; }
		public virtual string[] LedgerIDBetween { get; set; }
		public virtual string[] LedgerIDIn { get; set; }
		public virtual string LineReference { get; set; }
		public virtual string LineReferenceStartsWith { get; set; }
		public virtual string LineReferenceEndsWith { get; set; }
		public virtual string LineReferenceContains { get; set; }
		public virtual string LineReferenceLike { get; set; }
		public virtual string[] LineReferenceBetween { get; set; }
		public virtual string[] LineReferenceIn { get; set; }
		public virtual string Remark { get; set; }
		public virtual string RemarkStartsWith { get; set; }
		public virtual string RemarkEndsWith { get; set; }
		public virtual string RemarkContains { get; set; }
		public virtual string RemarkLike { get; set; }
		public virtual string[] RemarkBetween { get; set; }
		public virtual string[] RemarkIn { get; set; }
		public virtual string RemitNo { get; set; }
		public virtual string RemitNoStartsWith { get; set; }
		public virtual string RemitNoEndsWith { get; set; }
		public virtual string RemitNoContains { get; set; }
		public virtual string RemitNoLike { get; set; }
		public virtual string[] RemitNoBetween { get; set; }
		public virtual string[] RemitNoIn { get; set; }
		/// <summary>
		/// Amount filters are decimal?, so comparisons are exact. HomeTransAmountGreaterThan = 100
		/// excludes a line of exactly 100.00, while HomeTransAmountGreaterThanOrEqualTo = 100
		/// includes it.
		/// </summary>
		public virtual decimal? HomeTransAmount { get; set; }
		public virtual decimal? HomeTransAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeTransAmountGreaterThan { get; set; }
		public virtual decimal? HomeTransAmountLessThan { get; set; }
		public virtual decimal? HomeTransAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? HomeTransAmountNotEqualTo { get; set; }
		public virtual decimal?[] HomeTransAmountBetween { get; set; }
		public virtual decimal?[] HomeTransAmountIn { get; set; }
		/// <summary>
		/// LineNum is int? here although the table column is a non-nullable int, so the query can
		/// leave it unset. LineNumIn = {1, 2} returns lines numbered 1 or 2.
		/// </summary>
		public virtual int? LineNum { get; set; }
		public virtual int? LineNumGreaterThanOrEqualTo { get; set; }
		public virtual int? LineNumGreaterThan { get; set; }
		public virtual int? LineNumLessThan { get; set; }
		public virtual int? LineNumLessThanOrEqualTo { get; set; }
		public virtual int? LineNumNotEqualTo { get; set; }
		public virtual int[] LineNumBetween { get; set; }
		public virtual int[] LineNumIn { get; set; }
		public virtual string OtherLedgerID { get; set; }
		public virtual string OtherLedgerIDStartsWith { get; set; }
		public virtual string OtherLedgerIDEndsWith { get; set; }
		public virtual string OtherLedgerIDContains { get; set; }
		public virtual string OtherLedgerIDLike { get; set; }
		public virtual string[] OtherLedgerIDBetween { get; set; }
		public virtual string[] OtherLedgerIDIn { get; set; }
		/// <summary>
		/// HomeDispAmount is a separate column from HomeTransAmount, so a range on one does not
		/// restrict the other.
		/// </summary>
		public virtual decimal? HomeDispAmount { get; set; }
		public virtual decimal? HomeDispAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeDispAmountGreaterThan { get; set; }
		public virtual decimal? HomeDispAmountLessThan { get; set; }
		public virtual decimal? HomeDispAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? HomeDispAmountNotEqualTo { get; set; }
		public virtual decimal?[] HomeDispAmountBetween { get; set; }
		public virtual decimal?[] HomeDispAmountIn { get; set; }
		/// <summary>
		/// ReceiptDate here filters the line's own ReceiptDate column, not any date stored on the
		/// parent CR_BatchTrans row.
		/// </summary>
		public virtual DateTime? ReceiptDate { get; set; }
		public virtual DateTime? ReceiptDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ReceiptDateGreaterThan { get; set; }
		public virtual DateTime? ReceiptDateLessThan { get; set; }
		public virtual DateTime? ReceiptDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ReceiptDateNotEqualTo { get; set; }
		public virtual DateTime?[] ReceiptDateBetween { get; set; }
		public virtual DateTime?[] ReceiptDateIn { get; set; }
		public virtual decimal? SupplierTransAmount { get; set; }
		public virtual decimal? SupplierTransAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SupplierTransAmountGreaterThan { get; set; }
		public virtual decimal? SupplierTransAmountLessThan { get; set; }
		public virtual decimal? SupplierTransAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? SupplierTransAmountNotEqualTo { get; set; }
		public virtual decimal?[] SupplierTransAmountBetween { get; set; }
		public virtual decimal?[] SupplierTransAmountIn { get; set; }
		public virtual decimal? SupplierDispAmount { get; set; }
		public virtual decimal? SupplierDispAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? SupplierDispAmountGreaterThan { get; set; }
		public virtual decimal? SupplierDispAmountLessThan { get; set; }
		public virtual decimal? SupplierDispAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? SupplierDispAmountNotEqualTo { get; set; }
		public virtual decimal?[] SupplierDispAmountBetween { get; set; }
		public virtual decimal?[] SupplierDispAmountIn { get; set; }
		/// <summary>
		/// CurrencyRateUsedBetween = {0.5, 2} keeps rates from 0.5 to 2 inclusive. Lines with a
		/// null rate are not returned by any of these range operators.
		/// </summary>
		public virtual decimal? CurrencyRateUsed { get; set; }
		public virtual decimal? CurrencyRateUsedGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrencyRateUsedGreaterThan { get; set; }
		public virtual decimal? CurrencyRateUsedLessThan { get; set; }
		public virtual decimal? CurrencyRateUsedLessThanOrEqualTo { get; set; }
		public virtual decimal? CurrencyRateUsedNotEqualTo { get; set; }
		public virtual decimal?[] CurrencyRateUsedBetween { get; set; }
		public virtual decimal?[] CurrencyRateUsedIn { get; set; }
		/// <summary>
		/// TaxID is text that references TX_Main, so TaxIDIn is the way to match several tax codes
		/// in one request.
		/// </summary>
		public virtual string TaxID { get; set; }
		public virtual string TaxIDStartsWith { get; set; }
		public virtual string TaxIDEndsWith { get; set; }
		public virtual string TaxIDContains { get; set; }
		public virtual string TaxIDLike { get; set; }
		public virtual string[] TaxIDBetween { get; set; }
		public virtual string[] TaxIDIn { get; set; }
		public virtual decimal? TaxRate { get; set; }
		public virtual decimal? TaxRateGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TaxRateGreaterThan { get; set; }
		public virtual decimal? TaxRateLessThan { get; set; }
		public virtual decimal? TaxRateLessThanOrEqualTo { get; set; }
		public virtual decimal? TaxRateNotEqualTo { get; set; }
		public virtual decimal?[] TaxRateBetween { get; set; }
		public virtual decimal?[] TaxRateIn { get; set; }
		public virtual decimal? TaxAmount { get; set; }
		public virtual decimal? TaxAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? TaxAmountGreaterThan { get; set; }
		public virtual decimal? TaxAmountLessThan { get; set; }
		public virtual decimal? TaxAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? TaxAmountNotEqualTo { get; set; }
		public virtual decimal?[] TaxAmountBetween { get; set; }
		public virtual decimal?[] TaxAmountIn { get; set; }
		/// <summary>
		/// DueDateLessThan set to a cut-off keeps lines due before it. Lines with no DueDate fail
		/// the comparison and are not returned.
		/// </summary>
		public virtual DateTime? DueDate { get; set; }
		public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DueDateGreaterThan { get; set; }
		public virtual DateTime? DueDateLessThan { get; set; }
		public virtual DateTime? DueDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? DueDateNotEqualTo { get; set; }
		public virtual DateTime?[] DueDateBetween { get; set; }
		public virtual DateTime?[] DueDateIn { get; set; }
		/// <summary>
		/// HomeDispAmountIncGST has its own filters, so a range on the tax-inclusive figure must
		/// use these properties, not the HomeDispAmount ones.
		/// </summary>
		public virtual decimal? HomeDispAmountIncGST { get; set; }
		public virtual decimal? HomeDispAmountIncGSTGreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeDispAmountIncGSTGreaterThan { get; set; }
		public virtual decimal? HomeDispAmountIncGSTLessThan { get; set; }
		public virtual decimal? HomeDispAmountIncGSTLessThanOrEqualTo { get; set; }
		public virtual decimal? HomeDispAmountIncGSTNotEqualTo { get; set; }
		public virtual decimal?[] HomeDispAmountIncGSTBetween { get; set; }
		public virtual decimal?[] HomeDispAmountIncGSTIn { get; set; }
		public virtual string CurrencyID { get; set; }
		public virtual string CurrencyIDStartsWith { get; set; }
		public virtual string CurrencyIDEndsWith { get; set; }
		public virtual string CurrencyIDContains { get; set; }
		public virtual string CurrencyIDLike { get; set; }
		public virtual string[] CurrencyIDBetween { get; set; }
		public virtual string[] CurrencyIDIn { get; set; }
		/// <summary>
		/// JobChargeAmountGreaterThan = 0 keeps only lines carrying a positive job charge. Lines
		/// where the amount is zero or null are dropped.
		/// </summary>
		public virtual decimal? JobChargeAmount { get; set; }
		public virtual decimal? JobChargeAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? JobChargeAmountGreaterThan { get; set; }
		public virtual decimal? JobChargeAmountLessThan { get; set; }
		public virtual decimal? JobChargeAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? JobChargeAmountNotEqualTo { get; set; }
		public virtual decimal?[] JobChargeAmountBetween { get; set; }
		public virtual decimal?[] JobChargeAmountIn { get; set; }
		/// <summary>
		/// Filters on the job-stage reference column. Combined with ReceiptID, it narrows the
		/// result to one transaction's lines for one stage, because filters are joined with AND.
		/// </summary>
		public virtual string JB_JobStages_RecID { get; set; }
		public virtual string JB_JobStages_RecIDStartsWith { get; set; }
		public virtual string JB_JobStages_RecIDEndsWith { get; set; }
		public virtual string JB_JobStages_RecIDContains { get; set; }
		public virtual string JB_JobStages_RecIDLike { get; set; }
		public virtual string[] JB_JobStages_RecIDBetween { get; set; }
		public virtual string[] JB_JobStages_RecIDIn { get; set; }
	}
	
	///<summary>
	///Bank Payment Transaction
	///</summary>
	public class CR_BatchTrans
	{
		///<summary>
		///Receipt ID
		///</summary>
		[Required]
		public virtual string ReceiptID { get; set; }
		
		///<summary>
		///Last Saved Date And Time
		///</summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		
		///<summary>
		///Processed By Brarerix User
		///</summary>
		public virtual string BrarerixUser { get; set; }
		
		///<summary>
		///Receipt Date
		///</summary>
		public virtual DateTime? ReceiptDate { get; set; }
		
		///<summary>
		///Batch Number
		///</summary>
		public virtual string BatchNum { get; set; }
		
		///<summary>
		///Receipt Type
		///</summary>
		public virtual short? ReceiptType { get; set; }
		
		///<summary>
		///Receipt Status
		///</summary>
		public virtual short? ReceiptStatus { get; set; }
		
		///<summary>
		///Batch_Type
		///</summary>
		[Required]
		public virtual short BatchType { get; set; }
		
		///<summary>
		///Repeating_Type
		///</summary>
		[Required]
		public virtual short RepeatingType { get; set; }
		
		///<summary>
		///Repeating_Units
		///</summary>
		[Required]
		public virtual short RepeatingUnits { get; set; }
		
		///<summary>
		///Next_Repeating_Date
		///</summary>
		public virtual DateTime? NextRepeatingDate { get; set; }
		
		///<summary>
		///Repeating_Will_End
		///</summary>
		[Required]
		public virtual bool RepeatingWillEnd { get; set; }
		
		///<summary>
		///Repeating_End_Date
		///</summary>
		public virtual DateTime? RepeatingEndDate { get; set; }
		
		/// <summary>
		/// Description has no summary and no Required attribute, so OrmLite can store it as a
		/// nullable text column and rows may omit it.
		/// </summary>
		public virtual string Description { get; set; }
	}
}
