using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

#pragma warning disable CS0649

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// One row per file attached to an invoice, keyed by the invoice, the document type and ItemNo,
	/// so one invoice can hold several files of the same type.
	/// </summary>
	public class PI_Documents
	{
        #region From BaseSubtables Templates
        /// <summary>
        /// Unique Mandatory Identifier For the PI_Documents Table
        ///</summary>
        [Required]
        public virtual string RecID { get; set; }
        ///<description>
        ///ForeignKey, Forms Part Of Unique Identifier
        ///
        ///If not specified then uses the Primary Key on the referenced table
        ///
        ///If not specified then default relationship is None</description>
        [References(typeof(PI_Main))]
        [Required]
        public virtual string PI_Main_PI_MainID { get; set; }
        ///<description>
        ///ForeignKey, Forms Part Of Unique Identifier
        ///
        ///Type A1. Also known as Registration, Assessments etc. Used to keep multiple doctypes per order, without mixups</description>
        [References(typeof(SY_DocumentTypes))]
        [Required]
        public virtual string DocumentTypeID { get; set; }
        /// <summary>
        /// Nullable, so rows never saved through the stamping path have no date and fall outside
        /// any date range filter.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// Required, so every save has to name a staff member that exists in HR_Staff.
        /// </summary>
        [References(typeof(HR_Staff))]
        [Required]
        public virtual string LastSavedByStaffID { get; set; }
        /// <summary>
        /// The whole file content is held inline; reading many rows pulls every file into memory.
        /// </summary>
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string PhysicalFileName { get; set; }
        /// <summary>
        /// A non-nullable int defaults to 0 and so always passes Required; number each item
        /// explicitly to keep files of the same type apart.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        #endregion
        /// <summary>
        /// FileBinary starts as an empty array so that a record without a file yields zero bytes
        /// rather than null.
        /// </summary>
        public PI_Documents() {
            FileBinary = new byte[0];
        }

	}

    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class PI_DocumentsQuery
        : QueryDb<PI_Documents>, IReturn<QueryResponse<PI_Documents>>
    {
        public PI_DocumentsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.PI_Main_PI_MainIDBetween = new string[]{};
            this.PI_Main_PI_MainIDIn = new string[]{};
            this.DocumentTypeIDBetween = new string[]{};
            this.DocumentTypeIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            // FileBinary has no text or range variants; only this exact byte-array property
            // appears for it.
            this.FileBinary = new byte[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.PhysicalFileNameBetween = new string[]{};
            this.PhysicalFileNameIn = new string[]{};
            // ItemNoBetween takes the low and high item numbers, for example [1, 3] for items 1, 2
            // and 3.
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
        }

        ///<description>
        ///Unique Mandatory Identifier For the PI_Documents Table</description>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }

        ///<description>
        ///ForeignKey, Forms Part Of Unique Identifier
        ///
        ///If not specified then uses the Primary Key on the referenced table
        ///
        ///If not specified then default relationship is None</description>
        public virtual string PI_Main_PI_MainID { get; set; }
        public virtual string PI_Main_PI_MainIDStartsWith { get; set; }
        public virtual string PI_Main_PI_MainIDEndsWith { get; set; }
        public virtual string PI_Main_PI_MainIDContains { get; set; }
        public virtual string PI_Main_PI_MainIDLike { get; set; }
        public virtual string[] PI_Main_PI_MainIDBetween { get; set; }
        public virtual string[] PI_Main_PI_MainIDIn { get; set; }

        ///<description>
        ///ForeignKey, Forms Part Of Unique Identifier
        ///
        ///Type A1. Also known as Registration, Assessments etc. Used to keep multiple doctypes per order, without mixups</description>
        public virtual string DocumentTypeID { get; set; }
        public virtual string DocumentTypeIDStartsWith { get; set; }
        public virtual string DocumentTypeIDEndsWith { get; set; }
        public virtual string DocumentTypeIDContains { get; set; }
        public virtual string DocumentTypeIDLike { get; set; }
        public virtual string[] DocumentTypeIDBetween { get; set; }
        public virtual string[] DocumentTypeIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        ///<description>
        ///ForeignKey, Forms Part Of Unique Identifier
        ///
        ///If not specified then uses the Primary Key on the referenced table
        ///
        ///If not specified then default relationship is None</description>
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// The whole file is sent with each query result, so a list of many documents can be large.
        /// </summary>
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
        /// Nullable on the query although the record field is a plain int, so that leaving it unset
        /// skips the filter instead of matching only item 0.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }
}
