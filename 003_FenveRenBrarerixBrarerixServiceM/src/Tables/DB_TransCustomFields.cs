/*
 * Defines custom field definitions and an AutoQuery request for reading them. Each
 * DB_TransCustomFields row is identified by RecID and named by SettingName. It belongs to one
 * SY_Plugin through a Guid key and may also carry a cell type, a parameter string and a display
 * order. DB_TransCustomFieldValues rows point back at RecID to hold one value per transaction.
 * DB_TransCustomFieldsQuery inherits QueryDb, so every property that is set becomes a condition on
 * the column with the same base name, and the matching definitions come back in a QueryResponse.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;



namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Management of all custom fields in the Customer card.
    /// </summary>
    public class DB_TransCustomFields
    {
    
        /// <summary>
        /// Required string key that DB_TransCustomFieldValues.DB_TransCustomFields_RecID refers to.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Required, while the description below it may be null.
        /// </summary>
        [Required]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        /// <summary>
        /// Nullable int whose values this class gives no meaning to; the query filters it
        /// numerically.
        /// </summary>
        public virtual System.Nullable<int> CellType { get; set; }

        /// <summary>
        /// Free-text parameter for the field, stored as a nullable string.
        /// </summary>
        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// Unlike the string keys elsewhere, this reference is a non-nullable Guid, so the column
        /// always holds some Guid value, and Required only marks it NOT NULL.
        /// </summary>
        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Plugin))]
        [Required]
        public virtual System.Guid SY_Plugin_RecID { get; set; }

        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Nullable, so definitions without an order value can be stored; nothing in this class
        /// sorts by it.
        /// </summary>
        public virtual System.Nullable<int> DisplayOrder { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public class DB_TransCustomFieldsQuery : QueryDb<DB_TransCustomFields>, IReturn<QueryResponse<DB_TransCustomFields>>
    {
        /// <summary>
        /// Sets all fifteen array filters to empty arrays; SY_Plugin_RecID has only an In array and
        /// no Between.
        /// </summary>
        public DB_TransCustomFieldsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SettingNameBetween = new string[]{};
            SettingNameIn = new string[]{};
            SettingDescriptionBetween = new string[]{};
            SettingDescriptionIn = new string[]{};
            CellTypeBetween = new System.Nullable<int>[]{};
            CellTypeIn = new System.Nullable<int>[]{};
            FieldParameterBetween = new string[]{};
            FieldParameterIn = new string[]{};
            SY_Plugin_RecIDIn = new System.Guid[]{};
            LastSavedDateTimeBetween = new System.DateTime[]{};
            LastSavedDateTimeIn = new System.DateTime[]{};
            DisplayOrderBetween = new System.Nullable<System.Int32>[]{};
            DisplayOrderIn = new System.Nullable<System.Int32>[]{};
        }

		/// <summary>
		/// String columns get equality, StartsWith, EndsWith, Contains, Like, Between and In.
		/// </summary>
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
		/// <summary>
		/// Like uses the value as the SQL pattern unchanged, so "Price%" matches names that begin
		/// with Price, whereas SettingNameStartsWith = "Price" adds the trailing wildcard itself.
		/// </summary>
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
		/// CellType uses numeric operators; for example, CellTypeIn = {1,3} matches rows whose cell
		/// type is 1 or 3.
		/// </summary>
		public virtual System.Nullable<int> CellType { get; set; }
		public virtual System.Nullable<int> CellTypeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> CellTypeGreaterThan { get; set; }
		public virtual System.Nullable<int> CellTypeLessThan { get; set; }
		public virtual System.Nullable<int> CellTypeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> CellTypeNotEqualTo { get; set; }
		public virtual System.Nullable<int>[] CellTypeBetween { get; set; }
		public virtual System.Nullable<int>[] CellTypeIn { get; set; }

		public virtual string FieldParameter { get; set; }
		public virtual string FieldParameterStartsWith { get; set; }
		public virtual string FieldParameterEndsWith { get; set; }
		public virtual string FieldParameterContains { get; set; }
		public virtual string FieldParameterLike { get; set; }
		public virtual string[] FieldParameterBetween { get; set; }
		public virtual string[] FieldParameterIn { get; set; }

		/// <summary>
		/// Nullable in the request so that null can mean no plugin filter, even though the table
		/// column is a required Guid; only equality and In are offered for it.
		/// </summary>
		public virtual System.Nullable<System.Guid> SY_Plugin_RecID { get; set; }
		public virtual System.Guid[] SY_Plugin_RecIDIn { get; set; }

		/// <summary>
		/// Comparison filters on the save time; setting both a GreaterThan and a LessThan property
		/// selects the open range between them.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }

		/// <summary>
		/// DisplayOrderBetween = {1,5} matches orders 1 through 5 inclusive, and rows with a null
		/// DisplayOrder fail every SQL comparison, so they drop out once any DisplayOrder filter is
		/// set.
		/// </summary>
		public virtual System.Nullable<int> DisplayOrder { get; set; }
		public virtual System.Nullable<int> DisplayOrderGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> DisplayOrderGreaterThan { get; set; }
		public virtual System.Nullable<int> DisplayOrderLessThan { get; set; }
		public virtual System.Nullable<int> DisplayOrderLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<int> DisplayOrderNotEqualTo { get; set; }
		public virtual System.Nullable<int>[] DisplayOrderBetween { get; set; }
		public virtual System.Nullable<int>[] DisplayOrderIn { get; set; }
    }
}
