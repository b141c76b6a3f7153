/*
 * Declares inventory table rows for descriptions, documents, duties, freight, groups and group
 * links, plus query requests that ServiceStack AutoQuery turns into filtered SELECTs over five of
 * those tables. Each query class derives from QueryDb<T> for its row type and implements
 * IReturn<QueryResponse<T>>, so a typed client gets back a response holding rows of that same
 * type. The filter properties follow AutoQuery naming conventions: a bare column name tests
 * equality, and a suffix such as StartsWith, Like, Between, In or GreaterThan picks the SQL
 * operator. Row and query classes share no state; they are tied together only by the generic
 * argument and matching property names.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Links an inventory item to a description in a given language. With no Id property and no
    /// [PrimaryKey], OrmLite treats the first property as the primary key, so DescriptionID must
    /// stay first.
    /// </summary>
    public class IN_Description
    {
        /// <summary>
        /// ServiceStack's Required makes OrmLite create this column as NOT NULL.
        /// </summary>
        [Required]
        public virtual string DescriptionID { get; set; }

        /// <summary>
        /// References names IN_Main as the type this column points at, which records the
        /// relationship in the schema metadata; the property itself is still a plain string holding
        /// that row's key.
        /// </summary>
        [Required]
        [References(typeof(IN_Main))]
        public virtual string InventoryID { get; set; }

        [Required]
        public virtual string Description { get; set; }

        /// <summary>
        /// Same kind of reference as InventoryID, here to the SY_Language table.
        /// </summary>
        [Required]
        [References(typeof(SY_Language))]
        public virtual string SY_Language_RecID { get; set; }
    }

    /// <summary>
    /// These attributes only describe the 200, 401 and 403 outcomes in the service metadata and API
    /// docs. They do not themselves check authentication.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
	[ApiResponse(Description="Not authenticated", StatusCode = 401)]
	[ApiResponse(Description="Not authorised", StatusCode = 403)]
	public class IN_DescriptionQuery : QueryDb<IN_Description>, IReturn<QueryResponse<IN_Description>>
    {
        /// <summary>
        /// Every Between and In filter starts as an empty array rather than null, so code reading a
        /// fresh request can enumerate them without a null check. Scalar filters stay null, which
        /// AutoQuery treats as not set.
        /// </summary>
        public IN_DescriptionQuery()
        {
            this.DescriptionIDBetween = new string[]{};
            this.DescriptionIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.SY_Language_RecIDBetween = new string[]{};
            this.SY_Language_RecIDIn = new string[]{};
        }
        /// <summary>
        /// A bare column name is an exact match: DescriptionID = "D1" adds WHERE DescriptionID =
        /// 'D1'. By default every filter that is set is ANDed with the others.
        /// </summary>
        public virtual string DescriptionID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add the % wildcards themselves. For example, Contains
        /// "ab" becomes LIKE '%ab%' and StartsWith "ab" becomes LIKE 'ab%'.
        /// </summary>
        public virtual string DescriptionIDStartsWith { get; set; }
        public virtual string DescriptionIDEndsWith { get; set; }
        public virtual string DescriptionIDContains { get; set; }
        /// <summary>
        /// Like passes the value to SQL LIKE as given, so the caller writes any wildcards.
        /// </summary>
        public virtual string DescriptionIDLike { get; set; }
        /// <summary>
        /// Between reads a low and a high value and becomes an inclusive SQL BETWEEN. In matches
        /// any of the listed values.
        /// </summary>
        public virtual string[] DescriptionIDBetween { get; set; }
        public virtual string[] DescriptionIDIn { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual string SY_Language_RecID { get; set; }
        public virtual string SY_Language_RecIDStartsWith { get; set; }
        public virtual string SY_Language_RecIDEndsWith { get; set; }
        public virtual string SY_Language_RecIDContains { get; set; }
        public virtual string SY_Language_RecIDLike { get; set; }
        public virtual string[] SY_Language_RecIDBetween { get; set; }
        public virtual string[] SY_Language_RecIDIn { get; set; }
    }

    /// <summary>
    /// Holds a document for an inventory item, with the file content stored inline in FileBinary
    /// next to its file name, type and save stamp. RecID is first and so acts as the key under
    /// OrmLite's convention.
    /// </summary>
    public class IN_Documents
    {
        /// <summary>
        /// FileBinary starts as an empty byte array, so a new row never holds null content before a
        /// file is assigned.
        /// </summary>
        public IN_Documents()
        {
            this.FileBinary = new byte[]{};
        }

        [Required]
        public virtual string RecID { get; set; }

        [Required]
        public virtual string InventoryID { get; set; }

        public virtual string DocumentTypeID { get; set; }
        /// <summary>
        /// The save time is nullable while the saving staff ID is required, so a row can name who
        /// saved it without recording when.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        [Required]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual byte[] FileBinary { get; set; }

        public virtual string Description { get; set; }

        public virtual string PhysicalFileName { get; set; }

        /// <summary>
        /// ItemNo is a non-nullable int, so an unset value is stored as 0 rather than NULL.
        /// </summary>
        [Required]
        public virtual int ItemNo { get; set; }
    }

    /// <summary>
    /// Query over IN_Documents. Date and number columns get comparison filters, while text columns
    /// get text matching.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
	[ApiResponse(Description="Not authenticated", StatusCode = 401)]
	[ApiResponse(Description="Not authorised", StatusCode = 403)]
	public class IN_DocumentsQuery : QueryDb<IN_Documents>, IReturn<QueryResponse<IN_Documents>>
    {
        public IN_DocumentsQuery()
        {
            this.RecIDBetween = new string[]{};
            this.RecIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
            this.DocumentTypeIDBetween = new string[]{};
            this.DocumentTypeIDIn = new string[]{};
            // These arrays use DateTime? to mirror the nullable column type.
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            this.FileBinary = new byte[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.PhysicalFileNameBetween = new string[]{};
            this.PhysicalFileNameIn = new string[]{};
            this.ItemNoBetween = new int[]{};
            this.ItemNoIn = new int[]{};
        }
        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
        public virtual string DocumentTypeID { get; set; }
        public virtual string DocumentTypeIDStartsWith { get; set; }
        public virtual string DocumentTypeIDEndsWith { get; set; }
        public virtual string DocumentTypeIDContains { get; set; }
        public virtual string DocumentTypeIDLike { get; set; }
        public virtual string[] DocumentTypeIDBetween { get; set; }
        public virtual string[] DocumentTypeIDIn { get; set; }
        /// <summary>
        /// The comparison suffixes work only on the date and number columns. Pairing
        /// GreaterThanOrEqualTo with LessThan gives a half-open range that includes its start and
        /// excludes its end.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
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
        /// This is int? although the column is int, so null means "no ItemNo filter" rather than
        /// "ItemNo = 0". For example, ItemNoGreaterThan = 2 with ItemNoLessThanOrEqualTo = 5
        /// selects items 3, 4 and 5.
        /// </summary>
        public virtual int? ItemNo { get; set; }
        public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual int? ItemNoGreaterThan { get; set; }
        public virtual int? ItemNoLessThan { get; set; }
        public virtual int? ItemNoLessThanOrEqualTo { get; set; }
        public virtual int? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// ItemNoBetween = {1, 3} selects items 1, 2 and 3, because BETWEEN includes both bounds.
        /// </summary>
        public virtual int[] ItemNoBetween { get; set; }
        public virtual int[] ItemNoIn { get; set; }
    }

    /// <summary>
    /// A duty entry with an optional decimal Value and a required IsDefault flag. Nothing in this
    /// class limits how many rows may have IsDefault set.
    /// </summary>
    public class IN_Duty
    {
        [Required]
        public virtual string DutyID { get; set; }

        public virtual string Description { get; set; }
        public virtual decimal? Value { get; set; }

        /// <summary>
        /// Being a non-nullable bool, IsDefault is false on a new row until it is set.
        /// </summary>
        [Required]
        public virtual bool IsDefault { get; set; }
    }

    /// <summary>
    /// Query over IN_Duty. Value gets the same comparison, Between and In filters as the other
    /// decimal and number columns.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
	[ApiResponse(Description="Not authenticated", StatusCode = 401)]
	[ApiResponse(Description="Not authorised", StatusCode = 403)]
	public class IN_DutyQuery : QueryDb<IN_Duty>, IReturn<QueryResponse<IN_Duty>>
    {
        /// <summary>
        /// Only the string and decimal columns have Between and In arrays to set up. IsDefault has
        /// none.
        /// </summary>
        public IN_DutyQuery()
        {
            this.DutyIDBetween = new string[]{};
            this.DutyIDIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.ValueBetween = new decimal?[]{};
            this.ValueIn = new decimal?[]{};
        }
        public virtual string DutyID { get; set; }
        public virtual string DutyIDStartsWith { get; set; }
        public virtual string DutyIDEndsWith { get; set; }
        public virtual string DutyIDContains { get; set; }
        public virtual string DutyIDLike { get; set; }
        public virtual string[] DutyIDBetween { get; set; }
        public virtual string[] DutyIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual decimal? Value { get; set; }
        public virtual decimal? ValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ValueGreaterThan { get; set; }
        public virtual decimal? ValueLessThan { get; set; }
        public virtual decimal? ValueLessThanOrEqualTo { get; set; }
        public virtual decimal? ValueNotEqualTo { get; set; }
        public virtual decimal?[] ValueBetween { get; set; }
        public virtual decimal?[] ValueIn { get; set; }
        /// <summary>
        /// Bools get only an equality filter: null leaves the column unfiltered, while true or
        /// false must match exactly.
        /// </summary>
        public virtual bool? IsDefault { get; set; }
    }

    /// <summary>
    /// A freight entry whose charge is described by FreightValue, FreightType and FreightFactor,
    /// all optional, plus a required IsDefault flag.
    /// </summary>
    public class IN_Freight
    {
        [Required]
        public virtual string FreightInID { get; set; }

        public virtual string Description { get; set; }
        public virtual decimal? FreightValue { get; set; }
        /// <summary>
        /// FreightType is stored as a short, and the query class offers range comparisons on it
        /// like any other number.
        /// </summary>
        public virtual short? FreightType { get; set; }
        public virtual bool? FreightFactor { get; set; }

        [Required]
        public virtual bool IsDefault { get; set; }
    }

    /// <summary>
    /// Query over IN_Freight, with the same naming conventions as the other query classes.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
	[ApiResponse(Description="Not authenticated", StatusCode = 401)]
	[ApiResponse(Description="Not authorised", StatusCode = 403)]
	public class IN_FreightQuery : QueryDb<IN_Freight>, IReturn<QueryResponse<IN_Freight>>
    {
        /// <summary>
        /// Arrays are created only for columns that have Between and In filters. FreightFactor and
        /// IsDefault have none.
        /// </summary>
        public IN_FreightQuery()
        {
            this.FreightInIDBetween = new string[]{};
            this.FreightInIDIn = new string[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.FreightValueBetween = new decimal?[]{};
            this.FreightValueIn = new decimal?[]{};
            this.FreightTypeBetween = new short?[]{};
            this.FreightTypeIn = new short?[]{};
        }
        public virtual string FreightInID { get; set; }
        public virtual string FreightInIDStartsWith { get; set; }
        public virtual string FreightInIDEndsWith { get; set; }
        public virtual string FreightInIDContains { get; set; }
        public virtual string FreightInIDLike { get; set; }
        public virtual string[] FreightInIDBetween { get; set; }
        public virtual string[] FreightInIDIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        public virtual decimal? FreightValue { get; set; }
        public virtual decimal? FreightValueGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FreightValueGreaterThan { get; set; }
        public virtual decimal? FreightValueLessThan { get; set; }
        public virtual decimal? FreightValueLessThanOrEqualTo { get; set; }
        public virtual decimal? FreightValueNotEqualTo { get; set; }
        public virtual decimal?[] FreightValueBetween { get; set; }
        public virtual decimal?[] FreightValueIn { get; set; }
        public virtual short? FreightType { get; set; }
        public virtual short? FreightTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? FreightTypeGreaterThan { get; set; }
        public virtual short? FreightTypeLessThan { get; set; }
        public virtual short? FreightTypeLessThanOrEqualTo { get; set; }
        public virtual short? FreightTypeNotEqualTo { get; set; }
        public virtual short?[] FreightTypeBetween { get; set; }
        public virtual short?[] FreightTypeIn { get; set; }
        /// <summary>
        /// FreightFactor and IsDefault are equality-only. Null means the column is not filtered.
        /// </summary>
        public virtual bool? FreightFactor { get; set; }
        public virtual bool? IsDefault { get; set; }
    }

    /// <summary>
    /// An inventory group with a required description. It belongs to a collection through
    /// InventoryGroupCollectionID, which references IN_CollectionOfGroups.
    /// </summary>
    public class IN_Group
    {
        [Required]
        public virtual string InventoryGroupID { get; set; }

        /// <summary>
        /// Unlike the other columns here, the save time may be NULL.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        [Required]
        public virtual string Description { get; set; }

        [Required]
        [References(typeof(IN_CollectionOfGroups))]
        public virtual string InventoryGroupCollectionID { get; set; }
    }

    /// <summary>
    /// Joins a group to an inventory item, so one item can sit in several groups and one group can
    /// hold several items. Neither ID carries a References attribute, so the link exists only
    /// through matching values.
    /// </summary>
    public class IN_GroupLink
    {
        [Required]
        public virtual string LinkID { get; set; }

        [Required]
        public virtual string InventoryGroupID { get; set; }

        [Required]
        public virtual string InventoryID { get; set; }
    }

    /// <summary>
    /// Query over IN_GroupLink, which lets a caller list links from either side.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode = 200)]
	[ApiResponse(Description="Not authenticated", StatusCode = 401)]
	[ApiResponse(Description="Not authorised", StatusCode = 403)]
	public class IN_GroupLinkQuery : QueryDb<IN_GroupLink>, IReturn<QueryResponse<IN_GroupLink>>
    {
        /// <summary>
        /// All three columns are strings, so each gets a Between and an In array.
        /// </summary>
        public IN_GroupLinkQuery()
        {
            this.LinkIDBetween = new string[]{};
            this.LinkIDIn = new string[]{};
            this.InventoryGroupIDBetween = new string[]{};
            this.InventoryGroupIDIn = new string[]{};
            this.InventoryIDBetween = new string[]{};
            this.InventoryIDIn = new string[]{};
        }
        /// <summary>
        /// For example, InventoryID = "X" returns every link row for item X. InventoryGroupIDIn =
        /// {"G1", "G2"} returns the links for the items in either group.
        /// </summary>
        public virtual string LinkID { get; set; }
        public virtual string LinkIDStartsWith { get; set; }
        public virtual string LinkIDEndsWith { get; set; }
        public virtual string LinkIDContains { get; set; }
        public virtual string LinkIDLike { get; set; }
        public virtual string[] LinkIDBetween { get; set; }
        public virtual string[] LinkIDIn { get; set; }
        public virtual string InventoryGroupID { get; set; }
        public virtual string InventoryGroupIDStartsWith { get; set; }
        public virtual string InventoryGroupIDEndsWith { get; set; }
        public virtual string InventoryGroupIDContains { get; set; }
        public virtual string InventoryGroupIDLike { get; set; }
        public virtual string[] InventoryGroupIDBetween { get; set; }
        public virtual string[] InventoryGroupIDIn { get; set; }
        public virtual string InventoryID { get; set; }
        public virtual string InventoryIDStartsWith { get; set; }
        public virtual string InventoryIDEndsWith { get; set; }
        public virtual string InventoryIDContains { get; set; }
        public virtual string InventoryIDLike { get; set; }
        public virtual string[] InventoryIDBetween { get; set; }
        public virtual string[] InventoryIDIn { get; set; }
    }
}
