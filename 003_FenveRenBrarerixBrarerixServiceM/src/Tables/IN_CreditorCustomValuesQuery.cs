using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    ///<summary>
    ///Holds the definitions of the custom fields used on the creditor screen.
    ///</summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_CreditorCustomValuesQuery : QueryDb<IN_CreditorCustomValues>, IReturn<QueryResponse<IN_CreditorCustomValues>>
    {
        /// <summary>
        /// The Between and In arrays are set to empty arrays so that freshly built requests never
        /// carry null lists.
        /// </summary>
        public IN_CreditorCustomValuesQuery()
        {
            // RecID is text, so its bounds compare by string order. For example, "10" sorts before
            // "9".
            this.RecIDBetween = new string[0];
            // RecIDIn matches any of the listed RecIDs exactly.
            this.RecIDIn = new string[0];
            // InvSuppID bounds are also compared as strings.
            this.InvSuppIDBetween = new string[0];
            // Pass one creditor RecID here to fetch all the custom values for that creditor.
            this.InvSuppIDIn = new string[0];
            // FieldID range filters compare the text of the identifiers.
            this.FieldIDBetween = new string[0];
            // Listing several FieldIDs fetches the values of those fields across all creditors.
            this.FieldIDIn = new string[0];
            // Contents holds every kind of value as a string, so a range over numeric or date
            // values compares text. For example, "100" falls before "20".
            this.ContentsBetween = new string[0];
            // Exact matches on Contents depend on the string form that was stored, not on the
            // converted value.
            this.ContentsIn = new string[0];
            // Both bounds are instants of time. Rows saved on the end date after the given time of
            // day are not included.
            this.LastSavedDateTimeBetween = new DateTime[0];
            // This list starts empty, like the others.
            this.LastSavedDateTimeIn = new DateTime[0];
        }

        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string RecID { get; set; }
        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string RecIDStartsWith { get; set; }
        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string RecIDEndsWith { get; set; }
        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string RecIDContains { get; set; }
        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string RecIDLike { get; set; }
        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string[] RecIDBetween { get; set; }
        ///<summary>
        ///Unique number made up of  Month +  Day +  Year +  Milliseconds())* -1.
        ///</summary>
        public virtual string[] RecIDIn { get; set; }
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string InvSuppID { get; set; }
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string InvSuppIDStartsWith { get; set; }
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string InvSuppIDEndsWith { get; set; }
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string InvSuppIDContains { get; set; }
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string InvSuppIDLike { get; set; }
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string[] InvSuppIDBetween { get; set; }
        ///<summary>
        ///Links the values in this table to the screen in which they are to be displayed. Normally the RecID for the row in the  IN_Supplier table.
        ///</summary>
        public virtual string[] InvSuppIDIn { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string FieldID { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string FieldIDStartsWith { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string FieldIDEndsWith { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string FieldIDContains { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string FieldIDLike { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string[] FieldIDBetween { get; set; }
        ///<summary>
        ///A unique string used to link the rows in this table with the rows in the  IN_CreditorCustomFields table.
        ///</summary>
        public virtual string[] FieldIDIn { get; set; }
        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string Contents { get; set; }
        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string ContentsStartsWith { get; set; }
        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string ContentsEndsWith { get; set; }
        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string ContentsContains { get; set; }
        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string ContentsLike { get; set; }
        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string[] ContentsBetween { get; set; }
        ///<summary>
        ///The entered data for the field. Just store it as a string and convert it appropriately on screen after retrieving it from the database.
        ///</summary>
        public virtual string[] ContentsIn { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        ///<summary>
        ///The last date and time this row was saved. This field is populated automatically by the system.
        ///</summary>
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
