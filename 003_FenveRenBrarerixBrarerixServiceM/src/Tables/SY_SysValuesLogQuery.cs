using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Request for reading the settings change log through ServiceStack AutoQuery. Each property
	/// whose name matches a column, alone or with a known suffix, becomes a condition. Conditions
	/// that are set are combined, and properties left null add nothing.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_SysValuesLogQuery 
		: QueryDb<SY_SysValuesLog>, IReturn<QueryResponse<SY_SysValuesLog>>
	{
		/// <summary>
		/// Every list filter starts as an empty array, so server code and callers that read these
		/// properties never get null.
		/// </summary>
		public SY_SysValuesLogQuery()
		{
			// Add any new column's list filters here as well, or they start as null while the
			// others start empty.
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			BatchIDBetween = new string[]{};
			BatchIDIn = new string[]{};
			DatabaseVersionBetween = new string[]{};
			DatabaseVersionIn = new string[]{};
			SectionBetween = new string[]{};
			SectionIn = new string[]{};
			SectionCaptionBetween = new string[]{};
			SectionCaptionIn = new string[]{};
			IDKeyBetween = new string[]{};
			IDKeyIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			NewContentsBetween = new string[]{};
			NewContentsIn = new string[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			CellTypeBetween = new short[]{};
			CellTypeIn = new short[]{};
			LastModifiedByStaffIDBetween = new string[]{};
			LastModifiedByStaffIDIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
		}
		/// <summary>
		/// Exact match on the key. A null value adds no condition.
		/// </summary>
		public virtual string RecID { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDContains { get; set; }
		/// <summary>
		/// Looks in static field: RecId
		/// </summary>
		public virtual string RecIDLike { get; set; }
		/// <summary>
		/// Between takes two values, the low and the high bound, as in { "A", "M" }. String bounds
		/// compare as text, so "10" sorts before "9".
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// In matches any listed value, for example { "X1", "X2" }. Duplicate values give the same
		/// rows as a single one.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }

		/// <summary>
		/// Exact match on the batch, which gives every row logged in that batch.
		/// </summary>
		public virtual string BatchID { get; set; }
		/// <summary>
		/// Looks in static field: BatchID
		/// </summary>
		public virtual string BatchIDStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: BatchID
		/// </summary>
		public virtual string BatchIDEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: BatchID
		/// </summary>
		public virtual string BatchIDContains { get; set; }
		/// <summary>
		/// Looks in static field: BatchID
		/// </summary>
		public virtual string BatchIDLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound, compared as text.
		/// </summary>
		public virtual string[] BatchIDBetween { get; set; }
		public virtual string[] BatchIDIn { get; set; }

		/// <summary>
		/// Exact match on the stored version text.
		/// </summary>
		public virtual string DatabaseVersion { get; set; }
		/// <summary>
		/// Looks in static field: DatabaseVersion
		/// </summary>
		public virtual string DatabaseVersionStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: DatabaseVersion
		/// </summary>
		public virtual string DatabaseVersionEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: DatabaseVersion
		/// </summary>
		public virtual string DatabaseVersionContains { get; set; }
		/// <summary>
		/// Looks in static field: DatabaseVersion
		/// </summary>
		public virtual string DatabaseVersionLike { get; set; }
		/// <summary>
		/// The bounds compare as text, so "10.0" sorts before "9.0". Numeric version ranges do not
		/// work here.
		/// </summary>
		public virtual string[] DatabaseVersionBetween { get; set; }
		public virtual string[] DatabaseVersionIn { get; set; }

		/// <summary>
		/// Exact match on the section name.
		/// </summary>
		public virtual string Section { get; set; }
		/// <summary>
		/// Looks in static field: Section
		/// </summary>
		public virtual string SectionStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: Section
		/// </summary>
		public virtual string SectionEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: Section
		/// </summary>
		public virtual string SectionContains { get; set; }
		/// <summary>
		/// Looks in static field: Section
		/// </summary>
		public virtual string SectionLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] SectionBetween { get; set; }
		public virtual string[] SectionIn { get; set; }

		/// <summary>
		/// Exact match on the caption text.
		/// </summary>
		public virtual string SectionCaption { get; set; }
		/// <summary>
		/// Looks in static field: SectionCaption
		/// </summary>
		public virtual string SectionCaptionStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: SectionCaption
		/// </summary>
		public virtual string SectionCaptionEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: SectionCaption
		/// </summary>
		public virtual string SectionCaptionContains { get; set; }
		/// <summary>
		/// Looks in static field: SectionCaption
		/// </summary>
		public virtual string SectionCaptionLike { get; set; }
		public virtual string[] SectionCaptionBetween { get; set; }
		public virtual string[] SectionCaptionIn { get; set; }

		/// <summary>
		/// Exact match on the key inside the section. Pair it with Section to pick out one setting.
		/// </summary>
		public virtual string IDKey { get; set; }
		/// <summary>
		/// Looks in static field: IDKey
		/// </summary>
		public virtual string IDKeyStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: IDKey
		/// </summary>
		public virtual string IDKeyEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: IDKey
		/// </summary>
		public virtual string IDKeyContains { get; set; }
		/// <summary>
		/// Looks in static field: IDKey
		/// </summary>
		public virtual string IDKeyLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] IDKeyBetween { get; set; }
		public virtual string[] IDKeyIn { get; set; }

		/// <summary>
		/// Exact match on the value before the change.
		/// </summary>
		public virtual string Contents { get; set; }
		/// <summary>
		/// Looks in static field: Contents
		/// </summary>
		public virtual string ContentsStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: Contents
		/// </summary>
		public virtual string ContentsEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: Contents
		/// </summary>
		public virtual string ContentsContains { get; set; }
		/// <summary>
		/// Looks in static field: Contents
		/// </summary>
		public virtual string ContentsLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound, compared as text.
		/// </summary>
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }

		/// <summary>
		/// Exact match on the value after the change. Pair it with Contents to find one particular
		/// transition.
		/// </summary>
		public virtual string NewContents { get; set; }
		/// <summary>
		/// Looks in static field: NewContents
		/// </summary>
		public virtual string NewContentsStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: NewContents
		/// </summary>
		public virtual string NewContentsEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: NewContents
		/// </summary>
		public virtual string NewContentsContains { get; set; }
		/// <summary>
		/// Looks in static field: NewContents
		/// </summary>
		public virtual string NewContentsLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] NewContentsBetween { get; set; }
		public virtual string[] NewContentsIn { get; set; }

		/// <summary>
		/// Exact match on the description text.
		/// </summary>
		public virtual string Description { get; set; }
		/// <summary>
		/// Looks in static field: Description
		/// </summary>
		public virtual string DescriptionStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: Description
		/// </summary>
		public virtual string DescriptionEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: Description
		/// </summary>
		public virtual string DescriptionContains { get; set; }
		/// <summary>
		/// Looks in static field: Description
		/// </summary>
		public virtual string DescriptionLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

		/// <summary>
		/// Nullable so that leaving it unset means no filter, not a match on zero.
		/// </summary>
		public virtual short? CellType { get; set; }
		/// <summary>
		/// field: &gt;=CellType
		/// </summary>
		public virtual short? CellTypeGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &gt;CellType
		/// </summary>
		public virtual short? CellTypeGreaterThan { get; set; }
		/// <summary>
		/// field: &lt;CellType
		/// </summary>
		public virtual short? CellTypeLessThan { get; set; }
		/// <summary>
		/// field: &lt;=CellType
		/// </summary>
		public virtual short? CellTypeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &lt;&gt;CellType
		/// </summary>
		public virtual short? CellTypeNotEqualTo { get; set; }
		/// <summary>
		/// Two values, the low and high bound, as in { 1, 3 }. A short array, matching the column
		/// type.
		/// </summary>
		public virtual short[] CellTypeBetween { get; set; }
		/// <summary>
		/// Matches any listed cell type, as in { 1, 4 }.
		/// </summary>
		public virtual short[] CellTypeIn { get; set; }

		/// <summary>
		/// Exact match on the staff id of whoever last saved the row.
		/// </summary>
		public virtual string LastModifiedByStaffID { get; set; }
		/// <summary>
		/// Looks in static field: LastModifiedByStaffID
		/// </summary>
		public virtual string LastModifiedByStaffIDStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: LastModifiedByStaffID
		/// </summary>
		public virtual string LastModifiedByStaffIDEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: LastModifiedByStaffID
		/// </summary>
		public virtual string LastModifiedByStaffIDContains { get; set; }
		/// <summary>
		/// Looks in static field: LastModifiedByStaffID
		/// </summary>
		public virtual string LastModifiedByStaffIDLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] LastModifiedByStaffIDBetween { get; set; }
		public virtual string[] LastModifiedByStaffIDIn { get; set; }

		/// <summary>
		/// Exact match on the full date and time, so a date with no time part only matches rows
		/// saved at midnight.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		/// <summary>
		/// field: &gt;=LastSavedDateTime
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &gt;LastSavedDateTime
		/// </summary>
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		/// <summary>
		/// field: &lt;LastSavedDateTime
		/// </summary>
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		/// <summary>
		/// field: &lt;=LastSavedDateTime
		/// </summary>
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &lt;&gt;LastSavedDateTime
		/// </summary>
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		/// <summary>
		/// Two values, the start and the end. For one whole day, { day, next day } also takes in
		/// rows at exactly midnight of the next day.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		/// <summary>
		/// Matches exact instants only, not whole days.
		/// </summary>
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }

	}

}
