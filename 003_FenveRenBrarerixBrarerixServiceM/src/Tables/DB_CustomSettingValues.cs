/*
 * Maps a setting value whose Contents text links to a DB_CustomSetting through a nullable
 * SettingID and to a DB_Main row through the required DebtorID.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{		
	public class DB_CustomSettingValues
	{
		[Required]
		public virtual string SettingValueID { get; set; }
		[References(typeof(DB_CustomSetting))]
		public virtual string SettingID { get; set; }
		[References(typeof(DB_Main))]
		[Required]
		public virtual string DebtorID { get; set; }
		public virtual string Contents { get; set; }
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }
	}
}
