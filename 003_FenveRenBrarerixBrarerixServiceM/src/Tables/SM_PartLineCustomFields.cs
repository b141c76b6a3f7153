/*
 * Describes one row of SM_PartLineCustomFields for OrmLite and AutoQuery. Required marks columns
 * that may not be null, and SY_Plugin_RecID is declared as a reference to an SY_Plugin row.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_PartLineCustomFields
    {
        /// <summary>
        /// SM_PartLineCustomValues.FieldID references this type, so stored values are tied to a
        /// field definition by this string.
        /// </summary>
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String FieldID { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String SettingName { get; set; }
        public virtual String SettingDescription { get; set; }
        public virtual System.Nullable<int> CellType { get; set; }
        public virtual String FieldParameter { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SY_Plugin))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.Guid SY_Plugin_RecID { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        public virtual System.Nullable<int> DisplayOrder { get; set; }
    }
}
