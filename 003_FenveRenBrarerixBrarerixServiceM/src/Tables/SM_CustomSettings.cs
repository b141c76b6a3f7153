/*
 * Describes one settings record as a plain data class. ServiceStack annotations make SettingID and
 * LastSavedDateTime required, and SY_Plugin_RecID is a required link to an SY_Plugin record.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class SM_CustomSettings
		{
		[ServiceStack.DataAnnotations.Required()]
		public virtual string SettingID
				{ 
			get;
			set;
		}
		[ServiceStack.DataAnnotations.Required()]
		public virtual DateTime LastSavedDateTime
				{ 
			get;
			set;
		}
		public virtual string SettingDescription
				{ 
			get;
			set;
		}
		public virtual string SettingName
				{ 
			get;
			set;
		}
		public virtual decimal? DisplayOrder
				{ 
			get;
			set;
		}
		public virtual short? CellType
				{ 
			get;
			set;
		}
		public virtual string ScriptFormatCell
				{ 
			get;
			set;
		}
		public virtual string ScriptButtonClicked
				{ 
			get;
			set;
		}
		public virtual string ScriptReadData
				{ 
			get;
			set;
		}
		/// <summary>
		/// The Guid is non-nullable as well as required, so every setting must point at a plugin
		/// record.
		/// </summary>
		[ServiceStack.DataAnnotations.References(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
		[ServiceStack.DataAnnotations.Required()]
		public virtual Guid SY_Plugin_RecID { get; set; }

	}

}
