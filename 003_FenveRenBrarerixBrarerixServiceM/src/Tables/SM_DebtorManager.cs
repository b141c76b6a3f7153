using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	///Task debtor contact
	///</summary>
	#region Operation SM_DebtorManager
	public class SM_DebtorManager
	{
		/// <summary>
		///Unique identification code
		///</summary>
		 [Required]
		public virtual string DebtorID { get; set; }

		/// <summary>
		///Name of customer
		///</summary>
		public virtual string Name { get; set; }

		/// <summary>
		///Unique staff identification number for the manager of the customer
		///</summary>
		 [Required]
		public virtual string StaffID { get; set; }

		/// <summary>
		///First name
		///</summary>
		public virtual string FName { get; set; }

		/// <summary>
		///Surname or maiden name
		///</summary>
		public virtual string SName { get; set; }
	}

	#endregion
}
