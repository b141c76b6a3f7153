/*
 * Defines an AutoQuery request over CB_BatchTranLineCustomFields rows. Each non-null property
 * becomes a WHERE condition on the column named by its prefix, with the suffix choosing the
 * operator, and by default all set conditions are combined with AND. String columns get exact,
 * prefix, suffix, substring, pattern, range and list filters, and integer and date columns get
 * comparison, range and list filters. The plugin key is the exception: it has only equality and a
 * list.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack.DataAnnotations;
    using ServiceStack;
    using Dto=FenveRen.Brarerix.BrarerixServiceModel.Tables;

  
	/// <summary>
	/// The QueryDb class for CB_BatchTranLineCustomFields Service
	/// </summary>
	[ApiResponse (Description ="Read OK", StatusCode =200)]
	[ApiResponse (Description ="Not authenticated", StatusCode =401)]
	[ApiResponse (Description ="Not authorised", StatusCode =403)]

	public class CB_BatchTranLineCustomFieldsQuery : QueryDb<CB_BatchTranLineCustomFields>, IReturn<QueryResponse<CB_BatchTranLineCustomFields>>
	{
	    /// <summary>
	    /// Sets every array filter to an empty array, so callers can read Length or iterate without
	    /// a null check, while the scalar filters stay null until they are set.
	    /// </summary>
	    public CB_BatchTranLineCustomFieldsQuery()
	    {
			RecIDBetween =new string[0];
			RecIDIn =new string[0];
			SettingNameBetween =new string[0];
			SettingNameIn =new string[0];
			SettingDescriptionBetween =new string[0];
			SettingDescriptionIn =new string[0];
			CellTypeBetween =new int?[0];
			CellTypeIn =new int?[0];
			FieldParameterBetween =new string[0];
			FieldParameterIn =new string[0];
			// The only In array here without a matching Between, so no range filter exists on the
			// plugin key; its elements are non-nullable Guids.
			SY_Plugin_RecIDIn =new Guid[0];
			LastSavedDateTimeBetween =new DateTime?[0];
			LastSavedDateTimeIn =new DateTime?[0];
			DisplayOrderBetween =new int?[0];
			DisplayOrderIn =new int?[0];
	    }


		 
		/// <summary>
		/// Exact RecID match; a null value adds no condition.
		/// </summary>
		public virtual string RecID  {get;set;}
		
		 
		public virtual string RecIDStartsWith  {get;set;}
		
		 
		public virtual string RecIDEndsWith  {get;set;}
		
		 
		public virtual string RecIDContains  {get;set;}
		
		 
		/// <summary>
		/// Used as the LIKE pattern as given, so the caller supplies any % or _ wildcards; the
		/// default convention compares it case-insensitively.
		/// </summary>
		public virtual string RecIDLike  {get;set;}

		 
		public virtual string[] RecIDBetween { get; set; } 
 
		 
		public virtual string[] RecIDIn  {get;set;}
		
		 
		public virtual string SettingName  {get;set;}
		
		 
		public virtual string SettingNameStartsWith  {get;set;}
		
		 
		public virtual string SettingNameEndsWith  {get;set;}
		
		 
		public virtual string SettingNameContains  {get;set;}
		
		 
		public virtual string SettingNameLike  {get;set;}

		 
		public virtual string[] SettingNameBetween { get; set; } 
 
		 
		public virtual string[] SettingNameIn  {get;set;}
		
		 
		public virtual string SettingDescription  {get;set;}
		
		 
		public virtual string SettingDescriptionStartsWith  {get;set;}
		
		 
		public virtual string SettingDescriptionEndsWith  {get;set;}
		
		 
		public virtual string SettingDescriptionContains  {get;set;}
		
		 
		public virtual string SettingDescriptionLike  {get;set;}

		 
		public virtual string[] SettingDescriptionBetween { get; set; } 
 
		 
		public virtual string[] SettingDescriptionIn  {get;set;}
		
		 
		/// <summary>
		/// Integer filters. For example, CellTypeGreaterThanOrEqualTo 2 combined with
		/// CellTypeLessThan 4 matches 2 and 3.
		/// </summary>
		public virtual int? CellType  {get;set;}
		 
		public virtual int? CellTypeGreaterThanOrEqualTo  {get;set;}
		 
		public virtual int? CellTypeGreaterThan  {get;set;}
		 
		public virtual int? CellTypeLessThan  {get;set;}
		 
		public virtual int? CellTypeLessThanOrEqualTo  {get;set;}
		 
		public virtual int? CellTypeNotEqualTo  {get;set;}

		 
		public virtual int?[] CellTypeBetween { get; set; } 
 
		 
		public virtual int?[] CellTypeIn  {get;set;}
		
		 
		public virtual string FieldParameter  {get;set;}
		
		 
		public virtual string FieldParameterStartsWith  {get;set;}
		
		 
		public virtual string FieldParameterEndsWith  {get;set;}
		
		 
		public virtual string FieldParameterContains  {get;set;}
		
		 
		public virtual string FieldParameterLike  {get;set;}

		 
		public virtual string[] FieldParameterBetween { get; set; } 
 
		 
		public virtual string[] FieldParameterIn  {get;set;}
		
		 
		/// <summary>
		/// Nullable here even though the table column is a required Guid, so leaving it unset adds
		/// no plugin condition.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID  {get;set;}

		 
		public virtual Guid[] SY_Plugin_RecIDIn  {get;set;}
		
		 
		public virtual DateTime? LastSavedDateTime  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeGreaterThan  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeLessThan  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo  {get;set;}
		 
		public virtual DateTime? LastSavedDateTimeNotEqualTo  {get;set;}

		 
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; } 
 
		 
		public virtual DateTime?[] LastSavedDateTimeIn  {get;set;}
		
		 
		/// <summary>
		/// DisplayOrderBetween [1,3] and the pair GreaterThanOrEqualTo 1 with LessThanOrEqualTo 3
		/// select the same rows, because BETWEEN includes both ends.
		/// </summary>
		public virtual int? DisplayOrder  {get;set;}
		 
		public virtual int? DisplayOrderGreaterThanOrEqualTo  {get;set;}
		 
		public virtual int? DisplayOrderGreaterThan  {get;set;}
		 
		public virtual int? DisplayOrderLessThan  {get;set;}
		 
		public virtual int? DisplayOrderLessThanOrEqualTo  {get;set;}
		 
		public virtual int? DisplayOrderNotEqualTo  {get;set;}

		 
		public virtual int?[] DisplayOrderBetween { get; set; } 
 
		 
		public virtual int?[] DisplayOrderIn  {get;set;}
    }
}
