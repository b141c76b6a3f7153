/*
 * Maps a batch row to a table and exposes it to AutoQuery. QO_ActivateBatchQuery inherits QueryDb,
 * so ServiceStack turns each filter property a caller sets into a WHERE condition on
 * QO_ActivateBatch, skips filters left null, and returns the matches in a QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_ActivateBatch
	{
		/// <summary>
		/// No defaults are set, so BatchID, BatchNo and StaffID start as null even though Required
		/// makes their columns NOT NULL. Callers must fill them in before saving.
		/// </summary>
		public QO_ActivateBatch()
		{
		}

		[Required]
		public virtual string BatchID { get; set; } 
		[Required]
		public virtual string BatchNo { get; set; } 
		/// <summary>
		/// BatchDateTime and Notes are optional and may be stored as null.
		/// </summary>
		public virtual DateTime? BatchDateTime { get; set; } 
		[Required]
		public virtual string StaffID { get; set; } 
		public virtual string Notes { get; set; } 
	}

	[ApiResponse(Description = "Read OK" , StatusCode=200 )] 
	[ApiResponse(Description = "Not authenticated" , StatusCode=401 )] 
	[ApiResponse(Description = "Not authorised" , StatusCode=403 )] 
	public class QO_ActivateBatchQuery :  QueryDb<QO_ActivateBatch>, IReturn<QueryResponse<QO_ActivateBatch>>
	{
		/// <summary>
		/// Each Between and In array starts at zero length, so no array filter starts as null.
		/// </summary>
		public QO_ActivateBatchQuery() 
		{
			 this.BatchIDBetween = new string[0]; 
			 this.BatchIDIn = new string[0]; 
			 this.BatchNoBetween = new string[0]; 
			 this.BatchNoIn = new string[0]; 
			 this.BatchDateTimeBetween = new DateTime?[0]; 
			 this.BatchDateTimeIn = new DateTime?[0]; 
			 this.StaffIDBetween = new string[0]; 
			 this.StaffIDIn = new string[0]; 
			 this.NotesBetween = new string[0]; 
			 this.NotesIn = new string[0]; 
		}
		
		public virtual string BatchID { get; set; }
		public virtual string BatchIDStartsWith { get; set; }
		public virtual string BatchIDEndsWith { get; set; }
		public virtual string BatchIDContains { get; set; }
		public virtual string BatchIDLike { get; set; }
		public virtual string[] BatchIDBetween { get; set; }
		public virtual string[] BatchIDIn { get; set; }

		public virtual string BatchNo { get; set; }
		public virtual string BatchNoStartsWith { get; set; }
		public virtual string BatchNoEndsWith { get; set; }
		public virtual string BatchNoContains { get; set; }
		public virtual string BatchNoLike { get; set; }
		public virtual string[] BatchNoBetween { get; set; }
		public virtual string[] BatchNoIn { get; set; }

		/// <summary>
		/// Under SQL rules a NULL BatchDateTime fails =, &lt;, &gt; and &lt;&gt; alike. Even
		/// BatchDateTimeNotEqualTo therefore leaves out batches that have no date.
		/// </summary>
		public virtual DateTime? BatchDateTime { get; set; }
		public virtual DateTime? BatchDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? BatchDateTimeGreaterThan { get; set; }
		public virtual DateTime? BatchDateTimeLessThan { get; set; }
		public virtual DateTime? BatchDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? BatchDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// BatchDateTimeBetween needs two values, lower then upper, and both ends are included.
		/// </summary>
		public virtual DateTime?[] BatchDateTimeBetween { get; set; }
		public virtual DateTime?[] BatchDateTimeIn { get; set; }

		public virtual string StaffID { get; set; }
		public virtual string StaffIDStartsWith { get; set; }
		public virtual string StaffIDEndsWith { get; set; }
		public virtual string StaffIDContains { get; set; }
		public virtual string StaffIDLike { get; set; }
		public virtual string[] StaffIDBetween { get; set; }
		public virtual string[] StaffIDIn { get; set; }

		public virtual string Notes { get; set; }
		public virtual string NotesStartsWith { get; set; }
		public virtual string NotesEndsWith { get; set; }
		public virtual string NotesContains { get; set; }
		public virtual string NotesLike { get; set; }
		/// <summary>
		/// NotesBetween compares text by the database's ordering, so the bounds {"a", "m"} take
		/// notes sorting from "a" through "m" but not "ma".
		/// </summary>
		public virtual string[] NotesBetween { get; set; }
		public virtual string[] NotesIn { get; set; }
	}
}
