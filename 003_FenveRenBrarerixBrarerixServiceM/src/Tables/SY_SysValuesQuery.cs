using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// Request for reading the current system settings through ServiceStack AutoQuery. It filters
	/// by the same naming rules as the change log query, and unset properties add nothing.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class SY_SysValuesQuery 
		: QueryDb<SY_SysValues>, IReturn<QueryResponse<SY_SysValues>>
	{
		/// <summary>
		/// List filters start empty so that reading them never gives null. ReadOnly is a nullable
		/// bool and needs no starting value.
		/// </summary>
		public SY_SysValuesQuery()
		{
			// Any column added to the query needs its Between and In arrays set here as well.
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			SectionBetween = new string[]{};
			SectionIn = new string[]{};
			IDKeyBetween = new string[]{};
			IDKeyIn = new string[]{};
			ContentsBetween = new string[]{};
			ContentsIn = new string[]{};
			DescriptionBetween = new string[]{};
			DescriptionIn = new string[]{};
			CellTypeBetween = new short[]{};
			CellTypeIn = new short[]{};
			DisplayOrderBetween = new int[]{};
			DisplayOrderIn = new int[]{};
			SectionCaptionBetween = new string[]{};
			SectionCaptionIn = new string[]{};
			ScriptFormatCellBetween = new string[]{};
			ScriptFormatCellIn = new string[]{};
			ScriptButtonClickedBetween = new string[]{};
			ScriptButtonClickedIn = new string[]{};
			ScriptReadDataBetween = new string[]{};
			ScriptReadDataIn = new string[]{};
			GridHandlerCodeBetween = new string[]{};
			GridHandlerCodeIn = new string[]{};
		}
		/// <summary>
		/// Exact match on the key. Null adds no condition.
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
		/// Two values, the low and high bound, compared as text.
		/// </summary>
		public virtual string[] RecIDBetween { get; set; }
		/// <summary>
		/// Matches any listed key.
		/// </summary>
		public virtual string[] RecIDIn { get; set; }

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
		/// Exact match on the key within the section. Section plus IDKey picks out one setting.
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
		/// Exact match on the stored value.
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
		/// Two values, the low and high bound, compared as text even when the value holds a number.
		/// </summary>
		public virtual string[] ContentsBetween { get; set; }
		public virtual string[] ContentsIn { get; set; }

		/// <summary>
		/// Exact match on the description.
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
		/// Nullable so that unset means no filter, not a match on zero.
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
		/// Two short values, the low and high bound.
		/// </summary>
		public virtual short[] CellTypeBetween { get; set; }
		/// <summary>
		/// Matches any listed cell type.
		/// </summary>
		public virtual short[] CellTypeIn { get; set; }

		/// <summary>
		/// Nullable int. Unset adds no condition on the order.
		/// </summary>
		public virtual int? DisplayOrder { get; set; }
		/// <summary>
		/// field: &gt;=DisplayOrder
		/// </summary>
		public virtual int? DisplayOrderGreaterThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &gt;DisplayOrder
		/// </summary>
		public virtual int? DisplayOrderGreaterThan { get; set; }
		/// <summary>
		/// field: &lt;DisplayOrder
		/// </summary>
		public virtual int? DisplayOrderLessThan { get; set; }
		/// <summary>
		/// field: &lt;=DisplayOrder
		/// </summary>
		public virtual int? DisplayOrderLessThanOrEqualTo { get; set; }
		/// <summary>
		/// field: &lt;&gt;DisplayOrder
		/// </summary>
		public virtual int? DisplayOrderNotEqualTo { get; set; }
		/// <summary>
		/// Two values, as in { 10, 20 }, which gives the rows whose order falls between them.
		/// </summary>
		public virtual int[] DisplayOrderBetween { get; set; }
		/// <summary>
		/// Matches any listed order position.
		/// </summary>
		public virtual int[] DisplayOrderIn { get; set; }

		/// <summary>
		/// Exact match on the caption.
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
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] SectionCaptionBetween { get; set; }
		public virtual string[] SectionCaptionIn { get; set; }

		/// <summary>
		/// Nullable so that three states are possible: true, false, or no filter at all.
		/// </summary>
		public virtual bool? ReadOnly { get; set; }
		/// <summary>
		/// Exact match on the whole script text. The Contains filter suits longer scripts better.
		/// </summary>
		public virtual string ScriptFormatCell { get; set; }
		/// <summary>
		/// Looks in static field: ScriptFormatCell
		/// </summary>
		public virtual string ScriptFormatCellStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: ScriptFormatCell
		/// </summary>
		public virtual string ScriptFormatCellEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: ScriptFormatCell
		/// </summary>
		public virtual string ScriptFormatCellContains { get; set; }
		/// <summary>
		/// Looks in static field: ScriptFormatCell
		/// </summary>
		public virtual string ScriptFormatCellLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] ScriptFormatCellBetween { get; set; }
		public virtual string[] ScriptFormatCellIn { get; set; }

		/// <summary>
		/// Exact match on the script text.
		/// </summary>
		public virtual string ScriptButtonClicked { get; set; }
		/// <summary>
		/// Looks in static field: ScriptButtonClicked
		/// </summary>
		public virtual string ScriptButtonClickedStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: ScriptButtonClicked
		/// </summary>
		public virtual string ScriptButtonClickedEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: ScriptButtonClicked
		/// </summary>
		public virtual string ScriptButtonClickedContains { get; set; }
		/// <summary>
		/// Looks in static field: ScriptButtonClicked
		/// </summary>
		public virtual string ScriptButtonClickedLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] ScriptButtonClickedBetween { get; set; }
		public virtual string[] ScriptButtonClickedIn { get; set; }

		/// <summary>
		/// Exact match on the script text.
		/// </summary>
		public virtual string ScriptReadData { get; set; }
		/// <summary>
		/// Looks in static field: ScriptReadData
		/// </summary>
		public virtual string ScriptReadDataStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: ScriptReadData
		/// </summary>
		public virtual string ScriptReadDataEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: ScriptReadData
		/// </summary>
		public virtual string ScriptReadDataContains { get; set; }
		/// <summary>
		/// Looks in static field: ScriptReadData
		/// </summary>
		public virtual string ScriptReadDataLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] ScriptReadDataBetween { get; set; }
		public virtual string[] ScriptReadDataIn { get; set; }

		/// <summary>
		/// Exact match on the handler code.
		/// </summary>
		public virtual string GridHandlerCode { get; set; }
		/// <summary>
		/// Looks in static field: GridHandlerCode
		/// </summary>
		public virtual string GridHandlerCodeStartsWith { get; set; }
		/// <summary>
		/// Looks in static field: GridHandlerCode
		/// </summary>
		public virtual string GridHandlerCodeEndsWith { get; set; }
		/// <summary>
		/// Looks in static field: GridHandlerCode
		/// </summary>
		public virtual string GridHandlerCodeContains { get; set; }
		/// <summary>
		/// Looks in static field: GridHandlerCode
		/// </summary>
		public virtual string GridHandlerCodeLike { get; set; }
		/// <summary>
		/// Two values, the low and high bound.
		/// </summary>
		public virtual string[] GridHandlerCodeBetween { get; set; }
		public virtual string[] GridHandlerCodeIn { get; set; }

	}

}
