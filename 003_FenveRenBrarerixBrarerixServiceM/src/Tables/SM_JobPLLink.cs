/*
 * Describes a link record that ties a task record to a part and a piece of equipment, plus an
 * AutoQuery request for reading those records. SM_JobPLLinkQuery derives from ServiceStack's
 * QueryDb<SM_JobPLLink>, so each of its properties is read by name. A bare field name asks for an
 * exact match, and a suffix such as StartsWith, Contains, Like, Between or In picks another kind
 * of condition on that field. Results come back as a QueryResponse of the row type.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// No property here carries Required or References, so nothing on this type ties its keys to
	/// the task, part or equipment tables.
	/// </summary>
	public class SM_JobPLLink
	{
		public virtual string SM_Tasks_RecID { get; set; }

		public virtual string RecID { get; set; }

		public virtual string PartID { get; set; }

		public virtual string EquipmentID { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SM_JobPLLinkQuery : QueryDb<SM_JobPLLink>, IReturn<QueryResponse<SM_JobPLLink>>
	{
		/// <summary>
		/// Each array filter starts as an empty array rather than null, so code that reads them can
		/// take Length or loop without a null check.
		/// </summary>
		public SM_JobPLLinkQuery()
		{
			this.SM_Tasks_RecIDBetween = new string[]{};
			this.SM_Tasks_RecIDIn = new string[]{};
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.PartIDBetween = new string[]{};
			this.PartIDIn = new string[]{};
			this.EquipmentIDBetween = new string[]{};
			this.EquipmentIDIn = new string[]{};
		}
		public virtual string SM_Tasks_RecID { get; set; }

		public virtual string SM_Tasks_RecIDStartsWith { get; set; }

		public virtual string SM_Tasks_RecIDEndsWith { get; set; }

		public virtual string SM_Tasks_RecIDContains { get; set; }

		public virtual string SM_Tasks_RecIDLike { get; set; }

		public virtual string[] SM_Tasks_RecIDBetween { get; set; }

		public virtual string[] SM_Tasks_RecIDIn { get; set; }

		public virtual string RecID { get; set; }

		public virtual string RecIDStartsWith { get; set; }

		public virtual string RecIDEndsWith { get; set; }

		public virtual string RecIDContains { get; set; }

		public virtual string RecIDLike { get; set; }

		public virtual string[] RecIDBetween { get; set; }

		public virtual string[] RecIDIn { get; set; }

		public virtual string PartID { get; set; }

		public virtual string PartIDStartsWith { get; set; }

		public virtual string PartIDEndsWith { get; set; }

		public virtual string PartIDContains { get; set; }

		public virtual string PartIDLike { get; set; }

		public virtual string[] PartIDBetween { get; set; }

		public virtual string[] PartIDIn { get; set; }

		public virtual string EquipmentID { get; set; }

		public virtual string EquipmentIDStartsWith { get; set; }

		public virtual string EquipmentIDEndsWith { get; set; }

		public virtual string EquipmentIDContains { get; set; }

		public virtual string EquipmentIDLike { get; set; }

		public virtual string[] EquipmentIDBetween { get; set; }

		public virtual string[] EquipmentIDIn { get; set; }
	}
}
