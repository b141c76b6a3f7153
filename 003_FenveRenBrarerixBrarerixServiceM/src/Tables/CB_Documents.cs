/*
 * Defines the CB_Documents table row, a file stored as bytes in FileBinary against a CashBookID
 * and a DocumentTypeID, together with its description, file name, item number and saver. It also
 * defines the AutoQuery request that filters these rows. Required makes a NOT NULL column in
 * OrmLite, and no property here carries a References attribute, so OrmLite gets no foreign keys
 * from this type. The query class mirrors each column with suffix-named filters and returns the
 * matches in a QueryResponse<CB_Documents>.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using System.ComponentModel;
    using ServiceStack.DataAnnotations;

    public partial class CB_Documents
    {
        /// <summary>
        /// FileBinary starts as a zero-length array, so a new document reports Length 0 instead of
        /// throwing on null.
        /// </summary>
        public CB_Documents()
        {
            this.FileBinary = new Byte[]{};
        }
        /// <summary>
        /// RecID is the first property and there is no Id, so OrmLite takes it as the primary key.
        /// </summary>
        [Required]
        public virtual String RecID { get; set; }
        /// <summary>
        /// CashBookID is required but has no References attribute, so this type defines no foreign
        /// key for it.
        /// </summary>
        [Required]
        public virtual String CashBookID { get; set; }
        [Required]
        public virtual String DocumentTypeID { get; set; }
        /// <summary>
        /// LastSavedDateTime is nullable here, unlike the required timestamp in CB_Notes, so a
        /// document row may carry no save time.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        [Required]
        public virtual String LastSavedByStaffID { get; set; }
        /// <summary>
        /// FileBinary holds the whole file content as a byte array column.
        /// </summary>
        public virtual Byte[] FileBinary { get; set; }
        public virtual String Description { get; set; }
        public virtual String PhysicalFileName { get; set; }
        /// <summary>
        /// ItemNo is a non-nullable Int32, so an unset ItemNo is stored as 0.
        /// </summary>
        [Required]
        public virtual Int32 ItemNo { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public partial class CB_DocumentsQuery
        : QueryDb<CB_Documents>, IReturn<QueryResponse<CB_Documents>>
    {
        /// <summary>
        /// The constructor gives each Between and In array, and FileBinary, an empty starting
        /// value.
        /// </summary>
        public CB_DocumentsQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.CashBookIDBetween = new String[]{};
            this.CashBookIDIn = new String[]{};
            this.DocumentTypeIDBetween = new String[]{};
            this.DocumentTypeIDIn = new String[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.LastSavedByStaffIDBetween = new String[]{};
            this.LastSavedByStaffIDIn = new String[]{};
            this.FileBinary = new Byte[]{};
            this.DescriptionBetween = new String[]{};
            this.DescriptionIn = new String[]{};
            this.PhysicalFileNameBetween = new String[]{};
            this.PhysicalFileNameIn = new String[]{};
            this.ItemNoBetween = new Int32[]{};
            this.ItemNoIn = new Int32[]{};
        }
        /// <summary>
        /// RecID = "R1" matches by equality, and RecIDIn matches any listed ID.
        /// </summary>
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }
        public virtual String CashBookID { get; set; }
        public virtual String CashBookIDStartsWith { get; set; }
        public virtual String CashBookIDEndsWith { get; set; }
        public virtual String CashBookIDContains { get; set; }
        public virtual String CashBookIDLike { get; set; }
        public virtual String[] CashBookIDBetween { get; set; }
        public virtual String[] CashBookIDIn { get; set; }
        public virtual String DocumentTypeID { get; set; }
        public virtual String DocumentTypeIDStartsWith { get; set; }
        public virtual String DocumentTypeIDEndsWith { get; set; }
        public virtual String DocumentTypeIDContains { get; set; }
        public virtual String DocumentTypeIDLike { get; set; }
        public virtual String[] DocumentTypeIDBetween { get; set; }
        public virtual String[] DocumentTypeIDIn { get; set; }
        /// <summary>
        /// Every LastSavedDateTime filter is nullable, matching the nullable column. The Between
        /// and In arrays therefore take DateTime? elements.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual String LastSavedByStaffID { get; set; }
        public virtual String LastSavedByStaffIDStartsWith { get; set; }
        public virtual String LastSavedByStaffIDEndsWith { get; set; }
        public virtual String LastSavedByStaffIDContains { get; set; }
        public virtual String LastSavedByStaffIDLike { get; set; }
        public virtual String[] LastSavedByStaffIDBetween { get; set; }
        public virtual String[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// FileBinary has no suffixed variants, so the request offers no LIKE, range or In filters
        /// over file content.
        /// </summary>
        public virtual Byte[] FileBinary { get; set; }
        public virtual String Description { get; set; }
        public virtual String DescriptionStartsWith { get; set; }
        public virtual String DescriptionEndsWith { get; set; }
        public virtual String DescriptionContains { get; set; }
        public virtual String DescriptionLike { get; set; }
        public virtual String[] DescriptionBetween { get; set; }
        public virtual String[] DescriptionIn { get; set; }
        /// <summary>
        /// The file name filters are LIKE-based, so PhysicalFileNameEndsWith = ".pdf" matches names
        /// ending in .pdf.
        /// </summary>
        public virtual String PhysicalFileName { get; set; }
        public virtual String PhysicalFileNameStartsWith { get; set; }
        public virtual String PhysicalFileNameEndsWith { get; set; }
        public virtual String PhysicalFileNameContains { get; set; }
        public virtual String PhysicalFileNameLike { get; set; }
        public virtual String[] PhysicalFileNameBetween { get; set; }
        public virtual String[] PhysicalFileNameIn { get; set; }
        /// <summary>
        /// The scalar ItemNo filters are nullable so that an unset filter is skipped rather than
        /// matching 0.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = [1,3] matches ItemNo 1, 2 and 3, since both bounds are inclusive.
        /// ItemNoIn = [1,3] matches only 1 and 3.
        /// </summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }
    }
}
