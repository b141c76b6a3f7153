/*
 * Defines the job record and the AutoQuery request used to read jobs. SM_Jobs marks its mandatory
 * columns with Required and its foreign keys with OrmLite's References, which point at the
 * DB_Main, CN_Contact, HR_Staff, IN_PriceSchemes and IN_Logical tables. SM_JobsQuery mirrors each
 * column with filter properties whose names AutoQuery turns into conditions. Text columns get
 * exact, StartsWith, EndsWith, Contains, Like, Between and In forms, the two date columns get
 * comparison forms instead, and RowHash gets only its exact form. Both constructors fill their
 * arrays, so none starts out null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SM_Jobs
	{
		/// <summary>
		/// RowHash is Required, so it starts as a zero-length byte array rather than null and keeps
		/// that value until something assigns the real hash.
		/// </summary>
		public SM_Jobs()
		{
			this.RowHash = new byte[]{};
		}

		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string JobNo { get; set; }
		/// <summary>
		/// Required together with References means every job must point at a DB_Main record.
		/// </summary>
		[References(typeof(DB_Main))]
		[Required]
		public virtual string DB_Main_RecID { get; set; }
		/// <summary>
		/// The contact link has no Required, so a job may be saved without a contact.
		/// </summary>
		[References(typeof(CN_Contact))]
		public virtual string CN_Contact_RecID { get; set; }

		public virtual string Reference { get; set; }

		public virtual string Description { get; set; }
		/// <summary>
		/// The coordinator and the last saver both reference HR_Staff, but only the last saver is
		/// Required, so a job can lack a coordinator but not a last saver.
		/// </summary>
		[References(typeof(HR_Staff))]
		public virtual string Coordinator_HR_Staff_RecID { get; set; }

		[Required]
		public virtual DateTime DateLogged { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
		[References(typeof(HR_Staff))]
		[Required]
		public virtual string LastSaved_HR_Staff_RecID { get; set; }
		[References(typeof(IN_PriceSchemes))]
		public virtual string IN_PriceSchemes_RecID { get; set; }

		public virtual string TaxExemptNo { get; set; }

		[Required]
		public virtual byte[] RowHash { get; set; }
		/// <summary>
		/// The attributes are listed in a different order than above, which has no effect; both
		/// still apply to IN_LogicalID.
		/// </summary>
		[Required]
		[References(typeof(IN_Logical))]
		public virtual string IN_LogicalID { get; set; }
	}

	/// <summary>
	/// These attributes only document the 200, 401 and 403 outcomes in the service metadata; they
	/// do not check authentication or permissions themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_JobsQuery : QueryDb<SM_Jobs>, IReturn<QueryResponse<SM_Jobs>>
	{
		/// <summary>
		/// Every Between and In array starts empty rather than null, including the two DateTime
		/// pairs, so readers can take Length without a null check.
		/// </summary>
		public SM_JobsQuery()
		{
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.JobNoBetween = new string[]{};
			this.JobNoIn = new string[]{};
			this.DB_Main_RecIDBetween = new string[]{};
			this.DB_Main_RecIDIn = new string[]{};
			this.CN_Contact_RecIDBetween = new string[]{};
			this.CN_Contact_RecIDIn = new string[]{};
			this.ReferenceBetween = new string[]{};
			this.ReferenceIn = new string[]{};
			this.DescriptionBetween = new string[]{};
			this.DescriptionIn = new string[]{};
			this.Coordinator_HR_Staff_RecIDBetween = new string[]{};
			this.Coordinator_HR_Staff_RecIDIn = new string[]{};
			this.DateLoggedBetween = new DateTime[]{};
			this.DateLoggedIn = new DateTime[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.LastSaved_HR_Staff_RecIDBetween = new string[]{};
			this.LastSaved_HR_Staff_RecIDIn = new string[]{};
			this.IN_PriceSchemes_RecIDBetween = new string[]{};
			this.IN_PriceSchemes_RecIDIn = new string[]{};
			this.TaxExemptNoBetween = new string[]{};
			this.TaxExemptNoIn = new string[]{};
			this.RowHash = new byte[]{};
			this.IN_LogicalIDBetween = new string[]{};
			this.IN_LogicalIDIn = new string[]{};
		}
		public virtual string RecID { get; set; }

		public virtual string RecIDStartsWith { get; set; }

		public virtual string RecIDEndsWith { get; set; }

		public virtual string RecIDContains { get; set; }

		/// <summary>
		/// The value is used as a SQL LIKE pattern, so the caller supplies any % wildcards, for
		/// example "J%" for job record IDs starting with J.
		/// </summary>
		public virtual string RecIDLike { get; set; }

		/// <summary>
		/// AutoQuery's Between convention reads the array as a low and a high bound, so a caller
		/// gives two values, for example { "A", "M" } for IDs from A to M inclusive.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }

		public virtual string[] RecIDIn { get; set; }

		public virtual string JobNo { get; set; }

		public virtual string JobNoStartsWith { get; set; }

		public virtual string JobNoEndsWith { get; set; }

		public virtual string JobNoContains { get; set; }

		public virtual string JobNoLike { get; set; }

		public virtual string[] JobNoBetween { get; set; }

		public virtual string[] JobNoIn { get; set; }

		public virtual string DB_Main_RecID { get; set; }

		public virtual string DB_Main_RecIDStartsWith { get; set; }

		public virtual string DB_Main_RecIDEndsWith { get; set; }

		public virtual string DB_Main_RecIDContains { get; set; }

		public virtual string DB_Main_RecIDLike { get; set; }

		public virtual string[] DB_Main_RecIDBetween { get; set; }

		public virtual string[] DB_Main_RecIDIn { get; set; }

		public virtual string CN_Contact_RecID { get; set; }

		public virtual string CN_Contact_RecIDStartsWith { get; set; }

		public virtual string CN_Contact_RecIDEndsWith { get; set; }

		public virtual string CN_Contact_RecIDContains { get; set; }

		public virtual string CN_Contact_RecIDLike { get; set; }

		public virtual string[] CN_Contact_RecIDBetween { get; set; }

		public virtual string[] CN_Contact_RecIDIn { get; set; }

		public virtual string Reference { get; set; }

		public virtual string ReferenceStartsWith { get; set; }

		public virtual string ReferenceEndsWith { get; set; }

		public virtual string ReferenceContains { get; set; }

		public virtual string ReferenceLike { get; set; }

		public virtual string[] ReferenceBetween { get; set; }

		public virtual string[] ReferenceIn { get; set; }

		public virtual string Description { get; set; }

		public virtual string DescriptionStartsWith { get; set; }

		public virtual string DescriptionEndsWith { get; set; }

		public virtual string DescriptionContains { get; set; }

		public virtual string DescriptionLike { get; set; }

		public virtual string[] DescriptionBetween { get; set; }

		public virtual string[] DescriptionIn { get; set; }

		public virtual string Coordinator_HR_Staff_RecID { get; set; }

		public virtual string Coordinator_HR_Staff_RecIDStartsWith { get; set; }

		public virtual string Coordinator_HR_Staff_RecIDEndsWith { get; set; }

		public virtual string Coordinator_HR_Staff_RecIDContains { get; set; }

		public virtual string Coordinator_HR_Staff_RecIDLike { get; set; }

		public virtual string[] Coordinator_HR_Staff_RecIDBetween { get; set; }

		public virtual string[] Coordinator_HR_Staff_RecIDIn { get; set; }

		/// <summary>
		/// This is nullable here, although DateLogged is a plain DateTime on the row. Null means
		/// the filter is unset, while a non-nullable DateTime always carries at least its default
		/// value and could not be left out.
		/// </summary>
		public virtual DateTime? DateLogged { get; set; }

		/// <summary>
		/// The comparison forms combine. Setting GreaterThanOrEqualTo to L and LessThan to U
		/// selects rows where L &lt;= DateLogged &lt; U, a half-open range with no overlap between
		/// adjacent periods.
		/// </summary>
		public virtual DateTime? DateLoggedGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? DateLoggedGreaterThan { get; set; }

		public virtual DateTime? DateLoggedLessThan { get; set; }

		public virtual DateTime? DateLoggedLessThanOrEqualTo { get; set; }

		/// <summary>
		/// NotEqualTo excludes exactly one timestamp, and it must match to the stored precision.
		/// </summary>
		public virtual DateTime? DateLoggedNotEqualTo { get; set; }

		public virtual DateTime[] DateLoggedBetween { get; set; }

		public virtual DateTime[] DateLoggedIn { get; set; }

		/// <summary>
		/// LastSavedDateTime repeats the same nullable comparison pattern as DateLogged, for
		/// filtering by when a job was last saved.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }

		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

		public virtual string LastSaved_HR_Staff_RecID { get; set; }

		public virtual string LastSaved_HR_Staff_RecIDStartsWith { get; set; }

		public virtual string LastSaved_HR_Staff_RecIDEndsWith { get; set; }

		public virtual string LastSaved_HR_Staff_RecIDContains { get; set; }

		public virtual string LastSaved_HR_Staff_RecIDLike { get; set; }

		public virtual string[] LastSaved_HR_Staff_RecIDBetween { get; set; }

		public virtual string[] LastSaved_HR_Staff_RecIDIn { get; set; }

		public virtual string IN_PriceSchemes_RecID { get; set; }

		public virtual string IN_PriceSchemes_RecIDStartsWith { get; set; }

		public virtual string IN_PriceSchemes_RecIDEndsWith { get; set; }

		public virtual string IN_PriceSchemes_RecIDContains { get; set; }

		public virtual string IN_PriceSchemes_RecIDLike { get; set; }

		public virtual string[] IN_PriceSchemes_RecIDBetween { get; set; }

		public virtual string[] IN_PriceSchemes_RecIDIn { get; set; }

		public virtual string TaxExemptNo { get; set; }

		public virtual string TaxExemptNoStartsWith { get; set; }

		public virtual string TaxExemptNoEndsWith { get; set; }

		public virtual string TaxExemptNoContains { get; set; }

		public virtual string TaxExemptNoLike { get; set; }

		public virtual string[] TaxExemptNoBetween { get; set; }

		public virtual string[] TaxExemptNoIn { get; set; }

		/// <summary>
		/// RowHash has no suffix forms, only this exact-match property, and the constructor sets it
		/// to an empty array just as it does the Between and In arrays.
		/// </summary>
		public virtual byte[] RowHash { get; set; }

		public virtual string IN_LogicalID { get; set; }

		public virtual string IN_LogicalIDStartsWith { get; set; }

		public virtual string IN_LogicalIDEndsWith { get; set; }

		public virtual string IN_LogicalIDContains { get; set; }

		public virtual string IN_LogicalIDLike { get; set; }

		public virtual string[] IN_LogicalIDBetween { get; set; }

		/// <summary>
		/// In takes any number of values and matches a job whose IN_LogicalID equals one of them,
		/// for example { "X", "Y" } matches either.
		/// </summary>
		public virtual string[] IN_LogicalIDIn { get; set; }
	}
}
