/*
 * Defines the custom field definitions for transfer lines and the AutoQuery request that searches
 * them. A field row has a name, an optional description, a cell type, a parameter string and a
 * display order. Each field belongs to one plugin through SY_Plugin_RecID, which references
 * SY_Plugin. The IN_TransferLineCustomValue rows in the next file point back to these rows by
 * RecID. The query exposes AutoQuery filter families for each column, and its constructor fills
 * the array filters with empty arrays.
 */
#pragma warning disable 1591 // xml doc
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class IN_TransferLineCustomField
    {
        /// <summary>
        /// RecID is a string key, while the plugin key below is a Guid. Rows that reference this
        /// field must therefore carry a string.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string SettingName { get; set; }
        public virtual string SettingDescription { get; set; }
        public virtual int? CellType { get; set; }
        public virtual string FieldParameter { get; set; }
        /// <summary>
        /// References(typeof(SY_Plugin)) marks this column as a foreign key to SY_Plugin. Because
        /// it is a non-nullable Guid, it always has a value on the row.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid SY_Plugin_RecID { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// DisplayOrder and CellType are nullable, so a field may have no order or cell type. The
        /// query offers numeric comparison filters on both.
        /// </summary>
        public virtual int? DisplayOrder { get; set; }
    }

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class IN_TransferLineCustomFieldQuery
		: QueryDb<IN_TransferLineCustomField>, IReturn<QueryResponse<IN_TransferLineCustomField>>
	{
		/// <summary>
		/// Only SY_Plugin_RecIDIn is set for the plugin key, because the query declares just
		/// equality and In filters for that column, with no Between.
		/// </summary>
		public IN_TransferLineCustomFieldQuery()
		{
			this.RecIDBetween = new string[0];
			this.RecIDIn = new string[0];
			this.SettingNameBetween = new string[0];
			this.SettingNameIn = new string[0];
			this.SettingDescriptionBetween = new string[0];
			this.SettingDescriptionIn = new string[0];
			this.CellTypeBetween = new int?[0];
			this.CellTypeIn = new int?[0];
			this.FieldParameterBetween = new string[0];
			this.FieldParameterIn = new string[0];
			this.SY_Plugin_RecIDIn = new Guid[0];
			this.LastSavedDateTimeBetween = new DateTime?[0];
			this.LastSavedDateTimeIn = new DateTime?[0];
			this.DisplayOrderBetween = new int?[0];
			this.DisplayOrderIn = new int?[0];
		}

		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string SettingName { get; set; }
		public virtual string SettingNameStartsWith { get; set; }
		public virtual string SettingNameEndsWith { get; set; }
		public virtual string SettingNameContains { get; set; }
		public virtual string SettingNameLike { get; set; }
		public virtual string[] SettingNameBetween { get; set; }
		public virtual string[] SettingNameIn { get; set; }
		public virtual string SettingDescription { get; set; }
		public virtual string SettingDescriptionStartsWith { get; set; }
		public virtual string SettingDescriptionEndsWith { get; set; }
		public virtual string SettingDescriptionContains { get; set; }
		public virtual string SettingDescriptionLike { get; set; }
		public virtual string[] SettingDescriptionBetween { get; set; }
		public virtual string[] SettingDescriptionIn { get; set; }
		/// <summary>
		/// CellType is an int, so it gets numeric comparisons instead of text matching. For
		/// example, CellTypeGreaterThanOrEqualTo = 2 with CellTypeLessThan = 5 matches types 2, 3
		/// and 4.
		/// </summary>
		public virtual int? CellType { get; set; }
		public virtual int? CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual int? CellTypeGreaterThan { get; set; }
		public virtual int? CellTypeLessThan { get; set; }
		public virtual int? CellTypeLessThanOrEqualTo { get; set; }
		public virtual int? CellTypeNotEqualTo { get; set; }
		public virtual int?[] CellTypeBetween { get; set; }
		public virtual int?[] CellTypeIn { get; set; }
		public virtual string FieldParameter { get; set; }
		public virtual string FieldParameterStartsWith { get; set; }
		public virtual string FieldParameterEndsWith { get; set; }
		public virtual string FieldParameterContains { get; set; }
		public virtual string FieldParameterLike { get; set; }
		public virtual string[] FieldParameterBetween { get; set; }
		public virtual string[] FieldParameterIn { get; set; }
		/// <summary>
		/// The plugin key has only equality and an In list. For example, putting two plugin Guids
		/// in SY_Plugin_RecIDIn returns the fields of either plugin.
		/// </summary>
		public virtual Guid? SY_Plugin_RecID { get; set; }
		public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// DisplayOrderBetween = [1, 10] matches orders 1 through 10 inclusive. Rows with a null
		/// DisplayOrder fail every SQL comparison and so are not returned by any of these filters.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderGreaterThan { get; set; }
		public virtual int? DisplayOrderLessThan { get; set; }
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		public virtual int?[] DisplayOrderBetween { get; set; }
		public virtual int?[] DisplayOrderIn { get; set; }
	}

}
#pragma warning restore 1591
