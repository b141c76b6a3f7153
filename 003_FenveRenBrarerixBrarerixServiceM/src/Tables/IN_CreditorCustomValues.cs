using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///Holds the definitions of the custom fields used on the creditor screen.
    ///</summary>
    public class IN_CreditorCustomValues
    {
        /// <summary>
        /// RecID is the required key of each value row. It is stored as a string even though it is
        /// described as a number, so it sorts and compares as text.
        /// </summary>
        [Required]
        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string RecID { get; set; }

        /// <summary>
        /// InvSuppID refers to an IN_Creditor row, but it is not marked required, so a value row
        /// may exist without a creditor link.
        /// </summary>
        [References(typeof(IN_Creditor))]
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string InvSuppID { get; set; }

        /// <summary>
        /// FieldID must match an existing IN_CreditorCustomFields row. That row's CellType tells
        /// the screen how to read Contents.
        /// </summary>
        [Required]
        [References(typeof(IN_CreditorCustomFields))]
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string FieldID { get; set; }

        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string Contents { get; set; }

        /// <summary>
        /// This is a non-nullable DateTime, so it holds DateTime.MinValue until it is set.
        /// </summary>
        [Required]
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// The parameterless constructor is needed so that serializers and the data layer can build
        /// rows.
        /// </summary>
        public IN_CreditorCustomValues() { }
    }
}
