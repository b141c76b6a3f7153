/*
 * Models custom data sets for a debtor: a DebtorSystem follows a DebtorSystemTemplate and holds
 * DebtorSystemField values, and each of those values points at the DebtorSystemTemplateField that
 * defines its type, line, default and script texts. The template and the per-field definitions are
 * separate references, so nothing here checks that a field's TemplateField belongs to the system's
 * Template.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace FenveRen.Brarerix.BrarerixServiceModel.Debtors
{

	public class DebtorSystem
	{
		/// <summary>
		/// Fields starts empty, while Template stays null until it is set.
		/// </summary>
		public DebtorSystem()
		{
			Fields = new List<DebtorSystemField>();
		}

		public virtual DebtorSystemTemplate Template { get; set; }

		public virtual string SystemID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual string Description { get; set; }
		public virtual List<DebtorSystemField> Fields { get; set; }
	}

	/// <summary>
	/// Contents keeps the field's value as text, whatever FieldType its template field declares.
	/// </summary>
	public class DebtorSystemField
	{
		public virtual DebtorSystemTemplateField TemplateField { get; set; }

		public virtual string SystemFieldID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual string Contents { get; set; }
	}

	public class DebtorSystemTemplate
	{
		public virtual string SystemTemplateID { get; set; }
		public virtual string Name { get; set; }
		public virtual bool? Enabled { get; set; }
	}

	public class DebtorSystemTemplateField
	{
		/// <summary>
		/// FieldType is a bare nullable int, and no enum in this file gives its values a meaning.
		/// </summary>
		public virtual int? FieldType { get; set; }
		public virtual int? LineNumber { get; set; }
		public virtual string SystemTemplateFieldID { get; set; }
		public virtual string Name { get; set; }
		public virtual string ComboText { get; set; }
		public virtual string ScriptFormatCell { get; set; }
		public virtual string ScriptButtonClicked { get; set; }
		public virtual string ScriptReadData { get; set; }
		public virtual string DefaultValue { get; set; }
		public virtual string GridHandlerCode { get; set; }
	}
}
