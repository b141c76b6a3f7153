/*
 * Defines the HR_StaffSkills table model, which links one staff row to one skill and one skill
 * rating with a qualification date, and an AutoQuery request for reading those rows. OrmLite
 * attributes on the model mark required (NOT NULL) columns and foreign keys to HR_Staff, HR_Skills
 * and HR_SkillRatings. The query class repeats each column with suffixed variants that AutoQuery
 * turns into WHERE conditions, and any that are set are joined with AND by default.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class HR_StaffSkills
	{
		/// <summary>
		/// Starts RowHash as an empty byte array, so a new instance never carries a null hash
		/// before a value is loaded or assigned.
		/// </summary>
		public HR_StaffSkills()
		{
			this.RowHash = new byte[0];
		}

		 [Required]
		public virtual string RecID { get; set; }
		/// <summary>
		/// References makes this column a foreign key to HR_Staff, so a row can only point to a
		/// staff row that exists; the two keys below do the same for skills and ratings.
		/// </summary>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string HR_Staff_RecID { get; set; }
		[Required]
		[References(typeof(HR_Skills))]
		public virtual string HR_Skills_RecID { get; set; }
		[Required]
		[References(typeof(HR_SkillRatings))]
		public virtual string HR_SkillRatings_RecID { get; set; }
		/// <summary>
		/// QualificationDate is a non-nullable DateTime, so an unassigned model holds
		/// DateTime.MinValue rather than null.
		/// </summary>
		[Required]
		public virtual DateTime QualificationDate { get; set; }
		 public virtual string Notes { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
		/// <summary>
		/// Required together with the empty-array default means RowHash is never null on an
		/// instance built through this constructor.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	[ApiResponse(200, "Read OK")]
	[ApiResponse(401, "Not authenticated")]
	[ApiResponse(403, "Not authorised")]
	public partial class HR_StaffSkillsQuery : QueryDb<HR_StaffSkills>, ServiceStack.IReturn<QueryResponse<HR_StaffSkills>>
	{
		/// <summary>
		/// Gives every Between and In list, and RowHash, a zero-length array so that reading them
		/// needs no null check.
		/// </summary>
		public HR_StaffSkillsQuery()
		{
			this.RecIDBetween = new string[0];
			this.RecIDIn = new string[0];
			this.HR_Staff_RecIDBetween = new string[0];
			this.HR_Staff_RecIDIn = new string[0];
			this.HR_Skills_RecIDBetween = new string[0];
			this.HR_Skills_RecIDIn = new string[0];
			this.HR_SkillRatings_RecIDBetween = new string[0];
			this.HR_SkillRatings_RecIDIn = new string[0];
			this.QualificationDateBetween = new DateTime[0];
			this.QualificationDateIn = new DateTime[0];
			this.NotesBetween = new string[0];
			this.NotesIn = new string[0];
			this.ItemNoBetween = new int[0];
			this.ItemNoIn = new int[0];
			this.RowHash = new byte[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string HR_Staff_RecID { get; set; }
		public virtual string HR_Staff_RecIDStartsWith { get; set; }
		public virtual string HR_Staff_RecIDEndsWith { get; set; }
		public virtual string HR_Staff_RecIDContains { get; set; }
		public virtual string HR_Staff_RecIDLike { get; set; }
		public virtual string[] HR_Staff_RecIDBetween { get; set; }
		public virtual string[] HR_Staff_RecIDIn { get; set; }
		public virtual string HR_Skills_RecID { get; set; }
		public virtual string HR_Skills_RecIDStartsWith { get; set; }
		public virtual string HR_Skills_RecIDEndsWith { get; set; }
		public virtual string HR_Skills_RecIDContains { get; set; }
		public virtual string HR_Skills_RecIDLike { get; set; }
		public virtual string[] HR_Skills_RecIDBetween { get; set; }
		public virtual string[] HR_Skills_RecIDIn { get; set; }
		public virtual string HR_SkillRatings_RecID { get; set; }
		public virtual string HR_SkillRatings_RecIDStartsWith { get; set; }
		public virtual string HR_SkillRatings_RecIDEndsWith { get; set; }
		public virtual string HR_SkillRatings_RecIDContains { get; set; }
		public virtual string HR_SkillRatings_RecIDLike { get; set; }
		public virtual string[] HR_SkillRatings_RecIDBetween { get; set; }
		public virtual string[] HR_SkillRatings_RecIDIn { get; set; }
		/// <summary>
		/// The query uses DateTime? where the model has DateTime, so leaving the value null adds no
		/// date condition at all.
		/// </summary>
		public virtual DateTime? QualificationDate { get; set; }
		public virtual DateTime? QualificationDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? QualificationDateGreaterThan { get; set; }
		public virtual DateTime? QualificationDateLessThan { get; set; }
		public virtual DateTime? QualificationDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? QualificationDateNotEqualTo { get; set; }
		public virtual DateTime[] QualificationDateBetween { get; set; }
		public virtual DateTime[] QualificationDateIn { get; set; }
		public virtual string Notes { get; set; }
		public virtual string NotesStartsWith { get; set; }
		public virtual string NotesEndsWith { get; set; }
		public virtual string NotesContains { get; set; }
		public virtual string NotesLike { get; set; }
		public virtual string[] NotesBetween { get; set; }
		public virtual string[] NotesIn { get; set; }
		/// <summary>
		/// For ItemNo, setting ItemNoGreaterThanOrEqualTo = 2 and ItemNoLessThan = 5 matches items
		/// 2, 3 and 4, while ItemNoBetween = [2, 5] also takes 5.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// RowHash has no suffix variants, so it can only be matched as a whole value.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

}
