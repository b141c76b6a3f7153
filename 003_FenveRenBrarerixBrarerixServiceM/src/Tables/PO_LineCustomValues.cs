/*
 * Holds the value of one custom field for one purchase order line: each row references a PO_Lines
 * row and a PO_LineCustomFields row by their string ids and keeps the value as text in Contents.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using System;
	using ServiceStack;

	public class PO_LineCustomValues
	{
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string RecID { get; set; }
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(PO_Lines))]
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string PO_Lines_RecID { get; set; }
		[ServiceStack.DataAnnotations.ReferencesAttribute(typeof(PO_LineCustomFields))]
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual string PO_LineCustomFields_RecID { get; set; }
		/// <summary>
		/// Contents is the only column without Required, so a value can be stored as null.
		/// </summary>
		public virtual string Contents { get; set; }
		[ServiceStack.DataAnnotations.RequiredAttribute()]
		public virtual DateTime LastSavedDateTime { get; set; }
	}

}
