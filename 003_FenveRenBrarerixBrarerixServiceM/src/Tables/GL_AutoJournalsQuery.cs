/*
 * Builds AutoQuery requests for GL_AutoJournals headers. Each set property becomes a condition on
 * its column, with the suffix picking the operator, and the conditions are combined with AND by
 * default. For example, RunDateTimeGreaterThanOrEqualTo with LastSavedBy_HR_Staff_RecID finds one
 * staff member's journals run since a given time.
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

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class GL_AutoJournalsQuery
	 : QueryDb<GL_AutoJournals>, IReturn<QueryResponse<GL_AutoJournals>>
	{

		public virtual String RecID { get; set; }
		public virtual String RecIDStartsWith { get; set; }
		public virtual String RecIDEndsWith { get; set; }
		public virtual String RecIDContains { get; set; }
		public virtual String RecIDLike { get; set; }
		public virtual String[] RecIDBetween { get; set; }
		public virtual String[] RecIDIn { get; set; }
		/// <summary>
		/// The entity's last-saved and run times are nullable, and these filters compare against
		/// whatever is stored. A row with a null date never satisfies a GreaterThan or LessThan
		/// condition under SQL null rules.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// In this class the Between and In arrays hold nullable DateTime elements, unlike the
		/// plain DateTime arrays in the line query.
		/// </summary>
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		public virtual DateTime? RunDateTime { get; set; }
		public virtual DateTime? RunDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? RunDateTimeGreaterThan { get; set; }
		public virtual DateTime? RunDateTimeLessThan { get; set; }
		public virtual DateTime? RunDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? RunDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] RunDateTimeBetween { get; set; }
		public virtual DateTime?[] RunDateTimeIn { get; set; }
		/// <summary>
		/// Filters on the staff ID text. StartsWith, Contains and the other suffixes behave as for
		/// RecID.
		/// </summary>
		public virtual String LastSavedBy_HR_Staff_RecID { get; set; }
		public virtual String LastSavedBy_HR_Staff_RecIDStartsWith { get; set; }
		public virtual String LastSavedBy_HR_Staff_RecIDEndsWith { get; set; }
		public virtual String LastSavedBy_HR_Staff_RecIDContains { get; set; }
		public virtual String LastSavedBy_HR_Staff_RecIDLike { get; set; }
		public virtual String[] LastSavedBy_HR_Staff_RecIDBetween { get; set; }
		public virtual String[] LastSavedBy_HR_Staff_RecIDIn { get; set; }
		public virtual Byte[] RowHash { get; set; }

		/// <summary>
		/// Starts each array filter and RowHash empty rather than null, so request-building code
		/// can enumerate them without checks.
		/// </summary>
		public GL_AutoJournalsQuery()
		{
			this.RecIDBetween = new String[0];
			this.RecIDIn = new String[0];
			this.LastSavedDateTimeBetween = new DateTime?[0];
			this.LastSavedDateTimeIn = new DateTime?[0];
			this.RunDateTimeBetween = new DateTime?[0];
			this.RunDateTimeIn = new DateTime?[0];
			this.LastSavedBy_HR_Staff_RecIDBetween = new String[0];
			this.LastSavedBy_HR_Staff_RecIDIn = new String[0];
			this.RowHash = new Byte[0];
		}
	}
}
