/*
 * Links a debtor to a group and a staff member, copying the group description and the staff name
 * fields flat instead of holding those objects.
 */
#region Using Directives

using System;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors
{
	public class DebtorGroupMembership
	{
		public virtual bool? IsDefault { get; set; }
		public virtual string GroupMembershipID { get; set; }
		public virtual string GroupRecID { get; set; }
		public virtual string GroupDescription { get; set; }
		public virtual string StaffID { get; set; }
		public virtual string StaffUsername { get; set; }
		public virtual string StaffTitle { get; set; }
		public virtual string StaffFirstName { get; set; }
		public virtual string StaffSurname { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// ItemNo is a nullable int, so an unset position holds null instead of zero.
		/// </summary>
		public virtual int? ItemNo { get; set; }
	}
}
