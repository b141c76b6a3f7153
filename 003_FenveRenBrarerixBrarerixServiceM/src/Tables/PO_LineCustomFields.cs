using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_LineCustomFields
	///  Description: PO Line Custom Fields
	/// </summary>
	public class PO_LineCustomFields {

		/// <summary>
		///  RecID
		/// </summary>
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		///  Setting Name
		/// </summary>
		[Required]
		public virtual string SettingName { get; set; }

		/// <summary>
		///  Setting Description
		/// </summary>
		public virtual string SettingDescription { get; set; }

		/// <summary>
		///  Cell Type
		/// </summary>
		public virtual int? CellType { get; set; }

		/// <summary>
		///  Field Parameter
		/// </summary>
		public virtual string FieldParameter { get; set; }

		/// <summary>
		///  Plugin ID
		/// </summary>
		[Required]
		[References(typeof(SY_Plugin))]
		public virtual Guid SY_Plugin_RecID { get; set; }

		/// <summary>
		///  Last Saved Date Time
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		/// <summary>
		///  DisplayOrder
		/// </summary>
		public virtual int? DisplayOrder { get; set; }

		/// <summary>
		/// OrmLite needs this parameterless constructor. CellType and DisplayOrder are int here,
		/// while PO_CustomSettings uses short and decimal, so values copied between the two tables
		/// may need conversion.
		/// </summary>
		public PO_LineCustomFields() { }
	}



}
