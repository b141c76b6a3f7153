/*
 * Maps a dependency link between two to-do records, and defines the AutoQuery request used to
 * search those links. Each TD_Dependencies row pairs two TD_Main record IDs, one in the dependent
 * column and one in the dependency column, with a save time, an item number and a row hash. The
 * query class exposes the usual suffix filters over every column. For example, setting
 * TD_Main_RecID_Dependent alone lists every link recorded for that one record.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	using ServiceStack;
	using ServiceStack.DataAnnotations;
	using System;

	public partial class TD_Dependencies
	{
		/// <summary>
		/// RowHash starts as an empty array, so a new instance never carries null for this required
		/// column.
		/// </summary>
		public TD_Dependencies()
		{
			RowHash = new byte[]{};
		}
		[Required]
		public virtual string RecID { get; set; }

		/// <summary>
		/// This column and TD_Main_RecID_Dependency both reference TD_Main, so each row relates two
		/// records of the same table. Direction is carried only by which column holds which ID.
		/// </summary>
		[Required]
		[References(typeof(TD_Main))]
		public virtual string TD_Main_RecID_Dependent { get; set; }

		[Required]
		[References(typeof(TD_Main))]
		public virtual string TD_Main_RecID_Dependency { get; set; }

		[Required]
		public virtual DateTime LastSavedDateTime { get; set; }

		[Required]
		public virtual int ItemNo { get; set; }

		/// <summary>
		/// Required, so the column needs a byte array; the constructor's empty array meets that
		/// when nothing else is assigned.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public partial class TD_DependenciesQuery
		: QueryDb<TD_Dependencies>, IReturn<QueryResponse<TD_Dependencies>>
	{
		/// <summary>
		/// Initialises every Between and In filter, and the RowHash match value, to empty arrays
		/// instead of null.
		/// </summary>
		public TD_DependenciesQuery()
		{
			RecIDBetween = new string[]{};
			RecIDIn = new string[]{};
			TD_Main_RecID_DependentBetween = new string[]{};
			TD_Main_RecID_DependentIn = new string[]{};
			TD_Main_RecID_DependencyBetween = new string[]{};
			TD_Main_RecID_DependencyIn = new string[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			// ItemNo filters are integer arrays, so ItemNoBetween = {1, 5} selects item numbers 1
			// through 5 inclusive.
			ItemNoBetween = new int[]{};
			ItemNoIn = new int[]{};
			RowHash = new byte[]{};
		}
		public virtual string RecID { get; set; }
		public virtual string RecIDStartsWith { get; set; }
		public virtual string RecIDEndsWith { get; set; }
		public virtual string RecIDContains { get; set; }
		public virtual string RecIDLike { get; set; }
		public virtual string[] RecIDBetween { get; set; }
		public virtual string[] RecIDIn { get; set; }
		public virtual string TD_Main_RecID_Dependent { get; set; }
		public virtual string TD_Main_RecID_DependentStartsWith { get; set; }
		public virtual string TD_Main_RecID_DependentEndsWith { get; set; }
		public virtual string TD_Main_RecID_DependentContains { get; set; }
		public virtual string TD_Main_RecID_DependentLike { get; set; }
		public virtual string[] TD_Main_RecID_DependentBetween { get; set; }
		public virtual string[] TD_Main_RecID_DependentIn { get; set; }
		public virtual string TD_Main_RecID_Dependency { get; set; }
		public virtual string TD_Main_RecID_DependencyStartsWith { get; set; }
		public virtual string TD_Main_RecID_DependencyEndsWith { get; set; }
		public virtual string TD_Main_RecID_DependencyContains { get; set; }
		public virtual string TD_Main_RecID_DependencyLike { get; set; }
		public virtual string[] TD_Main_RecID_DependencyBetween { get; set; }
		public virtual string[] TD_Main_RecID_DependencyIn { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// Nullable, so an unset ItemNo adds no condition; the suffixes map to SQL comparisons,
		/// e.g. ItemNoGreaterThan = 3 keeps rows with ItemNo 4 and up.
		/// </summary>
		public virtual int? ItemNo { get; set; }
		public virtual int? ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual int? ItemNoGreaterThan { get; set; }
		public virtual int? ItemNoLessThan { get; set; }
		public virtual int? ItemNoLessThanOrEqualTo { get; set; }
		public virtual int? ItemNoNotEqualTo { get; set; }
		public virtual int[] ItemNoBetween { get; set; }
		public virtual int[] ItemNoIn { get; set; }
		/// <summary>
		/// RowHash is offered only as an exact match, with no suffix variants.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}

}
