/*
 * Maps RA_ShipMainCustomFields rows. Each has a required SettingName and a required reference to
 * one SY_Plugin row, while CellType, DisplayOrder and LastSavedDateTime are nullable and may be
 * absent.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipMainCustomFields
	{
		[Required]
		public virtual string RecID { get; set; }

		[Required]
		public virtual string SettingName { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual int? CellType { get; set; }
		public virtual string FieldParameter { get; set; }

		[References(typeof(SY_Plugin))]
		[Required]
		public virtual Guid SY_Plugin_RecID { get; set; }

		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual int? DisplayOrder { get; set; }
    }
}
