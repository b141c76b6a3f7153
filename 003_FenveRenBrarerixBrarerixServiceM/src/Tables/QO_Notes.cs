/*
 * Declares a notes table for ServiceStack OrmLite and a matching AutoQuery request that filters
 * it. The request inherits QueryDb over the row type. AutoQuery turns each filter property that is
 * set into a WHERE condition: the property's prefix names the column and its suffix picks the
 * operator. Matching rows come back in a QueryResponse, which IReturn declares for typed clients.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region DTO

    public class QO_Notes
    {
        [Required]
        virtual public string RecID { get; set; }

        /// <summary>
        /// InvoiceID carries no References attribute, so OrmLite creates no foreign key linking
        /// notes to any other table.
        /// </summary>
        [Required]
        virtual public string InvoiceID { get; set; }

        [Required]
        virtual public string NoteTypeID { get; set; }

        [Required]
        virtual public DateTime LastSavedDateTime { get; set; }

        [Required]
        virtual public string LastSavedByStaffID { get; set; }

        virtual public string NoteText { get; set; }

        [Required]
        virtual public int ItemNo { get; set; }
    }

    #endregion

#region INT

	  /// <summary>
	  /// These ApiResponse attributes only document the listed status codes in the service
	  /// metadata; they do not produce them.
	  /// </summary>
	  [ApiResponse(StatusCode = 200, Description = "Read OK")]
	  [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
	  [ApiResponse(StatusCode = 403, Description = "Not authorised")]
	  public class QO_NotesQuery : QueryDb<QO_Notes>, IReturn<QueryResponse<QO_Notes>>
	  {
		  /// <summary>
		  /// Every Between and In array starts empty instead of null, so code can enumerate them on
		  /// a newly built request without null checks.
		  /// </summary>
		  public QO_NotesQuery() {
			  this.RecIDBetween = new string[] {};
			  this.RecIDIn = new string[] {};
			  this.InvoiceIDBetween = new string[] {};
			  this.InvoiceIDIn = new string[] {};
			  this.NoteTypeIDBetween = new string[] {};
			  this.NoteTypeIDIn = new string[] {};
			  this.LastSavedDateTimeBetween = new DateTime[] {};
			  this.LastSavedDateTimeIn = new DateTime[] {};
			  this.LastSavedByStaffIDBetween = new string[] {};
			  this.LastSavedByStaffIDIn = new string[] {};
			  this.NoteTextBetween = new string[] {};
			  this.NoteTextIn = new string[] {};
			  this.ItemNoBetween = new int[] {};
			  this.ItemNoIn = new int[] {};
		  }

		 /// <summary>
		 /// A bare name filters by equality, while StartsWith, EndsWith and Contains match part of
		 /// the text. Like takes a SQL LIKE pattern, so RecIDLike = "N%" matches ids beginning with
		 /// N.
		 /// </summary>
		 public virtual string RecID { get; set; } 
		 public virtual string RecIDStartsWith { get; set; } 
		 public virtual string RecIDEndsWith { get; set; } 
		 public virtual string RecIDContains { get; set; } 
		 public virtual string RecIDLike { get; set; } 
		 /// <summary>
		 /// Between expects two values, lower then upper: {"A", "M"} gives RecID BETWEEN 'A' AND
		 /// 'M'. In matches any value in the list.
		 /// </summary>
		 public virtual string[] RecIDBetween { get; set; }
		 public virtual string[] RecIDIn { get; set; }
		 public virtual string InvoiceID { get; set; } 
		 public virtual string InvoiceIDStartsWith { get; set; } 
		 public virtual string InvoiceIDEndsWith { get; set; } 
		 public virtual string InvoiceIDContains { get; set; } 
		 public virtual string InvoiceIDLike { get; set; } 
		 public virtual string[] InvoiceIDBetween { get; set; }
		 public virtual string[] InvoiceIDIn { get; set; }
		 public virtual string NoteTypeID { get; set; } 
		 public virtual string NoteTypeIDStartsWith { get; set; } 
		 public virtual string NoteTypeIDEndsWith { get; set; } 
		 public virtual string NoteTypeIDContains { get; set; } 
		 public virtual string NoteTypeIDLike { get; set; } 
		 public virtual string[] NoteTypeIDBetween { get; set; }
		 public virtual string[] NoteTypeIDIn { get; set; }
         /// <summary>
         /// Date filters are DateTime? even though the column is non-null, so an unset filter adds
         /// no condition instead of comparing against DateTime.MinValue.
         /// </summary>
         public virtual DateTime? LastSavedDateTime { get; set; }
         public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
         public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
         public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
         public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
         public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
         public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
         public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		 public virtual string LastSavedByStaffID { get; set; } 
		 public virtual string LastSavedByStaffIDStartsWith { get; set; } 
		 public virtual string LastSavedByStaffIDEndsWith { get; set; } 
		 public virtual string LastSavedByStaffIDContains { get; set; } 
		 public virtual string LastSavedByStaffIDLike { get; set; } 
		 public virtual string[] LastSavedByStaffIDBetween { get; set; }
		 public virtual string[] LastSavedByStaffIDIn { get; set; }
		 public virtual string NoteText { get; set; } 
		 public virtual string NoteTextStartsWith { get; set; } 
		 public virtual string NoteTextEndsWith { get; set; } 
		 public virtual string NoteTextContains { get; set; } 
		 public virtual string NoteTextLike { get; set; } 
		 public virtual string[] NoteTextBetween { get; set; }
		 public virtual string[] NoteTextIn { get; set; }
         /// <summary>
         /// Numeric filters follow the same scheme, and set filters are combined. For example,
         /// ItemNoGreaterThanOrEqualTo = 2 with ItemNoLessThan = 5 selects items 2, 3 and 4.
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

#endregion
}
