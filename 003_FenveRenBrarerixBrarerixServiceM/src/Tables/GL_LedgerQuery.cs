/*
 * Defines the AutoQuery request that reads GL_Ledger rows over HTTP GET at /Queries/GL_Ledger.
 * ServiceStack binds query-string values onto these properties, and each non-null property becomes
 * a WHERE condition on the column its name starts with, while its suffix picks the operator. A
 * name with no suffix tests equality. StartsWith, EndsWith, Contains and Like build LIKE patterns,
 * and the GreaterThan, LessThan and NotEqualTo forms compare values. Between takes a lower and an
 * upper bound, and In takes a list. Conditions that are set together are joined with AND. Paging
 * and ordering come from the QueryDb base, not from this class.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using FenveRen.Brarerix.BrarerixServiceModel.Tables;
	using ServiceStack;using ServiceStack.DataAnnotations;using System;



	/// <summary>
	/// The ApiResponse attributes only describe these status codes in the API metadata. They do not
	/// check authentication or roles themselves.
	/// </summary>
	[Route("/Queries/GL_Ledger","GET")]
	[ApiResponse(Description="Read OK",StatusCode=200)]
	[ApiResponse(Description="Not authenticated",StatusCode=401)]
	[ApiResponse(Description="Not authorised",StatusCode=403)]
	public class GL_LedgerQuery : QueryDb<GL_Ledger>
	{

		/// <summary>
		/// Every Between and In array starts empty rather than null, so code that reads them right
		/// after construction can enumerate them without a null check. Values bound from the
		/// request replace these defaults.
		/// </summary>
		public GL_LedgerQuery()
		{

			GLLedgerIDBetween = new string[]{};
			GLLedgerIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime?[]{};
			LastSavedDateTimeIn = new DateTime?[]{};
			GLCategoryIDBetween = new string[]{};
			GLCategoryIDIn = new string[]{};
			AccountNoBetween = new string[]{};
			AccountNoIn = new string[]{};
			Seg1Between = new string[]{};
			Seg1In = new string[]{};
			Seg2Between = new string[]{};
			Seg2In = new string[]{};
			Seg3Between = new string[]{};
			Seg3In = new string[]{};
			Seg4Between = new string[]{};
			Seg4In = new string[]{};
			Seg5Between = new string[]{};
			Seg5In = new string[]{};
			Seg6Between = new string[]{};
			Seg6In = new string[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			LastYearOpenBetween = new decimal?[]{};
			LastYearOpenIn = new decimal?[]{};
			CurrYearOpenBetween = new decimal?[]{};
			CurrYearOpenIn = new decimal?[]{};
			CurrBalBetween = new decimal?[]{};
			CurrBalIn = new decimal?[]{};
			ExpSignBetween = new byte?[]{};
			ExpSignIn = new byte?[]{};
			// The AccClass and PostingAcc arrays hold non-nullable Int16, unlike the byte?,
			// decimal? and DateTime? arrays around them, so a list for these columns cannot
			// contain a null element.
			AccClassBetween = new Int16[]{};
			AccClassIn = new Int16[]{};
			ShortCutBetween = new string[]{};
			ShortCutIn = new string[]{};
			PostingAccBetween = new Int16[]{};
			PostingAccIn = new Int16[]{};
			ParentAccNoBetween = new string[]{};
			ParentAccNoIn = new string[]{};
			ClearingAccountIDBetween = new string[]{};
			ClearingAccountIDIn = new string[]{};
			DetailsBetween = new string[]{};
			DetailsIn = new string[]{};
		}
		/// <summary>
		/// A plain-named property tests equality, so GLLedgerID=ABC gives GLLedgerID = 'ABC'.
		/// StartsWith, EndsWith and Contains add % on the needed side, so StartsWith=AB becomes
		/// LIKE 'AB%'. Like passes the caller's own pattern through unchanged.
		/// </summary>
		public virtual string GLLedgerID { get; set; }
		public virtual string GLLedgerIDStartsWith { get; set; }
		public virtual string GLLedgerIDEndsWith { get; set; }
		public virtual string GLLedgerIDContains { get; set; }
		public virtual string GLLedgerIDLike { get; set; }
		/// <summary>
		/// Between expects two values, lower then upper, and matches inclusively as SQL BETWEEN
		/// does. For example, ['A100','A199'] keeps IDs in the database's string order, so A1000
		/// also falls inside, because it sorts after A100 and before A199.
		/// </summary>
		public virtual string[] GLLedgerIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value, so ['L1','L2'] becomes GLLedgerID IN ('L1','L2'). On a GET
		/// request the list can be sent as comma-separated query values.
		/// </summary>
		public virtual string[] GLLedgerIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// Each comparison is strict or inclusive as its name says. Pairing GreaterThanOrEqualTo
		/// with LessThan gives a half-open window, such as every save from one midnight up to, but
		/// not including, the next.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// NotEqualTo becomes a &lt;&gt; test. Rows whose column is NULL fail that test in SQL, so
		/// they are dropped along with the excluded value.
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual string GLCategoryID { get; set; }
		public virtual string GLCategoryIDStartsWith { get; set; }
		public virtual string GLCategoryIDEndsWith { get; set; }
		public virtual string GLCategoryIDContains { get; set; }
		public virtual string GLCategoryIDLike { get; set; }
		public virtual string[] GLCategoryIDBetween { get; set; }
		public virtual string[] GLCategoryIDIn { get; set; }
		public virtual string AccountNo { get; set; }
		public virtual string AccountNoStartsWith { get; set; }
		public virtual string AccountNoEndsWith { get; set; }
		public virtual string AccountNoContains { get; set; }
		public virtual string AccountNoLike { get; set; }
		public virtual string[] AccountNoBetween { get; set; }
		public virtual string[] AccountNoIn { get; set; }
		public virtual string Seg1 { get; set; }
		public virtual string Seg1StartsWith { get; set; }
		public virtual string Seg1EndsWith { get; set; }
		public virtual string Seg1Contains { get; set; }
		public virtual string Seg1Like { get; set; }
		/// <summary>
		/// Each of the six segment columns has the same string operators. Seg1StartsWith and Seg2In
		/// can be set together to narrow on several segments at once.
		/// </summary>
		public virtual string[] Seg1Between { get; set; }
		public virtual string[] Seg1In { get; set; }
		public virtual string Seg2 { get; set; }
		public virtual string Seg2StartsWith { get; set; }
		public virtual string Seg2EndsWith { get; set; }
		public virtual string Seg2Contains { get; set; }
		public virtual string Seg2Like { get; set; }
		public virtual string[] Seg2Between { get; set; }
		public virtual string[] Seg2In { get; set; }
		public virtual string Seg3 { get; set; }
		public virtual string Seg3StartsWith { get; set; }
		public virtual string Seg3EndsWith { get; set; }
		public virtual string Seg3Contains { get; set; }
		public virtual string Seg3Like { get; set; }
		public virtual string[] Seg3Between { get; set; }
		public virtual string[] Seg3In { get; set; }
		public virtual string Seg4 { get; set; }
		public virtual string Seg4StartsWith { get; set; }
		public virtual string Seg4EndsWith { get; set; }
		public virtual string Seg4Contains { get; set; }
		public virtual string Seg4Like { get; set; }
		public virtual string[] Seg4Between { get; set; }
		public virtual string[] Seg4In { get; set; }
		public virtual string Seg5 { get; set; }
		public virtual string Seg5StartsWith { get; set; }
		public virtual string Seg5EndsWith { get; set; }
		public virtual string Seg5Contains { get; set; }
		public virtual string Seg5Like { get; set; }
		public virtual string[] Seg5Between { get; set; }
		public virtual string[] Seg5In { get; set; }
		public virtual string Seg6 { get; set; }
		public virtual string Seg6StartsWith { get; set; }
		public virtual string Seg6EndsWith { get; set; }
		public virtual string Seg6Contains { get; set; }
		public virtual string Seg6Like { get; set; }
		public virtual string[] Seg6Between { get; set; }
		public virtual string[] Seg6In { get; set; }
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }
		/// <summary>
		/// The decimal amounts use the same numeric operators. For example, CurrBalLessThan=0 keeps
		/// only rows with a negative current balance, and rows with a NULL balance drop out of any
		/// comparison.
		/// </summary>
		public virtual decimal? LastYearOpen { get; set; }
		public virtual decimal? LastYearOpenGreaterThanOrEqualTo { get; set; }
		public virtual decimal? LastYearOpenGreaterThan { get; set; }
		public virtual decimal? LastYearOpenLessThan { get; set; }
		public virtual decimal? LastYearOpenLessThanOrEqualTo { get; set; }
		public virtual decimal? LastYearOpenNotEqualTo { get; set; }
		public virtual decimal?[] LastYearOpenBetween { get; set; }
		public virtual decimal?[] LastYearOpenIn { get; set; }
		public virtual decimal? CurrYearOpen { get; set; }
		public virtual decimal? CurrYearOpenGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearOpenGreaterThan { get; set; }
		public virtual decimal? CurrYearOpenLessThan { get; set; }
		public virtual decimal? CurrYearOpenLessThanOrEqualTo { get; set; }
		public virtual decimal? CurrYearOpenNotEqualTo { get; set; }
		public virtual decimal?[] CurrYearOpenBetween { get; set; }
		public virtual decimal?[] CurrYearOpenIn { get; set; }
		public virtual decimal? CurrBal { get; set; }
		public virtual decimal? CurrBalGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CurrBalGreaterThan { get; set; }
		public virtual decimal? CurrBalLessThan { get; set; }
		public virtual decimal? CurrBalLessThanOrEqualTo { get; set; }
		public virtual decimal? CurrBalNotEqualTo { get; set; }
		public virtual decimal?[] CurrBalBetween { get; set; }
		public virtual decimal?[] CurrBalIn { get; set; }
		public virtual byte? ExpSign { get; set; }
		public virtual byte? ExpSignGreaterThanOrEqualTo { get; set; }
		public virtual byte? ExpSignGreaterThan { get; set; }
		public virtual byte? ExpSignLessThan { get; set; }
		public virtual byte? ExpSignLessThanOrEqualTo { get; set; }
		public virtual byte? ExpSignNotEqualTo { get; set; }
		public virtual byte?[] ExpSignBetween { get; set; }
		public virtual byte?[] ExpSignIn { get; set; }
		public virtual Int16? AccClass { get; set; }
		public virtual Int16? AccClassGreaterThanOrEqualTo { get; set; }
		public virtual Int16? AccClassGreaterThan { get; set; }
		public virtual Int16? AccClassLessThan { get; set; }
		public virtual Int16? AccClassLessThanOrEqualTo { get; set; }
		public virtual Int16? AccClassNotEqualTo { get; set; }
		/// <summary>
		/// Between on these Int16 columns takes two bounds too, so [1,3] keeps classes 1, 2 and 3.
		/// </summary>
		public virtual Int16[] AccClassBetween { get; set; }
		public virtual Int16[] AccClassIn { get; set; }
		/// <summary>
		/// Boolean columns offer only equality. DistributionAcc=true keeps rows where the flag is
		/// true, and leaving it null applies no filter on that column.
		/// </summary>
		public virtual bool? DistributionAcc { get; set; }
		public virtual string ShortCut { get; set; }
		public virtual string ShortCutStartsWith { get; set; }
		public virtual string ShortCutEndsWith { get; set; }
		public virtual string ShortCutContains { get; set; }
		public virtual string ShortCutLike { get; set; }
		public virtual string[] ShortCutBetween { get; set; }
		public virtual string[] ShortCutIn { get; set; }
		public virtual Int16? PostingAcc { get; set; }
		public virtual Int16? PostingAccGreaterThanOrEqualTo { get; set; }
		public virtual Int16? PostingAccGreaterThan { get; set; }
		public virtual Int16? PostingAccLessThan { get; set; }
		public virtual Int16? PostingAccLessThanOrEqualTo { get; set; }
		public virtual Int16? PostingAccNotEqualTo { get; set; }
		public virtual Int16[] PostingAccBetween { get; set; }
		public virtual Int16[] PostingAccIn { get; set; }
		public virtual string ParentAccNo { get; set; }
		public virtual string ParentAccNoStartsWith { get; set; }
		public virtual string ParentAccNoEndsWith { get; set; }
		public virtual string ParentAccNoContains { get; set; }
		public virtual string ParentAccNoLike { get; set; }
		public virtual string[] ParentAccNoBetween { get; set; }
		public virtual string[] ParentAccNoIn { get; set; }
		/// <summary>
		/// Each flag that is set adds its own AND condition. For example, UseTransCode1=true with
		/// UseStaffCode=false returns only rows where both hold.
		/// </summary>
		public virtual bool? UseTransCode1 { get; set; }
		public virtual bool? UseTransCode2 { get; set; }
		public virtual bool? UseTransCode3 { get; set; }
		public virtual bool? UseStaffCode { get; set; }
		public virtual string ClearingAccountID { get; set; }
		public virtual string ClearingAccountIDStartsWith { get; set; }
		public virtual string ClearingAccountIDEndsWith { get; set; }
		public virtual string ClearingAccountIDContains { get; set; }
		public virtual string ClearingAccountIDLike { get; set; }
		public virtual string[] ClearingAccountIDBetween { get; set; }
		public virtual string[] ClearingAccountIDIn { get; set; }
		/// <summary>
		/// The Details filters behave like the other string filters. DetailsContains=x becomes LIKE
		/// '%x%', which matches x anywhere in the text.
		/// </summary>
		public virtual string Details { get; set; }
		public virtual string DetailsStartsWith { get; set; }
		public virtual string DetailsEndsWith { get; set; }
		public virtual string DetailsContains { get; set; }
		public virtual string DetailsLike { get; set; }
		public virtual string[] DetailsBetween { get; set; }
		public virtual string[] DetailsIn { get; set; }
		/// <summary>
		/// IsEnabled filters rows only when the caller sets it. Left null, it lets enabled and
		/// disabled rows through alike.
		/// </summary>
		public virtual bool? IsEnabled { get; set; }

	}

}
