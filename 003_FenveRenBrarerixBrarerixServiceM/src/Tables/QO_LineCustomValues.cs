/*
 * Stores the value that one line holds for one custom field, and lets callers search those values.
 * Each QO_LineCustomValues row points at a QO_Lines row through InvoiceLineID and at a
 * QO_LineCustomFields definition through FieldID. Contents holds the value as text.
 * QO_LineCustomValuesQuery exposes AutoQuery filters for every column, so a caller can, for
 * example, fetch all values for one line, or all values of one field.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Every column except Contents is Required. A row can exist with no contents, but not without
    /// its line, its field or a save time.
    /// </summary>
    public class QO_LineCustomValues
    {
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Links the value to its QO_Lines row. References records this relationship for OrmLite.
        /// </summary>
        [References(typeof(QO_Lines))]
        [Required]
        public virtual string InvoiceLineID { get; set; }

        /// <summary>
        /// Links to a field definition. Its type must stay string to match
        /// QO_LineCustomFields.FieldID.
        /// </summary>
        [References(typeof(QO_LineCustomFields))]
        [Required]
        public virtual string FieldID { get; set; }

        public virtual string Contents { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]

    public class QO_LineCustomValuesQuery : QueryDb<QO_LineCustomValues>
    {
        /// <summary>
        /// Starts every array filter empty rather than null.
        /// </summary>
        public QO_LineCustomValuesQuery()
        {
            RecIDBetween = new string[] {};
            RecIDIn = new string[] {};
            InvoiceLineIDBetween = new string[] {};
            InvoiceLineIDIn = new string[] {};
            FieldIDBetween = new string[] {};
            FieldIDIn = new string[] {};
            ContentsBetween = new string[] {};
            ContentsIn = new string[] {};
            LastSavedDateTimeBetween = new DateTime[] {};
            LastSavedDateTimeIn = new DateTime[] {};
        }

        public virtual string RecID { get; set; }

        public virtual string RecIDStartsWith { get; set; }

        public virtual string RecIDEndsWith { get; set; }

        public virtual string RecIDContains { get; set; }

        public virtual string RecIDLike { get; set; }

        public virtual string[] RecIDBetween { get; set; }

        public virtual string[] RecIDIn { get; set; }

        public virtual string InvoiceLineID { get; set; }

        public virtual string InvoiceLineIDStartsWith { get; set; }

        public virtual string InvoiceLineIDEndsWith { get; set; }

        public virtual string InvoiceLineIDContains { get; set; }

        public virtual string InvoiceLineIDLike { get; set; }

        public virtual string[] InvoiceLineIDBetween { get; set; }

        public virtual string[] InvoiceLineIDIn { get; set; }

        public virtual string FieldID { get; set; }

        public virtual string FieldIDStartsWith { get; set; }

        public virtual string FieldIDEndsWith { get; set; }

        public virtual string FieldIDContains { get; set; }

        public virtual string FieldIDLike { get; set; }

        public virtual string[] FieldIDBetween { get; set; }

        public virtual string[] FieldIDIn { get; set; }

        public virtual string Contents { get; set; }

        public virtual string ContentsStartsWith { get; set; }

        public virtual string ContentsEndsWith { get; set; }

        public virtual string ContentsContains { get; set; }

        /// <summary>
        /// Contents is stored as text, so numeric-looking values compare as strings. For example,
        /// ContentsBetween ["1", "2"] also matches "10".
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

        /// <summary>
        /// Takes a lower and an upper timestamp to select values by when they were saved.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }
}
