/*
 * Declares OrmLite table models for three category tables, plus the custom field definitions and
 * custom values attached to the second and third. It also declares ServiceStack AutoQuery request
 * types that let clients filter those tables over HTTP. Each QueryDb<T> class mirrors the columns
 * of table T. It does so with nullable equality properties and with suffix-named variants
 * (GreaterThan, StartsWith, Between, In and others), which AutoQuery turns into WHERE conditions
 * by naming convention and answers with a QueryResponse<T> of matching rows. Value rows point at a
 * category row and a field row through References attributes, and field rows point at SY_Plugin
 * the same way.
 */
using System;
using ServiceStack;
using ServiceStack.Data;
using ServiceStack.DataAnnotations;
using ServiceStack.Auth;
using ServiceStack.Web;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Table model holding an integer number and a string identifier per category; OrmLite maps
    /// each public property to a column of the same name, and the properties are virtual so a
    /// subclass can override them without changing that column set.
    /// </summary>
    public class IN_Categories
    {
        [Required()]
        public virtual System.Int32 CategoryNo { get; set; }

        /// <summary>
        /// On a string, [Required] is what makes OrmLite create the column as NOT NULL, since
        /// reference-type columns otherwise allow null.
        /// </summary>
        [Required()]
        public virtual string CategoryID { get; set; }

        public virtual string Description { get; set; }

        [Required()]
        public virtual bool DefaultCategory { get; set; }

        /// <summary>
        /// Nullable here, so a row never stamped holds null; in the custom field and value tables
        /// below the same column is a plain DateTime instead.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual byte[] Picture { get; set; }

        /// <summary>
        /// Starts Picture as a zero-length array, so code reading a freshly constructed record can
        /// take Picture.Length without a null check.
        /// </summary>
        public IN_Categories()
        {
            Picture = new byte[0];
        }

    }
    /// <summary>
    /// Exposes the query at GET /Queries/IN_Categories, where query-string names bind to the
    /// properties below: ?CategoryNoGreaterThan=5&amp;DescriptionContains=red asks for rows with
    /// CategoryNo above 5 whose Description contains "red".
    /// </summary>
    [Route("/Queries/IN_Categories", "GET")]
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_CategoriesQuery : QueryDb<IN_Categories>, IReturn<QueryResponse<IN_Categories>>
    {
		/// <summary>
		/// Sets every Between and In array, and Picture, to an empty array so none is null on a new
		/// request; the scalar filters stay null, and AutoQuery adds no condition for a property
		/// left null.
		/// </summary>
		public IN_CategoriesQuery() 
        {
            CategoryNoBetween = new int[0]; CategoryNoIn = new int[0]; CategoryIDBetween = new string[0]; CategoryIDIn = new string[0]; DescriptionBetween = new string[0]; DescriptionIn = new string[0]; LastSavedDateTimeBetween = new DateTime?[0]; LastSavedDateTimeIn = new DateTime?[0]; Picture = new byte[0]; }
		
        /// <summary>
        /// Nullable copy of the int column: null means no filter, while any value, including 0,
        /// adds an equality test, which a plain int could not tell apart from "unset".
        /// </summary>
        public virtual System.Int32? CategoryNo { get; set; }
        /// <summary>
        /// Per AutoQuery's implicit conventions this becomes CategoryNo &gt;= value, so 3 matches
        /// 3, 4 and up; the strict GreaterThan form below would leave out 3.
        /// </summary>
        public virtual System.Int32? CategoryNoGreaterThanOrEqualTo { get; set; }
        public virtual System.Int32? CategoryNoGreaterThan { get; set; }
        public virtual System.Int32? CategoryNoLessThan { get; set; }
        public virtual System.Int32? CategoryNoLessThanOrEqualTo { get; set; }
        /// <summary>
        /// Becomes CategoryNo &lt;&gt; value, so 7 returns every row except those numbered 7.
        /// </summary>
        public virtual System.Int32? CategoryNoNotEqualTo { get; set; }
        /// <summary>
        /// Between takes two values, lower then upper, sent to SQL BETWEEN, which includes both
        /// ends: [10, 20] matches 10 through 20.
        /// </summary>
        public virtual System.Int32[] CategoryNoBetween { get; set; }
        /// <summary>
        /// In matches any listed value: [1, 4, 9] yields CategoryNo IN (1, 4, 9).
        /// </summary>
        public virtual System.Int32[] CategoryNoIn { get; set; }
        public virtual string CategoryID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add LIKE wildcards after, before, or around the value;
        /// the Like form below passes the pattern as written, so the caller supplies % and _
        /// themselves.
        /// </summary>
        public virtual string CategoryIDStartsWith { get; set; }
        public virtual string CategoryIDEndsWith { get; set; }
        public virtual string CategoryIDContains { get; set; }
        public virtual string CategoryIDLike { get; set; }
        /// <summary>
        /// Text Between compares by the database's string order, so under ordinary collation ["A",
        /// "C"] matches "Bx" and "C" but not "Ca", which sorts after "C".
        /// </summary>
        public virtual string[] CategoryIDBetween { get; set; }
        public virtual string[] CategoryIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// Only equality is offered for the flag: null leaves it unfiltered, while true or false
        /// each select one group.
        /// </summary>
        public virtual bool? DefaultCategory { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Elements are DateTime? because the table column is nullable; the custom field and value
        /// queries use DateTime[] to match their non-nullable column.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// Picture is exposed as a single equality value on the binary column, with no In, Between
        /// or pattern forms.
        /// </summary>
        public virtual byte[] Picture { get; set; }

    }

    /// <summary>
    /// Same columns as IN_Categories minus the integer number, so rows are told apart by the string
    /// Category1ID; IN_Category1CustomValues refers to this type through IN_Category1_RecID.
    /// </summary>
    public class IN_Category1
    {
        [Required()]
        public virtual string Category1ID { get; set; }

        public virtual string Description { get; set; }

        [Required()]
        public virtual bool DefaultCategory { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual byte[] Picture { get; set; }

        public IN_Category1()
        {
            Picture = new byte[0];
        }

    }

    /// <summary>
    /// Defines the extra fields that IN_Category1CustomValues rows fill in: each value row names
    /// one of these rows in IN_Category1CustomFields_RecID.
    /// </summary>
    public class IN_Category1CustomFields
    {
        /// <summary>
        /// RecID is a string, matching the string link column in IN_Category1CustomValues, while
        /// SY_Plugin_RecID below is a Guid.
        /// </summary>
        [Required()]
        public virtual string RecID { get; set; }

        [Required()]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        /// <summary>
        /// Nullable, so the column accepts null, and the query type offers full numeric range
        /// filters on it.
        /// </summary>
        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// [References] marks this column as pointing at SY_Plugin rows; being a Guid, the query
        /// type can match it only by equality or In, not by ranges or text patterns.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required()]
        public virtual Guid SY_Plugin_RecID { get; set; }

        /// <summary>
        /// Non-nullable DateTime, so an object never given a time still holds DateTime.MinValue,
        /// which is not null and so passes the NOT NULL column.
        /// </summary>
        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual int? DisplayOrder { get; set; }

        public IN_Category1CustomFields()
        {
        }

    }
    /// <summary>
    /// The ApiResponse attributes only describe status codes in the service's API metadata; they
    /// perform no authentication or authorization check themselves.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_Category1CustomFieldsQuery : QueryDb<IN_Category1CustomFields>, IReturn<QueryResponse<IN_Category1CustomFields>>
    {
		public IN_Category1CustomFieldsQuery() 
        {
            // Empties each Between and In array; SY_Plugin_RecID gets only an In array because its
            // query form has no Between.
            RecIDBetween = new string[0]; RecIDIn = new string[0]; SettingNameBetween = new string[0]; SettingNameIn = new string[0]; SettingDescriptionBetween = new string[0]; SettingDescriptionIn = new string[0]; CellTypeBetween = new int?[0]; CellTypeIn = new int?[0]; FieldParameterBetween = new string[0]; FieldParameterIn = new string[0]; SY_Plugin_RecIDIn = new Guid[0]; LastSavedDateTimeBetween = new DateTime[0]; LastSavedDateTimeIn = new DateTime[0]; DisplayOrderBetween = new int?[0]; DisplayOrderIn = new int?[0];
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
        /// CellType keeps the full numeric filter set, and because the column is nullable its In
        /// and Between arrays use int? elements.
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
        /// Equality and In are the only Guid filters: SY_Plugin_RecIDIn = [g1, g2] returns field
        /// rows linked to either of those two SY_Plugin rows.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The arrays use plain DateTime because the column is non-nullable, while the single-value
        /// filters stay DateTime? so each can be left unset.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual int? DisplayOrder { get; set; }
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderGreaterThan { get; set; }
        public virtual int? DisplayOrderLessThan { get; set; }
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        /// <summary>
        /// DisplayOrderBetween [1, 5] returns fields ordered 1 through 5 inclusive; rows whose
        /// DisplayOrder is null fail every SQL comparison and are left out.
        /// </summary>
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }

    }

    /// <summary>
    /// Each row links one IN_Category1 row to one IN_Category1CustomFields row and stores Contents
    /// as free text; no attribute here makes that pair unique, so two rows may hold the same pair.
    /// </summary>
    public class IN_Category1CustomValues
    {
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Both link columns are required strings, so a value row cannot be saved with either link
        /// null; [References] names the table each one points at.
        /// </summary>
        [References(typeof(IN_Category1))]
        [Required()]
        public virtual string IN_Category1_RecID { get; set; }

        [References(typeof(IN_Category1CustomFields))]
        [Required()]
        public virtual string IN_Category1CustomFields_RecID { get; set; }

        /// <summary>
        /// Contents is the only nullable column in this table, so a field with no entered value can
        /// be stored as null.
        /// </summary>
        public virtual string Contents { get; set; }

        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        public IN_Category1CustomValues()
        {
        }

    }
    /// <summary>
    /// Query over IN_Category1 value rows; setting IN_Category1_RecID to one ID returns all custom
    /// values entered for that category row.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_Category1CustomValuesQuery : QueryDb<IN_Category1CustomValues>, IReturn<QueryResponse<IN_Category1CustomValues>>
    {
		public IN_Category1CustomValuesQuery() 
        {
            // Same empty-array setup as the other queries; the DateTime arrays have non-nullable
            // elements to match the required column.
            RecIDBetween = new string[0]; RecIDIn = new string[0]; IN_Category1_RecIDBetween = new string[0]; IN_Category1_RecIDIn = new string[0]; IN_Category1CustomFields_RecIDBetween = new string[0]; IN_Category1CustomFields_RecIDIn = new string[0]; ContentsBetween = new string[0]; ContentsIn = new string[0]; LastSavedDateTimeBetween = new DateTime[0]; LastSavedDateTimeIn = new DateTime[0];
		}
		
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// The text filters also apply to link columns, so IN_Category1_RecIDIn with two IDs
        /// returns the values of both category rows in one request.
        /// </summary>
        public virtual string IN_Category1_RecID { get; set; }
        public virtual string IN_Category1_RecIDStartsWith { get; set; }
        public virtual string IN_Category1_RecIDEndsWith { get; set; }
        public virtual string IN_Category1_RecIDContains { get; set; }
        public virtual string IN_Category1_RecIDLike { get; set; }
        public virtual string[] IN_Category1_RecIDBetween { get; set; }
        public virtual string[] IN_Category1_RecIDIn { get; set; }
        public virtual string IN_Category1CustomFields_RecID { get; set; }
        public virtual string IN_Category1CustomFields_RecIDStartsWith { get; set; }
        public virtual string IN_Category1CustomFields_RecIDEndsWith { get; set; }
        public virtual string IN_Category1CustomFields_RecIDContains { get; set; }
        public virtual string IN_Category1CustomFields_RecIDLike { get; set; }
        public virtual string[] IN_Category1CustomFields_RecIDBetween { get; set; }
        public virtual string[] IN_Category1CustomFields_RecIDIn { get; set; }
        public virtual string Contents { get; set; }
        public virtual string ContentsStartsWith { get; set; }
        public virtual string ContentsEndsWith { get; set; }
        /// <summary>
        /// ContentsContains "abc" becomes LIKE '%abc%', matching anywhere in the stored text; rows
        /// whose Contents is null never match.
        /// </summary>
        public virtual string ContentsContains { get; set; }
        public virtual string ContentsLike { get; set; }
        public virtual string[] ContentsBetween { get; set; }
        public virtual string[] ContentsIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }

    }
    /// <summary>
    /// Mirrors IN_CategoriesQuery without the CategoryNo filters, since IN_Category1 has no integer
    /// number column.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_Category1Query : QueryDb<IN_Category1>, IReturn<QueryResponse<IN_Category1>>
    {
		public IN_Category1Query() 
        {
            Category1IDBetween = new string[0]; Category1IDIn = new string[0]; DescriptionBetween = new string[0]; DescriptionIn = new string[0]; LastSavedDateTimeBetween = new DateTime?[0]; LastSavedDateTimeIn = new DateTime?[0]; Picture = new byte[0]; }
		
        public virtual string Category1ID { get; set; }
        public virtual string Category1IDStartsWith { get; set; }
        public virtual string Category1IDEndsWith { get; set; }
        public virtual string Category1IDContains { get; set; }
        public virtual string Category1IDLike { get; set; }
        public virtual string[] Category1IDBetween { get; set; }
        public virtual string[] Category1IDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual bool? DefaultCategory { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual byte[] Picture { get; set; }

    }

    /// <summary>
    /// Same columns as IN_Category1 with Category2ID as its identifier; IN_Category2CustomValues
    /// rows point at it through IN_Category2_RecID.
    /// </summary>
    public class IN_Category2
    {
        [Required()]
        public virtual string Category2ID { get; set; }

        public virtual string Description { get; set; }

        [Required()]
        public virtual bool DefaultCategory { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual byte[] Picture { get; set; }

        public IN_Category2()
        {
            Picture = new byte[0];
        }

    }

    /// <summary>
    /// Field definitions for IN_Category2, with the same columns as IN_Category1CustomFields but a
    /// separate table; IN_Category2CustomValues references this type, not the IN_Category1 one.
    /// </summary>
    public class IN_Category2CustomFields
    {
        [Required()]
        public virtual string RecID { get; set; }

        [Required()]
        public virtual string SettingName { get; set; }

        public virtual string SettingDescription { get; set; }

        public virtual int? CellType { get; set; }

        public virtual string FieldParameter { get; set; }

        /// <summary>
        /// As in the IN_Category1 field table, this required Guid links each field row to a
        /// SY_Plugin row.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required()]
        public virtual Guid SY_Plugin_RecID { get; set; }

        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual int? DisplayOrder { get; set; }

        public IN_Category2CustomFields()
        {
        }

    }
    /// <summary>
    /// Same filter set as IN_Category1CustomFieldsQuery, applied to the IN_Category2CustomFields
    /// table.
    /// </summary>
    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public class IN_Category2CustomFieldsQuery : QueryDb<IN_Category2CustomFields>, IReturn<QueryResponse<IN_Category2CustomFields>>
    {
		public IN_Category2CustomFieldsQuery() 
        {
            RecIDBetween = new string[0]; RecIDIn = new string[0]; SettingNameBetween = new string[0]; SettingNameIn = new string[0]; SettingDescriptionBetween = new string[0]; SettingDescriptionIn = new string[0]; CellTypeBetween = new int?[0]; CellTypeIn = new int?[0]; FieldParameterBetween = new string[0]; FieldParameterIn = new string[0]; SY_Plugin_RecIDIn = new Guid[0]; LastSavedDateTimeBetween = new DateTime[0]; LastSavedDateTimeIn = new DateTime[0]; DisplayOrderBetween = new int?[0]; DisplayOrderIn = new int?[0];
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
        /// SY_Plugin_RecID = g returns the IN_Category2 field rows tied to that plugin row; left
        /// null, fields for all plugin rows come back.
        /// </summary>
        public virtual Guid? SY_Plugin_RecID { get; set; }
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual int? DisplayOrder { get; set; }
        public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderGreaterThan { get; set; }
        public virtual int? DisplayOrderLessThan { get; set; }
        public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
        public virtual int? DisplayOrderNotEqualTo { get; set; }
        public virtual int?[] DisplayOrderBetween { get; set; }
        public virtual int?[] DisplayOrderIn { get; set; }

    }

    /// <summary>
    /// Value rows for IN_Category2, shaped like IN_Category1CustomValues: one category link, one
    /// field link and free-text Contents.
    /// </summary>
    public class IN_Category2CustomValues
    {
        [Required()]
        public virtual string RecID { get; set; }

        /// <summary>
        /// Links to an IN_Category2 row; because it is a string, a value stored here must match
        /// that row's identifier text exactly.
        /// </summary>
        [References(typeof(IN_Category2))]
        [Required()]
        public virtual string IN_Category2_RecID { get; set; }

        /// <summary>
        /// Links to an IN_Category2CustomFields row by its string RecID, so a category-2 value can
        /// only name a category-2 field.
        /// </summary>
        [References(typeof(IN_Category2CustomFields))]
        [Required()]
        public virtual string IN_Category2CustomFields_RecID { get; set; }

        public virtual string Contents { get; set; }

        /// <summary>
        /// Required and non-nullable, so, as in the other custom tables, an unset time is
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        public IN_Category2CustomValues()
        {
        }

    }

}
