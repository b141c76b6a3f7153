/*
 * Maps one line of a purchase order as an OrmLite table. Each row belongs to a PO_Main order
 * through OrderID, names an inventory item, and carries quantities, costs, tax and currency
 * figures, delivery data and user-defined spare fields. Required marks the five columns that must
 * hold a value, and ReferencesAttribute declares foreign keys to PO_Main, IN_SupplierWarehouse,
 * JB_JobStages and IN_UnitOfMeasure. Every other column is nullable.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;
	using System.ComponentModel;

	public class PO_Lines
	{
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string OrderLineID { get; set; }
		/// <summary>
		/// OrderID links the line to its parent PO_Main row; the reference lets OrmLite declare the
		/// foreign key when it creates the table.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(PO_Main))]
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string OrderID { get; set; }
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string InventoryID { get; set; }
		/// <summary>
		/// Amounts use decimal? so that a column left empty reads as null instead of zero.
		/// </summary>
		public virtual decimal? Quantity { get; set; }
		public virtual decimal? SuppliersCost { get; set; }
		public virtual DateTime? DeliveryDate { get; set; }
		public virtual decimal? Delivered { get; set; }
		public virtual short? DecimalPlaces { get; set; }
		public virtual short? OrderLineNo { get; set; }
		public virtual string SuppPartNo { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual string HistoryText_Comment { get; set; }
		public virtual decimal? OrderUnits { get; set; }
		public virtual short? LineType { get; set; }
		public virtual string PartNo { get; set; }
		public virtual string Description { get; set; }
		public virtual short? DeliveryDays { get; set; }
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string ClassificationID { get; set; }
		public virtual string ClassDescription { get; set; }
		public virtual decimal? TaxAmount { get; set; }
		public virtual string TaxID { get; set; }
		public virtual decimal? TaxRate { get; set; }
		public virtual decimal? HomeSuppliersCost { get; set; }
		public virtual decimal? CurrencyRateUsed { get; set; }
		public virtual string POClassID { get; set; }
		public virtual decimal? IncPrice { get; set; }
		public virtual decimal? LineTotal { get; set; }
		public virtual short? FxDecimalPlaces { get; set; }
		public virtual short? AUDDecimalPlaces { get; set; }
		public virtual decimal? FxTotal { get; set; }
		/// <summary>
		/// Optional link to a supplier warehouse row; null means the line names none.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(IN_SupplierWarehouse))]
		public virtual string IN_SupplierWarehouse_RecID { get; set; }
		public virtual string Unit { get; set; }
		public virtual DateTime? UserDefinedDate3 { get; set; }
		public virtual string UserDefinedString1 { get; set; }
		public virtual string UserDefinedString2 { get; set; }
		public virtual string UserDefinedString3 { get; set; }
		public virtual decimal? UserDefinedFloat1 { get; set; }
		public virtual decimal? UserDefinedFloat2 { get; set; }
		public virtual decimal? UserDefinedFloat3 { get; set; }
		public virtual DateTime? UserDefinedDate1 { get; set; }
		public virtual DateTime? UserDefinedDate2 { get; set; }
		/// <summary>
		/// SM_Task_RecID has no ReferencesAttribute, so unlike the other *_RecID columns it
		/// declares no foreign key.
		/// </summary>
		public virtual string SM_Task_RecID { get; set; }
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(JB_JobStages))]
		public virtual string JB_JobStages_RecID { get; set; }
		/// <summary>
		/// LineTotalExTax is the one amount declared as plain decimal. A new object therefore
		/// defaults it to 0, and it is always written, unlike the nullable totals above.
		/// </summary>
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual decimal LineTotalExTax { get; set; }
		/// <summary>
		/// The unit-of-measure link is a Guid, unlike the string ids used for the other references.
		/// </summary>
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(IN_UnitOfMeasure))]
		public virtual Guid? IN_UnitOfMeasure_RecID { get; set; }
		/// <summary>
		/// The four Changed flags are nullable bools, so each can be true, false or unset.
		/// </summary>
		public virtual bool? UnitChanged { get; set; }
		public virtual bool? FXChanged { get; set; }
		public virtual bool? ExChanged { get; set; }
		public virtual bool? TaxRateChanged { get; set; }
	}

}
