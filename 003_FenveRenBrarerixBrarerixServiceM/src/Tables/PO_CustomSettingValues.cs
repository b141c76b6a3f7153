using System;
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {

	/// <summary>
	///  Table: PO_CustomSettingValues
	///  Description: PO Custom Setting Values
	/// </summary>
	public class PO_CustomSettingValues {

		/// <summary>
		///  Setting Value ID
		/// </summary>
		[Required]
		public virtual string SettingValueID { get; set; }

		/// <summary>
		///  Setting ID
		/// </summary>
		[Required]
		[References(typeof(PO_CustomSettings))]
		public virtual string SettingID { get; set; }

		/// <summary>
		///  Purchase Order ID
		/// </summary>
		[Required]
		[References(typeof(PO_Main))]
		public virtual string PurchaseOrderID { get; set; }

		/// <summary>
		///  Contents
		/// </summary>
		public virtual string Contents { get; set; }

		/// <summary>
		///  Last Saved Date Time
		/// </summary>
		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		/// <summary>
		/// OrmLite needs this parameterless constructor. SettingID and PurchaseOrderID are required
		/// references, so a row cannot exist without both its setting and its purchase order.
		/// </summary>
		public PO_CustomSettingValues() { }
	}



}
