/*
 * Holds one stored value of one custom field for one transfer line, plus the AutoQuery request
 * that searches those values. Each IN_TransferLineCustomValue links an IN_TransferLines row
 * through IN_TransferLines_TransferLineID and an IN_TransferLineCustomField row through
 * IN_TransferLineCustomField_RecID. The value itself is kept as text in Contents. The field's name
 * and cell type live on the IN_TransferLineCustomField row that the second key names.
 */
#pragma warning disable 1591 // xml doc
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables {
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using System;
    
    public partial class IN_TransferLineCustomValue
    {
        [Required()]
        public virtual string RecID { get; set; }
        /// <summary>
        /// The column name joins the referenced table's name with its key name.
        /// References(typeof(IN_TransferLines)) marks the column as a foreign key to
        /// IN_TransferLines.
        /// </summary>
        [Required()]
        [References(typeof(IN_TransferLines))]
        public virtual string IN_TransferLines_TransferLineID { get; set; }
        /// <summary>
        /// References(typeof(IN_TransferLineCustomField)) marks this column as a foreign key to the
        /// field definitions. Since that table's RecID is a string, this column is a string as
        /// well.
        /// </summary>
        [Required()]
        [References(typeof(IN_TransferLineCustomField))]
        public virtual string IN_TransferLineCustomField_RecID { get; set; }
        /// <summary>
        /// Contents is a string whatever the field's CellType, so a value of any cell type is kept
        /// as text.
        /// </summary>
        public virtual string Contents { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
    }
    
    
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class IN_TransferLineCustomValueQuery : QueryDb<IN_TransferLineCustomValue>, IReturn<QueryResponse<IN_TransferLineCustomValue>>
    {
        /// <summary>
        /// The array filters start empty. Nullable&lt;DateTime&gt; is written out here, but it is
        /// the same type as DateTime? in the other files.
        /// </summary>
        public IN_TransferLineCustomValueQuery()
        {
            this.RecIDBetween = new string[0];
            this.RecIDIn = new string[0];
            this.IN_TransferLines_TransferLineIDBetween = new string[0];
            this.IN_TransferLines_TransferLineIDIn = new string[0];
            this.IN_TransferLineCustomField_RecIDBetween = new string[0];
            this.IN_TransferLineCustomField_RecIDIn = new string[0];
            this.ContentsBetween = new string[0];
            this.ContentsIn = new string[0];
            this.LastSavedDateTimeBetween = new Nullable<DateTime>[0];
            this.LastSavedDateTimeIn = new Nullable<DateTime>[0];
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Setting IN_TransferLines_TransferLineID to one line's key returns all the custom values
        /// for that line. IN_TransferLines_TransferLineIDIn with several keys fetches the values
        /// for many lines in one request.
        /// </summary>
        public virtual string IN_TransferLines_TransferLineID { get; set; }
        public virtual string IN_TransferLines_TransferLineIDStartsWith { get; set; }
        public virtual string IN_TransferLines_TransferLineIDEndsWith { get; set; }
        public virtual string IN_TransferLines_TransferLineIDContains { get; set; }
        public virtual string IN_TransferLines_TransferLineIDLike { get; set; }
        public virtual string[] IN_TransferLines_TransferLineIDBetween { get; set; }
        public virtual string[] IN_TransferLines_TransferLineIDIn { get; set; }
        public virtual string IN_TransferLineCustomField_RecID { get; set; }
        public virtual string IN_TransferLineCustomField_RecIDStartsWith { get; set; }
        public virtual string IN_TransferLineCustomField_RecIDEndsWith { get; set; }
        public virtual string IN_TransferLineCustomField_RecIDContains { get; set; }
        public virtual string IN_TransferLineCustomField_RecIDLike { get; set; }
        public virtual string[] IN_TransferLineCustomField_RecIDBetween { get; set; }
        public virtual string[] IN_TransferLineCustomField_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        public virtual string ContentsContains { get; set; }
        /// <summary>
        /// ContentsLike takes a SQL LIKE pattern, so %50% matches any value that contains 50.
        /// StartsWith, EndsWith and Contains build such patterns from plain text.
        /// </summary>
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
    }
}
#pragma warning restore 1591
