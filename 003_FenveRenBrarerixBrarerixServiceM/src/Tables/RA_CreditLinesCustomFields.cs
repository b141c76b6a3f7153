/*
 * Defines the OrmLite row for a named custom field setting tied to an SY_Plugin row, holding a
 * description, cell type, parameter and display order.
 */
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables 
{
	public class RA_CreditLinesCustomFields
	{
	    [RequiredAttribute]
        public virtual string RecID { get; set; }

            
	    [RequiredAttribute]
        public virtual string SettingName { get; set; }

            
        public virtual string SettingDescription { get; set; }

            
        public virtual int? CellType { get; set; }

            
        public virtual string FieldParameter { get; set; }

            
	    /// <summary>
	    /// A Guid, although this table's own RecID is a string. It is required and non-nullable, so
	    /// a value is always written.
	    /// </summary>
	    [ReferencesAttribute(typeof(SY_Plugin)), RequiredAttribute]
        public virtual Guid SY_Plugin_RecID { get; set; }

            
        public virtual DateTime? LastSavedDateTime { get; set; }

            
        public virtual int? DisplayOrder { get; set; }

    }

}
