using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Class SM_Tasks.
    /// </summary>
    public class SM_Tasks
    {
		/// <summary>
		/// Initializes a new instance of the <see cref="SM_Tasks" /> class.
		/// </summary>
        public SM_Tasks()
		{		
			// RowHash is Required, so a new task starts with an empty array instead of null; a
			// freshly built row never holds a null hash. The other Required members are not set
			// here: the strings stay null and DateLogged and LastSavedDateTime stay at
			// DateTime.MinValue until the caller assigns them. A caller must fill RecID,
			// SM_Jobs_RecID, LoggedBy_HR_Staff_RecID and LastSaved_HR_Staff_RecID before the row
			// satisfies its Required markings. TaskNo defaults to zero, which still counts as set
			// because an int cannot be null. The optional references may stay null.
			RowHash = new byte[0];
		}


		/// <summary>
		/// Gets or sets the record ID.
		/// </summary>
		/// <value>The record ID.</value>
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// Gets or sets the task no.
		/// </summary>
		/// <value>The task no.</value>
		[Required]
		public virtual int TaskNo { get; set; }

		/// <summary>
		/// Gets or sets the sm_ jobs_ rec ID.
		/// </summary>
		/// <value>The sm_ jobs_ rec ID.</value>
		[Required]
		[References(typeof(SM_Jobs))]
		public virtual string SM_Jobs_RecID { get; set; }

		/// <summary>
		/// Gets or sets the hr_ departments_ rec ID.
		/// </summary>
		/// <value>The hr_ departments_ rec ID.</value>
		[References(typeof(HR_Departments))]
		public virtual string HR_Departments_RecID { get; set; }

		/// <summary>
		/// Gets or sets the hr_ department categories_ rec ID.
		/// </summary>
		/// <value>The hr_ department categories_ rec ID.</value>
		[References(typeof(HR_DepartmentCategories))]
		public virtual string HR_DepartmentCategories_RecID { get; set; }

		/// <summary>
		/// Gets or sets the sm_ priorities_ rec ID.
		/// </summary>
		/// <value>The sm_ priorities_ rec ID.</value>
		[References(typeof(SM_Priorities))]
		public virtual string SM_Priorities_RecID { get; set; }

		/// <summary>
		/// Gets or sets the sm_ statuses_ rec ID.
		/// </summary>
		/// <value>The sm_ statuses_ rec ID.</value>
		[References(typeof(SM_Statuses))]
		public virtual string SM_Statuses_RecID { get; set; }

		/// <summary>
		/// Gets or sets the assigned to_ H r_ staff_ rec ID.
		/// </summary>
		/// <value>The assigned to_ H r_ staff_ rec ID.</value>
		[References(typeof(HR_Staff))]
		public virtual string AssignedTo_HR_Staff_RecID { get; set; }

		/// <summary>
		/// Gets or sets the description.
		/// </summary>
		/// <value>The description.</value>
		public virtual string Description { get; set; }

		/// <summary>
		/// Gets or sets the note.
		/// </summary>
		/// <value>The note.</value>
		public virtual string Note { get; set; }

		/// <summary>
		/// Gets or sets the date logged.
		/// </summary>
		/// <value>The date logged.</value>
		[Required]
		public virtual DateTime DateLogged { get; set; }

		/// <summary>
		/// Gets or sets the logged by_ H r_ staff_ rec ID.
		/// </summary>
		/// <value>The logged by_ H r_ staff_ rec ID.</value>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string LoggedBy_HR_Staff_RecID { get; set; }

		/// <summary>
		/// Gets or sets the has deadline.
		/// </summary>
		/// <value>The has deadline.</value>
		public virtual bool? HasDeadline { get; set; }

		/// <summary>
		/// Gets or sets the deadline.
		/// </summary>
		/// <value>The deadline.</value>
		public virtual DateTime? Deadline { get; set; }

		/// <summary>
		/// Gets or sets the completion date.
		/// </summary>
		/// <value>The completion date.</value>
		public virtual DateTime? CompletionDate { get; set; }

		/// <summary>
		/// Gets or sets the last saved date time.
		/// </summary>
		/// <value>The last saved date time.</value>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		/// <summary>
		/// Gets or sets the last saved_ H r_ staff_ rec ID.
		/// </summary>
		/// <value>The last saved_ H r_ staff_ rec ID.</value>
		[Required]
		[References(typeof(HR_Staff))]
		public virtual string LastSaved_HR_Staff_RecID { get; set; }

		/// <summary>
		/// Gets or sets the sm_ prepaid labour packs_ rec ID.
		/// </summary>
		/// <value>The sm_ prepaid labour packs_ rec ID.</value>
		[References(typeof(SM_PrepaidLabourPacks))]
		public virtual string SM_PrepaidLabourPacks_RecID { get; set; }

		/// <summary>
		/// Gets or sets the d b_ delivery address_ rec ID.
		/// </summary>
		/// <value>The d b_ delivery address_ rec ID.</value>
		[References(typeof(DB_DeliveryAddress))]
		public virtual string DB_DeliveryAddress_RecID { get; set; }

		/// <summary>
		/// Gets or sets the d b_ debtor systems_ rec ID.
		/// </summary>
		/// <value>The d b_ debtor systems_ rec ID.</value>
		[References(typeof(DB_DebtorSystems))]
		public virtual string DB_DebtorSystems_RecID { get; set; }

		/// <summary>
		/// Gets or sets the is retired.
		/// </summary>
		/// <value>The is retired.</value>
		public virtual bool? IsRetired { get; set; }

		/// <summary>
		/// Gets or sets the row hash.
		/// </summary>
		/// <value>The row hash.</value>
		[Required]
		public virtual byte[] RowHash { get; set; }

		/// <summary>
		/// Gets or sets the billing debtor_ D b_ main_ rec ID.
		/// </summary>
		/// <value>The billing debtor_ D b_ main_ rec ID.</value>
		[References(typeof(DB_Main))]
		public virtual string BillingDebtor_DB_Main_RecID { get; set; }

		/// <summary>
		/// Gets or sets the billing debtor_ D b_ delivery address_ rec ID.
		/// </summary>
		/// <value>The billing debtor_ D b_ delivery address_ rec ID.</value>
		[References(typeof(DB_DeliveryAddress))]
		public virtual string BillingDebtor_DB_DeliveryAddress_RecID { get; set; }

    }
}
