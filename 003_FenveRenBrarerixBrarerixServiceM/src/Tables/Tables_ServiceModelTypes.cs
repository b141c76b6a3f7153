/*
 * Defines the row types and the AutoQuery request types that let a ServiceStack service read
 * category tables for levels 2, 3 and 4, their custom field definitions and their custom values.
 * The plain classes map to tables through OrmLite. On them, [Required] marks NOT NULL columns and
 * [References] links a custom value row to one category row and one custom field row, and a custom
 * field row to SY_Plugin. Each QueryDb<T> class names the model it reads, and its public
 * properties become WHERE conditions chosen by their name suffixes. Properties left null add no
 * condition, and the filters that are set are combined with AND by default.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.Linq.Expressions;
    using System.Runtime;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    /// <summary>
    /// These attributes only document possible status codes in the service metadata and OpenAPI
    /// output; they do not check authentication or authorisation themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_Category2CustomValuesQuery
        : QueryDb<IN_Category2CustomValues>
        , IReturn<QueryResponse<IN_Category2CustomValues>>
    {
        /// <summary>
        /// Gives every Between and In filter a non-null, zero-length array, so a fresh request
        /// never holds null there; callers use one of these filters by assigning a new array.
        /// </summary>
        public IN_Category2CustomValuesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.IN_Category2_RecIDBetween = new String[]{};
            this.IN_Category2_RecIDIn = new String[]{};
            this.IN_Category2CustomFields_RecIDBetween = new String[]{};
            this.IN_Category2CustomFields_RecIDIn = new String[]{};
            this.ContentsBetween = new String[]{};
            this.ContentsIn = new String[]{};
            // The date arrays here hold non-nullable DateTime, while IN_Category2Query uses
            // DateTime?[], so no element placed here can be null.
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }

        /// <summary>
        /// Setting RecID filters by exact equality; a null value adds no condition, which is why
        /// every single-value filter in these queries is a reference or nullable type.
        /// </summary>
        public virtual String RecID { get; set; }

        /// <summary>
        /// StartsWith, EndsWith and Contains become LIKE patterns with the wildcard after, before
        /// or around the value: RecIDStartsWith "AB" matches "AB", "ABC" and "AB-9" but not "XAB".
        /// </summary>
        public virtual String RecIDStartsWith { get; set; }

        public virtual String RecIDEndsWith { get; set; }

        public virtual String RecIDContains { get; set; }

        /// <summary>
        /// Like passes the value through as the whole LIKE pattern, so the caller writes any % or _
        /// wildcards: "A%1" matches "A1" and "AX21".
        /// </summary>
        public virtual String RecIDLike { get; set; }

        /// <summary>
        /// Between expects exactly two values, lower bound first, both inclusive: {"A100","A199"}
        /// matches "A150" but not "A2", because "A2" sorts after "A199" when strings are compared
        /// character by character.
        /// </summary>
        public virtual String[] RecIDBetween { get; set; }

        /// <summary>
        /// In becomes a SQL IN list; {"R1","R2"} matches rows whose RecID is exactly R1 or R2, and
        /// repeating a value in the array does not repeat rows.
        /// </summary>
        public virtual String[] RecIDIn { get; set; }

        /// <summary>
        /// Setting IN_Category2_RecID together with IN_Category2CustomFields_RecID narrows the
        /// result to rows matching both keys, since set filters are joined with AND.
        /// </summary>
        public virtual String IN_Category2_RecID { get; set; }

        public virtual String IN_Category2_RecIDStartsWith { get; set; }

        public virtual String IN_Category2_RecIDEndsWith { get; set; }

        public virtual String IN_Category2_RecIDContains { get; set; }

        public virtual String IN_Category2_RecIDLike { get; set; }

        public virtual String[] IN_Category2_RecIDBetween { get; set; }

        public virtual String[] IN_Category2_RecIDIn { get; set; }

        public virtual String IN_Category2CustomFields_RecID { get; set; }

        public virtual String IN_Category2CustomFields_RecIDStartsWith { get; set; }

        public virtual String IN_Category2CustomFields_RecIDEndsWith { get; set; }

        public virtual String IN_Category2CustomFields_RecIDContains { get; set; }

        public virtual String IN_Category2CustomFields_RecIDLike { get; set; }

        public virtual String[] IN_Category2CustomFields_RecIDBetween { get; set; }

        public virtual String[] IN_Category2CustomFields_RecIDIn { get; set; }

        public virtual String Contents { get; set; }

        public virtual String ContentsStartsWith { get; set; }

        public virtual String ContentsEndsWith { get; set; }

        public virtual String ContentsContains { get; set; }

        public virtual String ContentsLike { get; set; }

        public virtual String[] ContentsBetween { get; set; }

        public virtual String[] ContentsIn { get; set; }

        /// <summary>
        /// Setting LastSavedDateTimeGreaterThanOrEqualTo to one midnight and
        /// LastSavedDateTimeLessThan to the next gives a half-open window, so a row saved exactly
        /// at the second midnight is counted only in the following window.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo becomes a SQL &lt;&gt; comparison, and a row whose column is NULL fails that
        /// comparison as well, so such rows drop out too.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Between on dates is inclusive at both ends, unlike the half-open pair above, so adjacent
        /// ranges that share a bound both match a row saved exactly on it.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// Category 2
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_Category2Query
        : QueryDb<IN_Category2>
        , IReturn<QueryResponse<IN_Category2>>
    {

        /// <summary>
        /// Same empty-array defaults as the other queries, plus a zero-length Picture;
        /// DefaultCategory needs no default because its null already means no condition.
        /// </summary>
        public IN_Category2Query()
        {
            this.Category2IDBetween = new String[]{};
            this.Category2IDIn = new String[]{};
            this.DescriptionBetween = new String[]{};
            this.DescriptionIn = new String[]{};
            // Nullable DateTime elements here, where the custom value queries use non-nullable
            // DateTime.
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.Picture = new Byte[]{};
        }

        public virtual String Category2ID { get; set; }

        public virtual String Category2IDStartsWith { get; set; }

        public virtual String Category2IDEndsWith { get; set; }

        public virtual String Category2IDContains { get; set; }

        public virtual String Category2IDLike { get; set; }

        public virtual String[] Category2IDBetween { get; set; }

        public virtual String[] Category2IDIn { get; set; }

        public virtual String Description { get; set; }

        public virtual String DescriptionStartsWith { get; set; }

        public virtual String DescriptionEndsWith { get; set; }

        public virtual String DescriptionContains { get; set; }

        public virtual String DescriptionLike { get; set; }

        public virtual String[] DescriptionBetween { get; set; }

        public virtual String[] DescriptionIn { get; set; }

        /// <summary>
        /// DefaultCategory has only an exact-match filter: true returns rows flagged as default,
        /// false returns rows not flagged, and null leaves the column unfiltered.
        /// </summary>
        public virtual Boolean? DefaultCategory { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// Unlike the other arrays on this query, Picture holds raw bytes rather than a list of
        /// filter values and carries no operator suffix.
        /// </summary>
        public virtual Byte[] Picture { get; set; }
    }

    /// <summary>
    /// Category 3
    /// </summary>
    public class IN_Category3
    {
        /// <summary>
        /// A new instance carries a zero-length Picture rather than null, so reading Picture.Length
        /// on a freshly built row does not throw.
        /// </summary>
        public IN_Category3()
        {
            this.Picture = new Byte[]{};
        }
        /// <summary>
        /// OrmLite uses the first property as the primary key when there is no Id property or
        /// [PrimaryKey], which makes Category3ID the key here; [Required] makes its column NOT
        /// NULL.
        /// </summary>
        [Required]
        public virtual String Category3ID { get; set; }

        public virtual String Description { get; set; }

        /// <summary>
        /// DefaultCategory is a non-nullable Boolean, so an instance saved without setting it
        /// stores false.
        /// </summary>
        [Required]
        public virtual Boolean DefaultCategory { get; set; }

        /// <summary>
        /// LastSavedDateTime is optional on category rows, but the custom field and custom value
        /// models declare it as a required, non-nullable DateTime.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual Byte[] Picture { get; set; }
    }

    /// <summary>
    /// Custom Fields for Category 3
    /// </summary>
    public class IN_Category3CustomFields
    {

        /// <summary>
        /// No arrays to prepare, so every property starts at its type's default value.
        /// </summary>
        public IN_Category3CustomFields()
        {
        }
        [Required]
        public virtual String RecID { get; set; }

        [Required]
        public virtual String SettingName { get; set; }

        public virtual String SettingDescription { get; set; }

        /// <summary>
        /// CellType and DisplayOrder are nullable integers, so a field row may lack them; the query
        /// types give both the full set of numeric comparison filters.
        /// </summary>
        public virtual Int32? CellType { get; set; }

        public virtual String FieldParameter { get; set; }

        /// <summary>
        /// This key is a Guid, unlike the string keys used elsewhere in these models, and
        /// [References] records that it points to SY_Plugin.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }

        /// <summary>
        /// Being a non-nullable DateTime, an instance saved without setting this stores
        /// DateTime.MinValue rather than NULL.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        public virtual Int32? DisplayOrder { get; set; }
    }

    /// <summary>
    /// Filters IN_Category3CustomFields rows. String columns get text-matching filters, integer and
    /// date columns get comparison filters, and the Guid column gets only equality and In.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_Category3CustomFieldsQuery
        : QueryDb<IN_Category3CustomFields>
        , IReturn<QueryResponse<IN_Category3CustomFields>>
    {
        public IN_Category3CustomFieldsQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.SettingNameBetween = new String[]{};
            this.SettingNameIn = new String[]{};
            this.SettingDescriptionBetween = new String[]{};
            this.SettingDescriptionIn = new String[]{};
            // Integer Between takes two numbers: CellTypeBetween {1,3} matches CellType 1, 2 or 3.
            this.CellTypeBetween = new Int32?[]{};
            this.CellTypeIn = new Int32?[]{};
            this.FieldParameterBetween = new String[]{};
            this.FieldParameterIn = new String[]{};
            // The Guid column gets an In array but no Between array.
            this.SY_Plugin_RecIDIn = new Guid[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.DisplayOrderBetween = new Int32?[]{};
            this.DisplayOrderIn = new Int32?[]{};
        }

        public virtual String RecID { get; set; }

        public virtual String RecIDStartsWith { get; set; }

        public virtual String RecIDEndsWith { get; set; }

        public virtual String RecIDContains { get; set; }

        public virtual String RecIDLike { get; set; }

        public virtual String[] RecIDBetween { get; set; }

        public virtual String[] RecIDIn { get; set; }

        public virtual String SettingName { get; set; }

        public virtual String SettingNameStartsWith { get; set; }

        public virtual String SettingNameEndsWith { get; set; }

        public virtual String SettingNameContains { get; set; }

        public virtual String SettingNameLike { get; set; }

        public virtual String[] SettingNameBetween { get; set; }

        public virtual String[] SettingNameIn { get; set; }

        public virtual String SettingDescription { get; set; }

        public virtual String SettingDescriptionStartsWith { get; set; }

        public virtual String SettingDescriptionEndsWith { get; set; }

        public virtual String SettingDescriptionContains { get; set; }

        public virtual String SettingDescriptionLike { get; set; }

        public virtual String[] SettingDescriptionBetween { get; set; }

        public virtual String[] SettingDescriptionIn { get; set; }

        /// <summary>
        /// A single CellType value matches exactly; rows whose CellType is NULL never match any
        /// CellType comparison.
        /// </summary>
        public virtual Int32? CellType { get; set; }

        public virtual Int32? CellTypeGreaterThanOrEqualTo { get; set; }

        public virtual Int32? CellTypeGreaterThan { get; set; }

        public virtual Int32? CellTypeLessThan { get; set; }

        public virtual Int32? CellTypeLessThanOrEqualTo { get; set; }

        public virtual Int32? CellTypeNotEqualTo { get; set; }

        public virtual Int32?[] CellTypeBetween { get; set; }

        public virtual Int32?[] CellTypeIn { get; set; }

        public virtual String FieldParameter { get; set; }

        public virtual String FieldParameterStartsWith { get; set; }

        public virtual String FieldParameterEndsWith { get; set; }

        public virtual String FieldParameterContains { get; set; }

        public virtual String FieldParameterLike { get; set; }

        public virtual String[] FieldParameterBetween { get; set; }

        public virtual String[] FieldParameterIn { get; set; }

        /// <summary>
        /// Nullable so that null means no plugin filter; set it to one plugin's key to list only
        /// the custom fields tied to that plugin.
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

        /// <summary>
        /// DisplayOrderGreaterThan 0 combined with DisplayOrderLessThanOrEqualTo 10 matches orders
        /// 1 through 10; rows with a NULL DisplayOrder fail both comparisons and are left out.
        /// </summary>
        public virtual Int32? DisplayOrder { get; set; }

        public virtual Int32? DisplayOrderGreaterThanOrEqualTo { get; set; }

        public virtual Int32? DisplayOrderGreaterThan { get; set; }

        public virtual Int32? DisplayOrderLessThan { get; set; }

        public virtual Int32? DisplayOrderLessThanOrEqualTo { get; set; }

        public virtual Int32? DisplayOrderNotEqualTo { get; set; }

        public virtual Int32?[] DisplayOrderBetween { get; set; }

        public virtual Int32?[] DisplayOrderIn { get; set; }
    }

    /// <summary>
    /// Custom Values for Category 3
    /// </summary>
    public class IN_Category3CustomValues
    {
        /// <summary>
        /// No arrays to prepare; all properties start at their type defaults.
        /// </summary>
        public IN_Category3CustomValues()
        {
        }
        [Required]
        public virtual String RecID { get; set; }

        /// <summary>
        /// Each custom value row points to one IN_Category3 row through this required string key,
        /// which has the same type as Category3ID.
        /// </summary>
        [References(typeof(IN_Category3))]
        [Required]
        public virtual String IN_Category3_RecID { get; set; }

        /// <summary>
        /// The second required key names which custom field definition the value belongs to, and it
        /// has the same string type as IN_Category3CustomFields.RecID.
        /// </summary>
        [References(typeof(IN_Category3CustomFields))]
        [Required]
        public virtual String IN_Category3CustomFields_RecID { get; set; }

        /// <summary>
        /// Contents is the only optional column, so a value row can exist for a field without
        /// holding any content.
        /// </summary>
        public virtual String Contents { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

    /// <summary>
    /// To fetch all values of one category 3 row, set IN_Category3_RecID; to fetch one field's
    /// values across all rows, set IN_Category3CustomFields_RecID instead.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_Category3CustomValuesQuery
        : QueryDb<IN_Category3CustomValues>
        , IReturn<QueryResponse<IN_Category3CustomValues>>
    {
        /// <summary>
        /// Same empty-array defaults as the other custom value query.
        /// </summary>
        public IN_Category3CustomValuesQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.IN_Category3_RecIDBetween = new String[]{};
            this.IN_Category3_RecIDIn = new String[]{};
            this.IN_Category3CustomFields_RecIDBetween = new String[]{};
            this.IN_Category3CustomFields_RecIDIn = new String[]{};
            this.ContentsBetween = new String[]{};
            this.ContentsIn = new String[]{};
            // Non-nullable DateTime elements here, matching the model's required
            // LastSavedDateTime.
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
        }

        public virtual String RecID { get; set; }

        public virtual String RecIDStartsWith { get; set; }

        public virtual String RecIDEndsWith { get; set; }

        public virtual String RecIDContains { get; set; }

        public virtual String RecIDLike { get; set; }

        public virtual String[] RecIDBetween { get; set; }

        public virtual String[] RecIDIn { get; set; }

        public virtual String IN_Category3_RecID { get; set; }

        public virtual String IN_Category3_RecIDStartsWith { get; set; }

        public virtual String IN_Category3_RecIDEndsWith { get; set; }

        public virtual String IN_Category3_RecIDContains { get; set; }

        public virtual String IN_Category3_RecIDLike { get; set; }

        public virtual String[] IN_Category3_RecIDBetween { get; set; }

        public virtual String[] IN_Category3_RecIDIn { get; set; }

        public virtual String IN_Category3CustomFields_RecID { get; set; }

        public virtual String IN_Category3CustomFields_RecIDStartsWith { get; set; }

        public virtual String IN_Category3CustomFields_RecIDEndsWith { get; set; }

        public virtual String IN_Category3CustomFields_RecIDContains { get; set; }

        public virtual String IN_Category3CustomFields_RecIDLike { get; set; }

        public virtual String[] IN_Category3CustomFields_RecIDBetween { get; set; }

        public virtual String[] IN_Category3CustomFields_RecIDIn { get; set; }

        public virtual String Contents { get; set; }

        public virtual String ContentsStartsWith { get; set; }

        public virtual String ContentsEndsWith { get; set; }

        public virtual String ContentsContains { get; set; }

        public virtual String ContentsLike { get; set; }

        public virtual String[] ContentsBetween { get; set; }

        public virtual String[] ContentsIn { get; set; }

        /// <summary>
        /// Nullable in the query even though the column is required, because null has to mean that
        /// no date condition is applied.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        /// <summary>
        /// Two dates, earlier first; both ends are included.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
    }

    /// <summary>
    /// Category 3
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_Category3Query
        : QueryDb<IN_Category3>
        , IReturn<QueryResponse<IN_Category3>>
    {

        /// <summary>
        /// Same defaults as IN_Category2Query, including the zero-length Picture.
        /// </summary>
        public IN_Category3Query()
        {
            this.Category3IDBetween = new String[]{};
            this.Category3IDIn = new String[]{};
            this.DescriptionBetween = new String[]{};
            this.DescriptionIn = new String[]{};
            // DateTime?[] because the model's LastSavedDateTime is nullable on category rows.
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.Picture = new Byte[]{};
        }

        public virtual String Category3ID { get; set; }

        public virtual String Category3IDStartsWith { get; set; }

        public virtual String Category3IDEndsWith { get; set; }

        public virtual String Category3IDContains { get; set; }

        public virtual String Category3IDLike { get; set; }

        public virtual String[] Category3IDBetween { get; set; }

        public virtual String[] Category3IDIn { get; set; }

        public virtual String Description { get; set; }

        public virtual String DescriptionStartsWith { get; set; }

        public virtual String DescriptionEndsWith { get; set; }

        public virtual String DescriptionContains { get; set; }

        public virtual String DescriptionLike { get; set; }

        public virtual String[] DescriptionBetween { get; set; }

        public virtual String[] DescriptionIn { get; set; }

        /// <summary>
        /// Exact match only; null leaves DefaultCategory unfiltered.
        /// </summary>
        public virtual Boolean? DefaultCategory { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }

        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }

        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }

        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }

        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }

        /// <summary>
        /// Starts as a zero-length array rather than null.
        /// </summary>
        public virtual Byte[] Picture { get; set; }
    }

    /// <summary>
    /// Category 4
    /// </summary>
    public class IN_Category4
    {

        /// <summary>
        /// Gives a new row a zero-length Picture instead of null, as IN_Category3 does.
        /// </summary>
        public IN_Category4()
        {
            this.Picture = new Byte[]{};
        }
        /// <summary>
        /// As the first property with no Id or [PrimaryKey], Category4ID serves as OrmLite's
        /// primary key and is the column that IN_Category4CustomValues.IN_Category4_RecID points
        /// to.
        /// </summary>
        [Required]
        public virtual String Category4ID { get; set; }

        public virtual String Description { get; set; }

        /// <summary>
        /// An unset value saves as false, since the Boolean is non-nullable.
        /// </summary>
        [Required]
        public virtual Boolean DefaultCategory { get; set; }

        public virtual DateTime? LastSavedDateTime { get; set; }

        public virtual Byte[] Picture { get; set; }
    }

    /// <summary>
    /// Custom Fields for Category 4
    /// </summary>
    public class IN_Category4CustomFields
    {

        /// <summary>
        /// No arrays to prepare; every property keeps its type default.
        /// </summary>
        public IN_Category4CustomFields()
        {
        }
        [Required]
        public virtual String RecID { get; set; }

        [Required]
        public virtual String SettingName { get; set; }

        public virtual String SettingDescription { get; set; }

        public virtual Int32? CellType { get; set; }

        public virtual String FieldParameter { get; set; }

        /// <summary>
        /// Required Guid link to SY_Plugin, typed like the matching Guid filters on the query class
        /// below.
        /// </summary>
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Optional integer; NULL values sort and compare according to the database, and every
        /// numeric filter skips them.
        /// </summary>
        public virtual Int32? DisplayOrder { get; set; }
    }

    /// <summary>
    /// Query over IN_Category4CustomFields with the same filter set as the category 3 version;
    /// changing one usually means changing the other to keep the two APIs alike.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class IN_Category4CustomFieldsQuery
        : QueryDb<IN_Category4CustomFields>
        , IReturn<QueryResponse<IN_Category4CustomFields>>
    {
        /// <summary>
        /// Every Between and In array starts empty and non-null.
        /// </summary>
        public IN_Category4CustomFieldsQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.SettingNameBetween = new String[]{};
            this.SettingNameIn = new String[]{};
            this.SettingDescriptionBetween = new String[]{};
            this.SettingDescriptionIn = new String[]{};
            this.CellTypeBetween = new Int32?[]{};
            this.CellTypeIn = new Int32?[]{};
            this.FieldParameterBetween = new String[]{};
            this.FieldParameterIn = new String[]{};
            // Only an In array exists for the Guid key; there is no Between array for it.
            this.SY_Plugin_RecIDIn = new Guid[]{};
            this.LastSavedDateTimeBetween = new DateTime[]{};
            this.LastSavedDateTimeIn = new DateTime[]{};
            this.DisplayOrderBetween = new Int32?[]{};
            this.DisplayOrderIn = new Int32?[]{};
        }

        public virtual String RecID { get; set; }

        public virtual String RecIDStartsWith { get; set; }

        public virtual String RecIDEndsWith { get; set; }

        public virtual String RecIDContains { get; set; }

        public virtual String RecIDLike { get; set; }

        public virtual String[] RecIDBetween { get; set; }

        public virtual String[] RecIDIn { get; set; }

        public virtual String SettingName { get; set; }

        public virtual String SettingNameStartsWith { get; set; }

        public virtual String SettingNameEndsWith { get; set; }

        public virtual String SettingNameContains { get; set; }

        public virtual String SettingNameLike { get; set; }

        public virtual String[] SettingNameBetween { get; set; }

        public virtual String[] SettingNameIn { get; set; }

        public virtual String SettingDescription { get; set; }

        public virtual String SettingDescriptionStartsWith { get; set; }

        public virtual String SettingDescriptionEndsWith { get; set; }

        public virtual String SettingDescriptionContains { get; set; }

        public virtual String SettingDescriptionLike { get; set; }

        public virtual String[] SettingDescriptionBetween { get; set; }

        public virtual String[] SettingDescriptionIn { get; set; }

        public virtual Int32? CellType { get; set; }

        public virtual Int32? CellTypeGreaterThanOrEqualTo { get; set; }

        public virtual Int32? CellTypeGreaterThan { get; set; }

        public virtual Int32? CellTypeLessThan { get; set; }

        public virtual Int32? CellTypeLessThanOrEqualTo { get; set; }

        public virtual Int32? CellTypeNotEqualTo { get; set; }

        public virtual Int32?[] CellTypeBetween { get; set; }

        public virtual Int32?[] CellTypeIn { get; set; }

        public virtual String FieldParameter { get; set; }

        public virtual String FieldParameterStartsWith { get; set; }

        public virtual String FieldParameterEndsWith { get; set; }

        public virtual String FieldParameterContains { get; set; }

        public virtual String FieldParameterLike { get; set; }

        public virtual String[] FieldParameterBetween { get; set; }

        public virtual String[] FieldParameterIn { get; set; }

        /// <summary>
        /// Null means no plugin filter; one key limits the results to that plugin's field rows.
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

        public virtual Int32? DisplayOrder { get; set; }

        public virtual Int32? DisplayOrderGreaterThanOrEqualTo { get; set; }

        public virtual Int32? DisplayOrderGreaterThan { get; set; }

        public virtual Int32? DisplayOrderLessThan { get; set; }

        public virtual Int32? DisplayOrderLessThanOrEqualTo { get; set; }

        public virtual Int32? DisplayOrderNotEqualTo { get; set; }

        /// <summary>
        /// Two values, lower first: {2,4} matches DisplayOrder 2, 3 or 4.
        /// </summary>
        public virtual Int32?[] DisplayOrderBetween { get; set; }

        public virtual Int32?[] DisplayOrderIn { get; set; }
    }

    /// <summary>
    /// Custom Values for Category 4
    /// </summary>
    public class IN_Category4CustomValues
    {

        /// <summary>
        /// No arrays to prepare; all properties start at their type defaults.
        /// </summary>
        public IN_Category4CustomValues()
        {
        }
        [Required]
        public virtual String RecID { get; set; }

        /// <summary>
        /// Required string key pointing to one IN_Category4 row.
        /// </summary>
        [References(typeof(IN_Category4))]
        [Required]
        public virtual String IN_Category4_RecID { get; set; }

        /// <summary>
        /// Required string key pointing to one IN_Category4CustomFields row; together with the key
        /// above it places each value at one category row and one field.
        /// </summary>
        [References(typeof(IN_Category4CustomFields))]
        [Required]
        public virtual String IN_Category4CustomFields_RecID { get; set; }

        public virtual String Contents { get; set; }

        /// <summary>
        /// Non-nullable, so a value saved without setting it stores DateTime.MinValue.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
}
