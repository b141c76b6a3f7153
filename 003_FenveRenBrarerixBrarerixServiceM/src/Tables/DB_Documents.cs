/*
 * Defines a stored document row and the AutoQuery request that searches it. Each DB_Documents row
 * ties a file to a debtor through DebtorID (referencing DB_Main), to a document type
 * (SY_DocumentTypes) and to the staff member who last saved it (HR_Staff). The file content sits
 * in the row as raw bytes. DB_DocumentsQuery derives from QueryDb<DB_Documents> and exposes
 * convention-named filters. String columns get text-matching suffixes, while the date and integer
 * columns get comparison suffixes. AutoQuery joins whichever filters are set into one query, with
 * AND as its default.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class DB_Documents
    {
        /// <summary>
        /// New records start with an empty byte array rather than null for FileBinary, so code
        /// reading the content of an unsaved row gets a zero-length array.
        /// </summary>
        public DB_Documents()
        {
            FileBinary = new byte[] { };
        }

        /// <summary>
        /// RecID is the only required column with no declared reference to another table.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        [References(typeof(DB_Main))]
        public virtual string DebtorID { get; set; }
        [Required]
        [References(typeof(SY_DocumentTypes))]
        public virtual string DocumentTypeID { get; set; }
        /// <summary>
        /// The save time is nullable while the saving staff ID is required, so a row can name who
        /// saved it without recording when.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string PhysicalFileName { get; set; }
        /// <summary>
        /// ItemNo is a plain int on the row, so it always holds a number (0 if never set). The
        /// query side uses int? so that null can mean no filter.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

    [ApiResponse(StatusCode=200, Description="Read OK")]
    [ApiResponse(StatusCode=401, Description="Not authenticated")]
    [ApiResponse(StatusCode=403, Description="Not authorised")]
    public partial class DB_DocumentsQuery : QueryDb<DB_Documents>
    {
        /// <summary>
        /// Initialises every Between and In array, including the DateTime? and int ones, to an
        /// empty array, and FileBinary as well.
        /// </summary>
        public DB_DocumentsQuery()
        {
            RecIDBetween = new string[] { };
            RecIDIn = new string[] { };
            DebtorIDBetween = new string[] { };
            DebtorIDIn = new string[] { };
            DocumentTypeIDBetween = new string[] { };
            DocumentTypeIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
            LastSavedByStaffIDBetween = new string[] { };
            LastSavedByStaffIDIn = new string[] { };
            // FileBinary is the only query column with no suffixed variants; it has no text, range
            // or list forms.
            FileBinary = new byte[] { };
            DescriptionBetween = new string[] { };
            DescriptionIn = new string[] { };
            PhysicalFileNameBetween = new string[] { };
            PhysicalFileNameIn = new string[] { };
            ItemNoBetween = new int[] { };
            ItemNoIn = new int[] { };
        }

        public virtual string RecID { get; set; }
        
        public virtual string RecIDStartsWith { get; set; }
        
        public virtual string RecIDEndsWith { get; set; }
        
        public virtual string RecIDContains { get; set; }
        
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string DebtorID { get; set; }
        
        public virtual string DebtorIDStartsWith { get; set; }
        
        public virtual string DebtorIDEndsWith { get; set; }
        
        public virtual string DebtorIDContains { get; set; }
        
        public virtual string DebtorIDLike { get; set; }
        public virtual string[] DebtorIDBetween { get; set; }
        public virtual string[] DebtorIDIn { get; set; }
        public virtual string DocumentTypeID { get; set; }
        
        public virtual string DocumentTypeIDStartsWith { get; set; }
        
        public virtual string DocumentTypeIDEndsWith { get; set; }
        
        public virtual string DocumentTypeIDContains { get; set; }
        
        public virtual string DocumentTypeIDLike { get; set; }
        public virtual string[] DocumentTypeIDBetween { get; set; }
        public virtual string[] DocumentTypeIDIn { get; set; }
        /// <summary>
        /// Date columns use comparison suffixes instead of text ones. For example, setting
        /// GreaterThanOrEqualTo to midnight of one day and LessThan to midnight of the next selects
        /// that single day's saves.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between takes two dates and maps to SQL BETWEEN, which includes both end points.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        
        public virtual string LastSavedByStaffIDContains { get; set; }
        
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        
        public virtual string DescriptionStartsWith { get; set; }
        
        public virtual string DescriptionEndsWith { get; set; }
        
        public virtual string DescriptionContains { get; set; }
        
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual string PhysicalFileName { get; set; }
        
        public virtual string PhysicalFileNameStartsWith { get; set; }
        
        public virtual string PhysicalFileNameEndsWith { get; set; }
        
        public virtual string PhysicalFileNameContains { get; set; }
        
        public virtual string PhysicalFileNameLike { get; set; }
        public virtual string[] PhysicalFileNameBetween { get; set; }
        public virtual string[] PhysicalFileNameIn { get; set; }
        /// <summary>
        /// Integer filters combine. ItemNoGreaterThan = 2 with ItemNoLessThanOrEqualTo = 5 matches
        /// items 3, 4 and 5.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween [3,5] matches 3, 4 and 5, because BETWEEN includes both bounds.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
}
