using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

#pragma warning disable CS0649

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// One value per custom field per invoice line; values are text whatever the field's CellType.
	/// </summary>
	public class PI_LineCustomValues
	{
        #region From BaseSubtables Templates
        [Required]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// No References attribute here, so the line's existence is not declared to the ORM.
        /// </summary>
        [Required]
        public virtual string PI_Lines_RecID { get; set; }
        
        ///<description>
        ///ForeignKey, Forms Part Of Unique Identifier
        ///
        ///If not specified then uses the Primary Key on the referenced table
        ///
        ///If not specified then default relationship is None</description>
        [References(typeof(PI_LineCustomFields))]
        [Required]
        public virtual string PI_LineCustomFields_RecID { get; set; }
        
        /// <summary>
        /// Contains the value of the setting string
        ///</summary>
        public virtual string Contents { get; set; }
        
        /// <summary>
        /// Nullable, so values never saved with a stamp carry no date.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        #endregion
	}
}
