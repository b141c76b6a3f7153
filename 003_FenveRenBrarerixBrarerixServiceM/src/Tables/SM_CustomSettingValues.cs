using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	///Custom Settings Values, used to store the task based values of the given setting
	///</summary>
	#region Operation SM_CustomSettingValues
	public class SM_CustomSettingValues
	{
		/// <summary>
		///Unique Identifier
		///</summary>
		 [Required]
		public virtual string SettingValueID { get; set; }

		/// <summary>
		///Unique Identifier for the setting that this value pertains to
		///</summary>
		 [Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_CustomSettings))]
		public virtual string SettingID { get; set; }

		/// <summary>
		///Unique Identifier for the task that this value pertains to
		///</summary>
		 [Required()]
		[References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SM_Tasks))]
		public virtual string TaskID { get; set; }

		/// <summary>
		///Setting value data
		///</summary>
		public virtual string Contents { get; set; }

		/// <summary>
		///The last time this record was saved
		///</summary>
		 [Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

	#endregion
}
