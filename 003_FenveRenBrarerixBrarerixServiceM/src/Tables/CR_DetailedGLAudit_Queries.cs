/*
 * Defines an audit row type with receipt, account and ledger fields, and the AutoQuery request
 * that searches it. Unlike the settings tables, the row type has no References, so none of its
 * columns is tied to another table. Only ReceiptID and CRAccountNo are Required. The query class
 * gives each column convention-named filters, which AutoQuery turns into WHERE conditions joined
 * with AND. Strings get pattern and list filters, and the nullable date, decimal and short columns
 * get comparison, Between and In filters. Filters left null add no condition.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using ServiceStack.DataAnnotations;

	/// <summary>
	/// Neither amount is derived from the other in this type. Both are stored as given, and either
	/// may be null.
	/// </summary>
	public class CR_DetailedGLAudit
	{
		[Required]
		public virtual string ReceiptID { get; set; }

		public virtual string AccountID { get; set; }

		[Required]
		public virtual string CRAccountNo { get; set; }

		public virtual string RemitNo { get; set; }

		public virtual DateTime? ReceiptDate { get; set; }

		public virtual decimal? HomeTransAmount { get; set; }

		public virtual string SourceID { get; set; }

		/// <summary>
		/// SetType is a nullable short, so a row without a SetType matches none of the query's
		/// SetType comparisons.
		/// </summary>
		public virtual short? SetType { get; set; }

		public virtual string GLSetID { get; set; }

		public virtual string GLAccountNo { get; set; }

		public virtual string Ref { get; set; }

		public virtual decimal? GLTransAmount { get; set; }
	}

	[ApiResponse(StatusCode = 200, Description = "Read OK")]
	[ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	[ApiResponse(StatusCode = 403, Description = "Not authorised")]
	public class CR_DetailedGLAuditQuery : QueryDb<CR_DetailedGLAudit>, IReturn<QueryResponse<CR_DetailedGLAudit>>
	{
		/// <summary>
		/// The date, decimal and short arrays use nullable element types to match the nullable
		/// columns, and each starts empty rather than null.
		/// </summary>
		public CR_DetailedGLAuditQuery()
		{ 
			ReceiptIDBetween = new string[]{};
			ReceiptIDIn = new string[]{};
			AccountIDBetween = new string[]{};
			AccountIDIn = new string[]{};
			CRAccountNoBetween = new string[]{};
			CRAccountNoIn = new string[]{};
			RemitNoBetween = new string[]{};
			RemitNoIn = new string[]{};
			ReceiptDateBetween = new DateTime?[]{};
			ReceiptDateIn = new DateTime?[]{};
			HomeTransAmountBetween = new decimal?[]{};
			HomeTransAmountIn = new decimal?[]{};
			SourceIDBetween = new string[]{};
			SourceIDIn = new string[]{};
			SetTypeBetween = new short?[]{};
			SetTypeIn = new short?[]{};
			GLSetIDBetween = new string[]{};
			GLSetIDIn = new string[]{};
			GLAccountNoBetween = new string[]{};
			GLAccountNoIn = new string[]{};
			RefBetween = new string[]{};
			RefIn = new string[]{};
			GLTransAmountBetween = new decimal?[]{};
			GLTransAmountIn = new decimal?[]{};
		}
		/// <summary>
		/// ReceiptIDStartsWith = "R1" matches "R1" and "R10" but not "AR1". ReceiptIDEndsWith = "1"
		/// matches "R1" and "AR1" but not "R10".
		/// </summary>
		public virtual string ReceiptID { get; set; }
		public virtual string ReceiptIDStartsWith { get; set; }
		public virtual string ReceiptIDEndsWith { get; set; }
		public virtual string ReceiptIDContains { get; set; }
		public virtual string ReceiptIDLike { get; set; }
		public virtual string[] ReceiptIDBetween { get; set; }
		public virtual string[] ReceiptIDIn { get; set; }
		public virtual string AccountID { get; set; }
		public virtual string AccountIDStartsWith { get; set; }
		public virtual string AccountIDEndsWith { get; set; }
		public virtual string AccountIDContains { get; set; }
		public virtual string AccountIDLike { get; set; }
		public virtual string[] AccountIDBetween { get; set; }
		public virtual string[] AccountIDIn { get; set; }
		public virtual string CRAccountNo { get; set; }
		public virtual string CRAccountNoStartsWith { get; set; }
		public virtual string CRAccountNoEndsWith { get; set; }
		public virtual string CRAccountNoContains { get; set; }
		public virtual string CRAccountNoLike { get; set; }
		public virtual string[] CRAccountNoBetween { get; set; }
		public virtual string[] CRAccountNoIn { get; set; }
		public virtual string RemitNo { get; set; }
		public virtual string RemitNoStartsWith { get; set; }
		public virtual string RemitNoEndsWith { get; set; }
		public virtual string RemitNoContains { get; set; }
		public virtual string RemitNoLike { get; set; }
		public virtual string[] RemitNoBetween { get; set; }
		public virtual string[] RemitNoIn { get; set; }

		/// <summary>
		/// A half-open range catches a whole day whatever its time part.
		/// ReceiptDateGreaterThanOrEqualTo at one midnight and ReceiptDateLessThan at the next keep
		/// every time on that day, while LessThanOrEqualTo at the next midnight would also take
		/// rows stamped exactly at it.
		/// </summary>
		public virtual DateTime? ReceiptDate { get; set; }
		public virtual DateTime? ReceiptDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? ReceiptDateGreaterThan { get; set; }
		public virtual DateTime? ReceiptDateLessThan { get; set; }
		public virtual DateTime? ReceiptDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? ReceiptDateNotEqualTo { get; set; }
		public virtual DateTime?[] ReceiptDateBetween { get; set; }
		public virtual DateTime?[] ReceiptDateIn { get; set; }

		/// <summary>
		/// Decimal filters compare exactly: HomeTransAmountGreaterThan = 100 leaves out 100.00 but
		/// keeps 100.01.
		/// </summary>
		public virtual decimal? HomeTransAmount { get; set; }
		public virtual decimal? HomeTransAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? HomeTransAmountGreaterThan { get; set; }
		public virtual decimal? HomeTransAmountLessThan { get; set; }
		public virtual decimal? HomeTransAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? HomeTransAmountNotEqualTo { get; set; }
		/// <summary>
		/// Between keeps both ends, so {100, 250} keeps 100 and 250 themselves. In matches exact
		/// values, so {100} also matches 100.00.
		/// </summary>
		public virtual decimal?[] HomeTransAmountBetween { get; set; }
		public virtual decimal?[] HomeTransAmountIn { get; set; }
		public virtual string SourceID { get; set; }
		public virtual string SourceIDStartsWith { get; set; }
		public virtual string SourceIDEndsWith { get; set; }
		public virtual string SourceIDContains { get; set; }
		public virtual string SourceIDLike { get; set; }
		public virtual string[] SourceIDBetween { get; set; }
		public virtual string[] SourceIDIn { get; set; }

		/// <summary>
		/// SetTypeIn = {1, 3} keeps rows whose SetType is 1 or 3, and none whose SetType is null.
		/// </summary>
		public virtual short? SetType { get; set; }
		public virtual short? SetTypeGreaterThanOrEqualTo { get; set; }
		public virtual short? SetTypeGreaterThan { get; set; }
		public virtual short? SetTypeLessThan { get; set; }
		public virtual short? SetTypeLessThanOrEqualTo { get; set; }
		public virtual short? SetTypeNotEqualTo { get; set; }
		public virtual short?[] SetTypeBetween { get; set; }
		public virtual short?[] SetTypeIn { get; set; }
		public virtual string GLSetID { get; set; }
		public virtual string GLSetIDStartsWith { get; set; }
		public virtual string GLSetIDEndsWith { get; set; }
		public virtual string GLSetIDContains { get; set; }
		public virtual string GLSetIDLike { get; set; }
		public virtual string[] GLSetIDBetween { get; set; }
		public virtual string[] GLSetIDIn { get; set; }
		public virtual string GLAccountNo { get; set; }
		public virtual string GLAccountNoStartsWith { get; set; }
		public virtual string GLAccountNoEndsWith { get; set; }
		public virtual string GLAccountNoContains { get; set; }
		public virtual string GLAccountNoLike { get; set; }
		public virtual string[] GLAccountNoBetween { get; set; }
		public virtual string[] GLAccountNoIn { get; set; }
		/// <summary>
		/// Ref is a plain string column. RefLike uses its text as typed, so a % or _ in the search
		/// acts as a SQL wildcard rather than a literal character.
		/// </summary>
		public virtual string Ref { get; set; }
		public virtual string RefStartsWith { get; set; }
		public virtual string RefEndsWith { get; set; }
		public virtual string RefContains { get; set; }
		public virtual string RefLike { get; set; }
		public virtual string[] RefBetween { get; set; }
		public virtual string[] RefIn { get; set; }

		/// <summary>
		/// GLTransAmount has the same comparison set as HomeTransAmount. A filter on one column
		/// does not touch the other, so both can bound a search at once.
		/// </summary>
		public virtual decimal? GLTransAmount { get; set; }
		public virtual decimal? GLTransAmountGreaterThanOrEqualTo { get; set; }
		public virtual decimal? GLTransAmountGreaterThan { get; set; }
		public virtual decimal? GLTransAmountLessThan { get; set; }
		public virtual decimal? GLTransAmountLessThanOrEqualTo { get; set; }
		public virtual decimal? GLTransAmountNotEqualTo { get; set; }
		public virtual decimal?[] GLTransAmountBetween { get; set; }
		public virtual decimal?[] GLTransAmountIn { get; set; }
	}

}
