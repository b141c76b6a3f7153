/*
 * Stores one custom field value for one transaction: each row ties a DB_Trans row
 * (DB_Trans_TransID) to a field definition in DB_TransCustomFields (DB_TransCustomFields_RecID)
 * and holds the value as free text in the nullable Contents, while both keys and LastSavedDateTime
 * are required.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;



namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Table that stores the contents of all the custom fields in the Customer card.
    /// </summary>
    public class DB_TransCustomFieldValues
    {
    
        [Required]
        public virtual string RecID { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Trans))]
        [Required]
        public virtual string DB_Trans_TransID { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_TransCustomFields))]
        [Required]
        public virtual string DB_TransCustomFields_RecID { get; set; }

        public virtual string Contents { get; set; }

        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    }
}
