/*
 * Defines an AutoQuery request over CB_BatchTranLineCustomValues rows. Each non-null property
 * becomes a WHERE condition on the column its name starts with, and by default the conditions are
 * combined with AND. Every string column, including both foreign keys, gets exact, prefix, suffix,
 * substring, pattern, range and list filters, while LastSavedDateTime gets comparison, range and
 * list filters.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
    using Dto=FenveRen.Brarerix.BrarerixServiceModel.Tables;

  
	/// <summary>
	/// The QueryDb class for CB_BatchTranLineCustomValues Service
	/// </summary>
	[ApiResponse (Description ="Read OK", StatusCode =200)]
	[ApiResponse (Description ="Not authenticated", StatusCode =401)]
	[ApiResponse (Description ="Not authorised", StatusCode =403)]

	public class CB_BatchTranLineCustomValuesQuery : QueryDb<CB_BatchTranLineCustomValues>, IReturn<QueryResponse<CB_BatchTranLineCustomValues>>
	{
	    /// <summary>
	    /// Sets every Between and In array to an empty array, so they are never null on a newly
	    /// built request, while the scalar filters stay null until they are set.
	    /// </summary>
	    public CB_BatchTranLineCustomValuesQuery()
	    {
			RecIDBetween =new string[0];
			RecIDIn =new string[0];
			CB_BatchTranLine_CBBatchTranLineIDBetween =new string[0];
			CB_BatchTranLine_CBBatchTranLineIDIn =new string[0];
			CB_BatchTranLineCustomFields_RecIDBetween =new string[0];
			CB_BatchTranLineCustomFields_RecIDIn =new string[0];
			ContentsBetween =new string[0];
			ContentsIn =new string[0];
			LastSavedDateTimeBetween =new DateTime?[0];
			LastSavedDateTimeIn =new DateTime?[0];
	    }


		 
		public virtual string RecID  {get;set;}
		
		 
		public virtual string RecIDStartsWith  {get;set;}
		
		 
		public virtual string RecIDEndsWith  {get;set;}
		
		 
		public virtual string RecIDContains  {get;set;}
		
		 
		public virtual string RecIDLike  {get;set;}

		 
		public virtual string[] RecIDBetween { get; set; } 
 
		 
		public virtual string[] RecIDIn  {get;set;}
		
		 
		/// <summary>
		/// Filters on the key that points at the CB_BatchTranLines row. Setting
		/// CB_BatchTranLine_CBBatchTranLineIDIn to several line IDs fetches all their custom values
		/// in one request.
		/// </summary>
		public virtual string CB_BatchTranLine_CBBatchTranLineID  {get;set;}
		
		 
		public virtual string CB_BatchTranLine_CBBatchTranLineIDStartsWith  {get;set;}
		
		 
		public virtual string CB_BatchTranLine_CBBatchTranLineIDEndsWith  {get;set;}
		
		 
		public virtual string CB_BatchTranLine_CBBatchTranLineIDContains  {get;set;}
		
		 
		public virtual string CB_BatchTranLine_CBBatchTranLineIDLike  {get;set;}

		 
		public virtual string[] CB_BatchTranLine_CBBatchTranLineIDBetween { get; set; } 
 
		 
		public virtual string[] CB_BatchTranLine_CBBatchTranLineIDIn  {get;set;}
		
		 
		/// <summary>
		/// Filters on the custom-field key. Setting this together with the line key narrows the
		/// result to that field's value on that line.
		/// </summary>
		public virtual string CB_BatchTranLineCustomFields_RecID  {get;set;}
		
		 
		public virtual string CB_BatchTranLineCustomFields_RecIDStartsWith  {get;set;}
		
		 
		public virtual string CB_BatchTranLineCustomFields_RecIDEndsWith  {get;set;}
		
		 
		public virtual string CB_BatchTranLineCustomFields_RecIDContains  {get;set;}
		
		 
		public virtual string CB_BatchTranLineCustomFields_RecIDLike  {get;set;}

		 
		public virtual string[] CB_BatchTranLineCustomFields_RecIDBetween { get; set; } 
 
		 
		public virtual string[] CB_BatchTranLineCustomFields_RecIDIn  {get;set;}
		
		 
		/// <summary>
		/// Substring, prefix and suffix filters on Contents become LIKE conditions; for example,
		/// ContentsContains "ab" matches "xaby".
		/// </summary>
		public virtual string Contents  {get;set;}
		
		 
		public virtual string ContentsStartsWith  {get;set;}
		
		 
		public virtual string ContentsEndsWith  {get;set;}
		
		 
		public virtual string ContentsContains  {get;set;}
		
		 
		public virtual string ContentsLike  {get;set;}

		 
		public virtual string[] ContentsBetween { get; set; } 
 
		 
		public virtual string[] ContentsIn  {get;set;}
		
		 
		/// <summary>
		/// Inclusive &gt;= and strict &lt; can be paired to bound the last-save time to a half-open
		/// window.
		/// </summary>
		public virtual DateTime? LastSavedDateTime  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeGreaterThan  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeLessThan  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeNotEqualTo  {get;set;}

		 
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; } 
 
		 
		public virtual DateTime?[] LastSavedDateTimeIn  {get;set;}
    }
}
