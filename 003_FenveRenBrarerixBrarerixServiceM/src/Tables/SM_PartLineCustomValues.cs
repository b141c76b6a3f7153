/*
 * Holds one stored value for a part. PartID references an SM_Parts row and FieldID references an
 * SM_PartLineCustomFields row, so each row ties a custom field definition to a part, with its text
 * in Contents.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SM_PartLineCustomValues
    {
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String RecID { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SM_Parts))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String PartID { get; set; }
        [ServiceStack.DataAnnotations.ReferencesAttribute(typeof(SM_PartLineCustomFields))]
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual String FieldID { get; set; }
        public virtual String Contents { get; set; }
        [ServiceStack.DataAnnotations.RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    }
}
