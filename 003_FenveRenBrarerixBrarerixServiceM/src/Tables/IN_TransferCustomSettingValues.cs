/*
 * Holds one custom-setting value for a transfer. TransferID must be set and refers to IN_Transfer,
 * SettingID may be null and refers to IN_TransferCustomSetting, and the value itself is kept as
 * text in Contents.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_TransferCustomSettingValues
	{
		[Required]
		public virtual string SettingValueID { get; set; }
		[References(typeof(IN_TransferCustomSetting))]
		public virtual string SettingID { get; set; }
		[Required, References(typeof(IN_Transfer))]
		public virtual string TransferID { get; set; }
		public virtual string Contents { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}
}
