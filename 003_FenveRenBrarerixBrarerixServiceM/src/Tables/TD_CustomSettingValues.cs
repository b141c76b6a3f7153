/*
 * Maps a row holding one setting value for a TD_Main record, with required string keys and save
 * time and nullable Contents.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{ 
	public class TD_CustomSettingValues
	{
		[Required]
		public virtual string SettingValueID { get; set; }
		[Required]
		public virtual string SettingID { get; set; }
		[Required]
		public virtual string TD_Main_RecID { get; set; }
		public virtual string Contents { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}
}
