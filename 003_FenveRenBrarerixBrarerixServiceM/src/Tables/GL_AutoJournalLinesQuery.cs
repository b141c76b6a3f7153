/*
 * Builds AutoQuery requests for GL_AutoJournalLines rows. The QueryDb base maps each set property
 * to a condition on its column, chosen by the name's suffix, and combines the conditions with AND
 * by default. For example, setting GL_AutoJournals_RecID and PostingDueLessThan returns the lines
 * of one journal that fall due before that date. Replies come back as a QueryResponse of
 * GL_AutoJournalLines.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using System.Security.Authentication;
	using ServiceStack;
	using ServiceStack.Common.DataAnnotations;
	using ServiceStack.DataAnnotations;
	using ServiceStack.Support;
	using ServiceStack.Service;
	using ServiceStack.Validation;

	/// <summary>
	/// The attributes list 200, 401 and 403 as documented outcomes in the API metadata and perform
	/// no checks.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_AutoJournalLinesQuery
	 : QueryDb<GL_AutoJournalLines>, IReturn<QueryResponse<GL_AutoJournalLines>>
	{

		/// <summary>
		/// The bare name matches exactly. StartsWith, EndsWith and Contains add LIKE wildcards
		/// around the value. Like takes the caller's own pattern, so RecIDLike = "J_0%" matches J10
		/// and JA05.
		/// </summary>
		public virtual String RecID { get; set; }
		public virtual String RecIDStartsWith { get; set; }
		public virtual String RecIDEndsWith { get; set; }
		public virtual String RecIDContains { get; set; }
		public virtual String RecIDLike { get; set; }
		/// <summary>
		/// Between expects two values, lower then upper, so ["A", "M"] keeps IDs from A through M
		/// under the database's string ordering. In matches any listed value.
		/// </summary>
		public virtual String[] RecIDBetween { get; set; }
		public virtual String[] RecIDIn { get; set; }
		public virtual String GL_AutoJournals_RecID { get; set; }
		public virtual String GL_AutoJournals_RecIDStartsWith { get; set; }
		public virtual String GL_AutoJournals_RecIDEndsWith { get; set; }
		public virtual String GL_AutoJournals_RecIDContains { get; set; }
		public virtual String GL_AutoJournals_RecIDLike { get; set; }
		public virtual String[] GL_AutoJournals_RecIDBetween { get; set; }
		public virtual String[] GL_AutoJournals_RecIDIn { get; set; }
		/// <summary>
		/// Filters on the optional source set ID. A row whose source is null matches none of these
		/// string filters.
		/// </summary>
		public virtual String GL_Sets_RecID_Source { get; set; }
		public virtual String GL_Sets_RecID_SourceStartsWith { get; set; }
		public virtual String GL_Sets_RecID_SourceEndsWith { get; set; }
		public virtual String GL_Sets_RecID_SourceContains { get; set; }
		public virtual String GL_Sets_RecID_SourceLike { get; set; }
		public virtual String[] GL_Sets_RecID_SourceBetween { get; set; }
		public virtual String[] GL_Sets_RecID_SourceIn { get; set; }
		/// <summary>
		/// Filters on the stored description text, not on the GL_Sets row it refers to.
		/// </summary>
		public virtual String GL_Sets_SourceDescription { get; set; }
		public virtual String GL_Sets_SourceDescriptionStartsWith { get; set; }
		public virtual String GL_Sets_SourceDescriptionEndsWith { get; set; }
		public virtual String GL_Sets_SourceDescriptionContains { get; set; }
		public virtual String GL_Sets_SourceDescriptionLike { get; set; }
		public virtual String[] GL_Sets_SourceDescriptionBetween { get; set; }
		public virtual String[] GL_Sets_SourceDescriptionIn { get; set; }
		/// <summary>
		/// Nullable, so an unset date filter stays null and is left out. PostingDueBetween = [d1,
		/// d2] keeps lines due from d1 to d2 inclusive, following SQL BETWEEN.
		/// </summary>
		public virtual DateTime? PostingDue { get; set; }
		public virtual DateTime? PostingDueGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? PostingDueGreaterThan { get; set; }
		public virtual DateTime? PostingDueLessThan { get; set; }
		public virtual DateTime? PostingDueLessThanOrEqualTo { get; set; }
		public virtual DateTime? PostingDueNotEqualTo { get; set; }
		public virtual DateTime[] PostingDueBetween { get; set; }
		public virtual DateTime[] PostingDueIn { get; set; }
		public virtual String Reason { get; set; }
		public virtual String ReasonStartsWith { get; set; }
		public virtual String ReasonEndsWith { get; set; }
		public virtual String ReasonContains { get; set; }
		public virtual String ReasonLike { get; set; }
		public virtual String[] ReasonBetween { get; set; }
		public virtual String[] ReasonIn { get; set; }
		public virtual String GL_Sets_RecID_Destination { get; set; }
		public virtual String GL_Sets_RecID_DestinationStartsWith { get; set; }
		public virtual String GL_Sets_RecID_DestinationEndsWith { get; set; }
		public virtual String GL_Sets_RecID_DestinationContains { get; set; }
		public virtual String GL_Sets_RecID_DestinationLike { get; set; }
		public virtual String[] GL_Sets_RecID_DestinationBetween { get; set; }
		public virtual String[] GL_Sets_RecID_DestinationIn { get; set; }
		/// <summary>
		/// ItemNoIn = [1, 3] returns only the first and third items. ItemNoNotEqualTo excludes one
		/// value.
		/// </summary>
		public virtual Int32? ItemNo { get; set; }
		public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual Int32? ItemNoGreaterThan { get; set; }
		public virtual Int32? ItemNoLessThan { get; set; }
		public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
		public virtual Int32? ItemNoNotEqualTo { get; set; }
		public virtual Int32[] ItemNoBetween { get; set; }
		public virtual Int32[] ItemNoIn { get; set; }
		public virtual Byte[] RowHash { get; set; }

		/// <summary>
		/// Sets every array filter and RowHash to an empty array, so a new request never exposes
		/// null for them.
		/// </summary>
		public GL_AutoJournalLinesQuery()
		{
			this.RecIDBetween = new String[0];
			this.RecIDIn = new String[0];
			this.GL_AutoJournals_RecIDBetween = new String[0];
			this.GL_AutoJournals_RecIDIn = new String[0];
			this.GL_Sets_RecID_SourceBetween = new String[0];
			this.GL_Sets_RecID_SourceIn = new String[0];
			this.GL_Sets_SourceDescriptionBetween = new String[0];
			this.GL_Sets_SourceDescriptionIn = new String[0];
			this.PostingDueBetween = new DateTime[0];
			this.PostingDueIn = new DateTime[0];
			this.ReasonBetween = new String[0];
			this.ReasonIn = new String[0];
			this.GL_Sets_RecID_DestinationBetween = new String[0];
			this.GL_Sets_RecID_DestinationIn = new String[0];
			this.ItemNoBetween = new Int32[0];
			this.ItemNoIn = new Int32[0];
			this.RowHash = new Byte[0];
		}
	}
}
