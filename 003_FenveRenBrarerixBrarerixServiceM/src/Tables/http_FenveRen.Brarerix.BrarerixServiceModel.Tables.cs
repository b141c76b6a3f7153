/*
 * Declares OrmLite table models for system records, together with ServiceStack AutoQuery request
 * types that read some of those tables. Each query class derives from QueryDb<T>. AutoQuery turns
 * every filter property that has a value into a WHERE condition, chosen by the suffix after the
 * column name, and returns the matching rows in a QueryResponse<T>. IReturn lets typed clients
 * infer that response, and IMeta adds a Meta dictionary. Mapping rows point to their mapping set
 * through a References attribute, and each set points to a staff record the same way. The
 * constructors do nothing but replace array properties with empty arrays.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;


    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SY_FormsQuery
        : QueryDb<SY_Forms>, IReturn<QueryResponse<SY_Forms>>, IMeta
    {
        /// <summary>
        /// A property named exactly after a column, such as ClassName, tests for equality. Suffixed
        /// properties follow AutoQuery's implicit conventions, so ClassNameStartsWith = "Sales"
        /// becomes ClassName LIKE 'Sales%'. By default, all filters that are set are combined with
        /// AND.
        /// </summary>
        public virtual string ClassName { get; set; }
        public virtual string ClassNameStartsWith { get; set; }
        public virtual string ClassNameEndsWith { get; set; }
        /// <summary>
        /// Contains wraps the value in wildcards, so "inv" matches any ClassName with "inv"
        /// anywhere in it. EndsWith puts the wildcard only in front.
        /// </summary>
        public virtual string ClassNameContains { get; set; }
        /// <summary>
        /// The Like value is used as the LIKE pattern itself, so the caller writes any % or _
        /// wildcards it needs.
        /// </summary>
        public virtual string ClassNameLike { get; set; }
        /// <summary>
        /// Between is expected to hold two values, lower bound first, so {"A", "M"} gives ClassName
        /// BETWEEN 'A' AND 'M'.
        /// </summary>
        public virtual string[] ClassNameBetween { get; set; }
        /// <summary>
        /// In matches any listed value, so {"X", "Y"} gives ClassName IN ('X', 'Y').
        /// </summary>
        public virtual string[] ClassNameIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// FormType is nullable, so leaving it unset applies no condition on that column.
        /// </summary>
        public virtual int? FormType { get; set; }
        public virtual int? FormTypeGreaterThanOrEqualTo { get; set; }
        /// <summary>
        /// Comparison suffixes map to operators. FormTypeGreaterThan = 3 gives FormType &gt; 3, and
        /// adding FormTypeLessThanOrEqualTo = 7 narrows the integers to 4 through 7.
        /// </summary>
        public virtual int? FormTypeGreaterThan { get; set; }
        public virtual int? FormTypeLessThan { get; set; }
        public virtual int? FormTypeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo gives FormType &lt;&gt; value and still leaves rows with any other form type.
        /// </summary>
        public virtual int? FormTypeNotEqualTo { get; set; }
        /// <summary>
        /// FormType's Between and In take int? elements, whereas SY_ImageQuery uses plain int[] for
        /// its ItemNo lists.
        /// </summary>
        public virtual int?[] FormTypeBetween { get; set; }
        public virtual int?[] FormTypeIn { get; set; }
        public virtual string HelpFileName { get; set; }
        public virtual string HelpFileNameStartsWith { get; set; }
        public virtual string HelpFileNameEndsWith { get; set; }
        public virtual string HelpFileNameContains { get; set; }
        public virtual string HelpFileNameLike { get; set; }
        public virtual string[] HelpFileNameBetween { get; set; }
        public virtual string[] HelpFileNameIn { get; set; }
        public virtual string HelpPageName { get; set; }
        public virtual string HelpPageNameStartsWith { get; set; }
        public virtual string HelpPageNameEndsWith { get; set; }
        public virtual string HelpPageNameContains { get; set; }
        public virtual string HelpPageNameLike { get; set; }
        public virtual string[] HelpPageNameBetween { get; set; }
        public virtual string[] HelpPageNameIn { get; set; }
        public virtual string AssemblyFullName { get; set; }
        public virtual string AssemblyFullNameStartsWith { get; set; }
        public virtual string AssemblyFullNameEndsWith { get; set; }
        public virtual string AssemblyFullNameContains { get; set; }
        public virtual string AssemblyFullNameLike { get; set; }
        public virtual string[] AssemblyFullNameBetween { get; set; }
        public virtual string[] AssemblyFullNameIn { get; set; }

        /// <summary>
        /// Every array filter starts as an empty array instead of null, so code that reads Length
        /// or enumerates one on a new request does not throw.
        /// </summary>
        public SY_FormsQuery()
        {
            ClassNameBetween = new string[]{};
            ClassNameIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            FormTypeBetween = new int?[]{};
            FormTypeIn = new int?[]{};
            HelpFileNameBetween = new string[]{};
            HelpFileNameIn = new string[]{};
            HelpPageNameBetween = new string[]{};
            HelpPageNameIn = new string[]{};
            AssemblyFullNameBetween = new string[]{};
            AssemblyFullNameIn = new string[]{};
        }
    }

    public partial class SY_Icon
    {
        /// <summary>
        /// RecID is a string here, while SY_Image and SY_IntegrityCheckProvider use Guid.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// [Required] on a byte array makes the column NOT NULL in OrmLite.
        /// </summary>
        [Required]
        public virtual byte[] IconBinary { get; set; }
        [Required]
        public virtual string IconFileHash { get; set; }
        /// <summary>
        /// IsReadOnly is a required bool, so a new icon holds false until it is set.
        /// </summary>
        [Required]
        public virtual bool IsReadOnly { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Both byte arrays start empty, so a new icon already has non-null values for its two
        /// required binary columns.
        /// </summary>
        public SY_Icon()
        {
            IconBinary = new byte[]{};
            RowHash = new byte[]{};
        }
    }

    public partial class SY_Image
    {
        [Required]
        public virtual Guid RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }
        [Required]
        public virtual byte[] ImageBinary { get; set; }
        [Required]
        public virtual bool IsReadOnly { get; set; }
        /// <summary>
        /// ItemNo is a required int and defaults to 0 when not assigned.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        /// <summary>
        /// LastSavedDateTime is nullable and has no [Required], so this column accepts NULL.
        /// SY_InventoryImportSavedMappingSets declares the same name as a required, non-nullable
        /// DateTime.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Same as the icon: ImageBinary and RowHash are set to empty arrays rather than null.
        /// </summary>
        public SY_Image()
        {
            ImageBinary = new byte[]{};
            RowHash = new byte[]{};
        }
    }

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SY_ImageQuery
        : QueryDb<SY_Image>, IReturn<QueryResponse<SY_Image>>, IMeta
    {
        /// <summary>
        /// Guid filters get only equality and In here, with no text suffixes. Because RecID is
        /// Guid?, leaving it null applies no filter.
        /// </summary>
        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        public virtual byte[] ImageBinary { get; set; }
        /// <summary>
        /// IsReadOnly is bool?, so a query can select true, false, or, when null, both.
        /// </summary>
        public virtual bool? IsReadOnly { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// {10, 20} gives ItemNo BETWEEN 10 AND 20. Both bounds are inclusive in SQL, so items 10
        /// and 20 are returned.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// Setting LastSavedDateTimeGreaterThanOrEqualTo and LastSavedDateTimeLessThan together
        /// gives a half-open range: start &lt;= LastSavedDateTime &lt; end.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// These DateTime lists take nullable elements, unlike the DateTime[] lists of
        /// SY_InventoryImportSavedMappingSetsQuery.
        /// </summary>
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Every array property, including the two byte arrays, starts empty instead of null.
        /// </summary>
        public SY_ImageQuery()
        {
            RecIDIn = new Guid[]{};
            NameBetween = new string[]{};
            NameIn = new string[]{};
            ImageBinary = new byte[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            LastSavedDateTimeBetween = new DateTime?[]{};
            LastSavedDateTimeIn = new DateTime?[]{};
            RowHash = new byte[]{};
        }
    }

    public partial class SY_IntegrityCheckProvider
    {
        [Required]
        public virtual Guid RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
        /// <summary>
        /// ItemNo is required, so a provider created without setting it stores 0.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual string StoredProcedureName { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// IsEnabled is required, so every row stores an explicit true or false, and a new instance
        /// starts as false.
        /// </summary>
        [Required]
        public virtual bool IsEnabled { get; set; }

        /// <summary>
        /// Only RowHash needs a non-null default here. The other reference members are strings left
        /// null until assigned.
        /// </summary>
        public SY_IntegrityCheckProvider()
        {
            RowHash = new byte[]{};
        }
    }

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SY_IntegrityCheckProviderQuery
        : QueryDb<SY_IntegrityCheckProvider>, IReturn<QueryResponse<SY_IntegrityCheckProvider>>, IMeta
    {
        /// <summary>
        /// Like SY_ImageQuery, the Guid RecID offers equality and In only, and a null value means
        /// no condition.
        /// </summary>
        public virtual Guid? RecID { get; set; }
        public virtual Guid[] RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
        /// <summary>
        /// StoredProcedureName gets the same equality, pattern, range and list filters as Name and
        /// Description.
        /// </summary>
        public virtual string StoredProcedureName { get; set; }
        public virtual string StoredProcedureNameStartsWith { get; set; }
        public virtual string StoredProcedureNameEndsWith { get; set; }
        public virtual string StoredProcedureNameContains { get; set; }
        public virtual string StoredProcedureNameLike { get; set; }
        public virtual string[] StoredProcedureNameBetween { get; set; }
        public virtual string[] StoredProcedureNameIn { get; set; }
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// IsEnabled = true restricts the result to rows flagged true, and null returns both.
        /// </summary>
        public virtual bool? IsEnabled { get; set; }

        /// <summary>
        /// Sets the Guid, string, int and byte lists to empty arrays so none is null on a new
        /// request.
        /// </summary>
        public SY_IntegrityCheckProviderQuery()
        {
            RecIDIn = new Guid[]{};
            NameBetween = new string[]{};
            NameIn = new string[]{};
            DescriptionBetween = new string[]{};
            DescriptionIn = new string[]{};
            ItemNoBetween = new int[]{};
            ItemNoIn = new int[]{};
            StoredProcedureNameBetween = new string[]{};
            StoredProcedureNameIn = new string[]{};
            RowHash = new byte[]{};
        }
    }

    public partial class SY_InventoryImportSavedMappings
    {
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// [References] ties this column to SY_InventoryImportSavedMappingSets, so each mapping row
        /// names the RecID of the set it belongs to.
        /// </summary>
        [Required]
        [References(typeof(SY_InventoryImportSavedMappingSets))]
        public virtual string SY_InventoryImportSavedMappingSets_RecID { get; set; }
        /// <summary>
        /// SourceColumnName lacks [Required], so a mapping may carry a DestinationProperty with no
        /// source column.
        /// </summary>
        public virtual string SourceColumnName { get; set; }
        [Required]
        public virtual string DestinationProperty { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// RowHash starts as an empty array, so a new mapping has a value for that required column.
        /// </summary>
        public SY_InventoryImportSavedMappings()
        {
            RowHash = new byte[]{};
        }
    }

    public partial class SY_InventoryImportSavedMappingSets
    {
        [Required]
        public virtual string RecID { get; set; }
        /// <summary>
        /// LastSavedDateTime is a required DateTime, so an unassigned value is stored as
        /// DateTime.MinValue rather than NULL.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        /// <summary>
        /// Each mapping set is tied to one HR_Staff row through this reference column.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string HR_Staff_RecID { get; set; }
        [Required]
        public virtual string Name { get; set; }

        /// <summary>
        /// The constructor is empty because this class has no array members to prefill.
        /// </summary>
        public SY_InventoryImportSavedMappingSets()
        {
        }
    }

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SY_InventoryImportSavedMappingSetsQuery
        : QueryDb<SY_InventoryImportSavedMappingSets>, IReturn<QueryResponse<SY_InventoryImportSavedMappingSets>>, IMeta
    {
        /// <summary>
        /// RecID is a string here, so unlike the Guid RecID filters elsewhere it also gets
        /// StartsWith, Contains, Like and Between.
        /// </summary>
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// Between and In take non-nullable DateTime elements, matching the non-nullable column.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// HR_Staff_RecIDIn = {a, b} returns the sets tied to either staff record.
        /// </summary>
        public virtual string HR_Staff_RecID { get; set; }
        public virtual string HR_Staff_RecIDStartsWith { get; set; }
        public virtual string HR_Staff_RecIDEndsWith { get; set; }
        public virtual string HR_Staff_RecIDContains { get; set; }
        public virtual string HR_Staff_RecIDLike { get; set; }
        public virtual string[] HR_Staff_RecIDBetween { get; set; }
        public virtual string[] HR_Staff_RecIDIn { get; set; }
        public virtual string Name { get; set; }
        public virtual string NameStartsWith { get; set; }
        public virtual string NameEndsWith { get; set; }
        public virtual string NameContains { get; set; }
        public virtual string NameLike { get; set; }
        public virtual string[] NameBetween { get; set; }
        public virtual string[] NameIn { get; set; }

        /// <summary>
        /// All eight list filters start empty, so none is null on a freshly built request.
        /// </summary>
        public SY_InventoryImportSavedMappingSetsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            LastSavedDateTimeBetween = new DateTime[]{};
            LastSavedDateTimeIn = new DateTime[]{};
            HR_Staff_RecIDBetween = new string[]{};
            HR_Staff_RecIDIn = new string[]{};
            NameBetween = new string[]{};
            NameIn = new string[]{};
        }
    }

    [ApiResponse(StatusCode = 200, Description = "Read OK")]
    [ApiResponse(StatusCode = 401, Description = "Not authenticated")]
    [ApiResponse(StatusCode = 403, Description = "Not authorised")]
    public partial class SY_InventoryImportSavedMappingsQuery
        : QueryDb<SY_InventoryImportSavedMappings>, IReturn<QueryResponse<SY_InventoryImportSavedMappings>>, IMeta
    {
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        /// <summary>
        /// Setting this to a set's RecID returns the mapping rows that reference that set.
        /// </summary>
        public virtual string SY_InventoryImportSavedMappingSets_RecID { get; set; }
        public virtual string SY_InventoryImportSavedMappingSets_RecIDStartsWith { get; set; }
        public virtual string SY_InventoryImportSavedMappingSets_RecIDEndsWith { get; set; }
        public virtual string SY_InventoryImportSavedMappingSets_RecIDContains { get; set; }
        public virtual string SY_InventoryImportSavedMappingSets_RecIDLike { get; set; }
        public virtual string[] SY_InventoryImportSavedMappingSets_RecIDBetween { get; set; }
        public virtual string[] SY_InventoryImportSavedMappingSets_RecIDIn { get; set; }
        public virtual string SourceColumnName { get; set; }
        public virtual string SourceColumnNameStartsWith { get; set; }
        public virtual string SourceColumnNameEndsWith { get; set; }
        public virtual string SourceColumnNameContains { get; set; }
        public virtual string SourceColumnNameLike { get; set; }
        public virtual string[] SourceColumnNameBetween { get; set; }
        public virtual string[] SourceColumnNameIn { get; set; }
        /// <summary>
        /// DestinationProperty is required on the table, but here it is an optional filter, and
        /// null leaves it unconstrained.
        /// </summary>
        public virtual string DestinationProperty { get; set; }
        public virtual string DestinationPropertyStartsWith { get; set; }
        public virtual string DestinationPropertyEndsWith { get; set; }
        public virtual string DestinationPropertyContains { get; set; }
        public virtual string DestinationPropertyLike { get; set; }
        public virtual string[] DestinationPropertyBetween { get; set; }
        public virtual string[] DestinationPropertyIn { get; set; }
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Besides the string lists, RowHash is also prefilled with an empty byte array.
        /// </summary>
        public SY_InventoryImportSavedMappingsQuery()
        {
            RecIDBetween = new string[]{};
            RecIDIn = new string[]{};
            SY_InventoryImportSavedMappingSets_RecIDBetween = new string[]{};
            SY_InventoryImportSavedMappingSets_RecIDIn = new string[]{};
            SourceColumnNameBetween = new string[]{};
            SourceColumnNameIn = new string[]{};
            DestinationPropertyBetween = new string[]{};
            DestinationPropertyIn = new string[]{};
            RowHash = new byte[]{};
        }
    }

    public partial class SY_Language
    {
        /// <summary>
        /// SY_Language has no constructor and no byte-array members, unlike the other models here.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string Description { get; set; }
        /// <summary>
        /// LanguageCode has no [Required], so a language row may have a Description but no code.
        /// </summary>
        public virtual string LanguageCode { get; set; }
        /// <summary>
        /// IsDefault is stored on each row and is false on a new instance.
        /// </summary>
        [Required]
        public virtual bool IsDefault { get; set; }
    }
}
