/*
 * Maps one custom field definition: a Required RecID and SettingName, an optional description,
 * cell type, parameter and display order, and a Required Guid that references an SY_Plugin row.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipLinesCustomFields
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
		public virtual System.Guid SY_Plugin_RecID { get; set; }
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		public virtual int? DisplayOrder { get; set; }
	}
}
