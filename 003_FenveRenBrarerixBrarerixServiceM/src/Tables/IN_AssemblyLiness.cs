/*
 * Defines the IN_AssemblyLines row model and IN_AssemblyLinesQuery, an AutoQuery request over that
 * model. For every model column, the query has an equality property and suffixed variants that
 * AutoQuery turns into WHERE conditions. String columns get text operators and numeric columns get
 * comparison operators. A caller sets only the properties it needs, null scalars add no condition,
 * and the matches come back as QueryResponse<IN_AssemblyLines>. AutoQuery links each query group
 * to its column by name, so renaming a model property means renaming its whole group.
 */
using System;
using ServiceStack.DataAnnotations;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class IN_AssemblyLines
	{
		/// <summary>
		/// [Required] makes OrmLite create this column as NOT NULL, so a row whose INAssemblyLineID
		/// is null is rejected by the database on insert.
		/// </summary>
		[Required]
		public virtual string INAssemblyLineID { get; set; }

		[Required]
		public virtual string INAssemblyHistoryID { get; set; }

		/// <summary>
		/// Nullable and not [Required], so this column accepts NULL for a line with no number.
		/// </summary>
		public virtual Int16? LineNum { get; set; }

		[Required]
		public virtual string ComponentID { get; set; }

		public virtual string PartNo { get; set; }

		public virtual string Description { get; set; }

		/// <summary>
		/// On a non-nullable value type, [Required] still marks the column NOT NULL; an unset
		/// DecimalPlaces is stored as 0.
		/// </summary>
		[Required]
		public virtual Int16 DecimalPlaces { get; set; }

		[Required]
		public virtual decimal CostPrice { get; set; }

		[Required]
		public virtual decimal QtyNeeded { get; set; }

		[Required]
		public virtual decimal QtyRequired { get; set; }

		[Required]
		public virtual decimal QtyAvailable { get; set; }

		[Required]
		public virtual decimal QtyOutstanding { get; set; }

		[Required]
		public virtual decimal ThisAssemble { get; set; }

		[Required]
		public virtual decimal PrevAssemble { get; set; }
	}

	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public partial class IN_AssemblyLinesQuery : QueryDb<IN_AssemblyLines>, IReturn<QueryResponse<IN_AssemblyLines>>
	{
		/// <summary>
		/// Each Between and In array starts empty, so a new request holds no null collections; the
		/// scalar filters stay null, which AutoQuery treats as unset.
		/// </summary>
		public IN_AssemblyLinesQuery()
		{
			INAssemblyLineIDBetween = new string[] { };
			INAssemblyLineIDIn = new string[] { };
			INAssemblyHistoryIDBetween = new string[] { };
			INAssemblyHistoryIDIn = new string[] { };
			// LineNum's arrays use Int16? to match its nullable column, while the other numeric
			// arrays use non-nullable element types.
			LineNumBetween = new Int16?[] { };
			LineNumIn = new Int16?[] { };
			ComponentIDBetween = new string[] { };
			ComponentIDIn = new string[] { };
			PartNoBetween = new string[] { };
			PartNoIn = new string[] { };
			DescriptionBetween = new string[] { };
			DescriptionIn = new string[] { };
			DecimalPlacesBetween = new Int16[] { };
			DecimalPlacesIn = new Int16[] { };
			CostPriceBetween = new decimal[] { };
			CostPriceIn = new decimal[] { };
			QtyNeededBetween = new decimal[] { };
			QtyNeededIn = new decimal[] { };
			QtyRequiredBetween = new decimal[] { };
			QtyRequiredIn = new decimal[] { };
			QtyAvailableBetween = new decimal[] { };
			QtyAvailableIn = new decimal[] { };
			QtyOutstandingBetween = new decimal[] { };
			QtyOutstandingIn = new decimal[] { };
			ThisAssembleBetween = new decimal[] { };
			ThisAssembleIn = new decimal[] { };
			PrevAssembleBetween = new decimal[] { };
			PrevAssembleIn = new decimal[] { };
		}

		/// <summary>
		/// Equality filter; the StartsWith, EndsWith and Contains variants below wrap the value in
		/// LIKE wildcards, and Like uses the value as the pattern.
		/// </summary>
		public virtual string INAssemblyLineID { get; set; }
		public virtual string INAssemblyLineIDStartsWith { get; set; }
		public virtual string INAssemblyLineIDEndsWith { get; set; }
		public virtual string INAssemblyLineIDContains { get; set; }
		public virtual string INAssemblyLineIDLike { get; set; }
		public virtual string[] INAssemblyLineIDBetween { get; set; }
		public virtual string[] INAssemblyLineIDIn { get; set; }

		public virtual string INAssemblyHistoryID { get; set; }
		public virtual string INAssemblyHistoryIDStartsWith { get; set; }
		public virtual string INAssemblyHistoryIDEndsWith { get; set; }
		public virtual string INAssemblyHistoryIDContains { get; set; }
		public virtual string INAssemblyHistoryIDLike { get; set; }
		public virtual string[] INAssemblyHistoryIDBetween { get; set; }
		public virtual string[] INAssemblyHistoryIDIn { get; set; }

		public virtual Int16? LineNum { get; set; }
		public virtual Int16? LineNumGreaterThanOrEqualTo { get; set; }
		public virtual Int16? LineNumGreaterThan { get; set; }
		public virtual Int16? LineNumLessThan { get; set; }
		public virtual Int16? LineNumLessThanOrEqualTo { get; set; }
		public virtual Int16? LineNumNotEqualTo { get; set; }
		public virtual Int16?[] LineNumBetween { get; set; }
		public virtual Int16?[] LineNumIn { get; set; }

		public virtual string ComponentID { get; set; }
		public virtual string ComponentIDStartsWith { get; set; }
		public virtual string ComponentIDEndsWith { get; set; }
		public virtual string ComponentIDContains { get; set; }
		public virtual string ComponentIDLike { get; set; }
		public virtual string[] ComponentIDBetween { get; set; }
		public virtual string[] ComponentIDIn { get; set; }

		public virtual string PartNo { get; set; }
		public virtual string PartNoStartsWith { get; set; }
		public virtual string PartNoEndsWith { get; set; }
		public virtual string PartNoContains { get; set; }
		public virtual string PartNoLike { get; set; }
		public virtual string[] PartNoBetween { get; set; }
		public virtual string[] PartNoIn { get; set; }

		/// <summary>
		/// DescriptionContains = "bolt" becomes Description LIKE '%bolt%', so the text may appear
		/// anywhere in the field; whether case matters depends on the database collation.
		/// </summary>
		public virtual string Description { get; set; }
		public virtual string DescriptionStartsWith { get; set; }
		public virtual string DescriptionEndsWith { get; set; }
		public virtual string DescriptionContains { get; set; }
		public virtual string DescriptionLike { get; set; }
		public virtual string[] DescriptionBetween { get; set; }
		public virtual string[] DescriptionIn { get; set; }

		/// <summary>
		/// DecimalPlaces is non-nullable in the model but nullable here, so an unset filter adds no
		/// condition instead of matching 0.
		/// </summary>
		public virtual Int16? DecimalPlaces { get; set; }
		public virtual Int16? DecimalPlacesGreaterThanOrEqualTo { get; set; }
		public virtual Int16? DecimalPlacesGreaterThan { get; set; }
		public virtual Int16? DecimalPlacesLessThan { get; set; }
		public virtual Int16? DecimalPlacesLessThanOrEqualTo { get; set; }
		public virtual Int16? DecimalPlacesNotEqualTo { get; set; }
		/// <summary>
		/// Between takes a lower then an upper bound: {2, 4} matches rows with 2, 3 or 4 decimal
		/// places.
		/// </summary>
		public virtual Int16[] DecimalPlacesBetween { get; set; }
		public virtual Int16[] DecimalPlacesIn { get; set; }

		/// <summary>
		/// CostPriceIn = {1.5, 2} matches rows whose CostPrice equals either value, compared as
		/// decimals.
		/// </summary>
		public virtual decimal? CostPrice { get; set; }
		public virtual decimal? CostPriceGreaterThanOrEqualTo { get; set; }
		public virtual decimal? CostPriceGreaterThan { get; set; }
		public virtual decimal? CostPriceLessThan { get; set; }
		public virtual decimal? CostPriceLessThanOrEqualTo { get; set; }
		public virtual decimal? CostPriceNotEqualTo { get; set; }
		public virtual decimal[] CostPriceBetween { get; set; }
		public virtual decimal[] CostPriceIn { get; set; }

		/// <summary>
		/// The quantity groups below all follow this pattern: QtyNeededGreaterThan = 0 keeps only
		/// lines that need a positive quantity.
		/// </summary>
		public virtual decimal? QtyNeeded { get; set; }
		public virtual decimal? QtyNeededGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QtyNeededGreaterThan { get; set; }
		public virtual decimal? QtyNeededLessThan { get; set; }
		public virtual decimal? QtyNeededLessThanOrEqualTo { get; set; }
		public virtual decimal? QtyNeededNotEqualTo { get; set; }
		public virtual decimal[] QtyNeededBetween { get; set; }
		public virtual decimal[] QtyNeededIn { get; set; }

		public virtual decimal? QtyRequired { get; set; }
		public virtual decimal? QtyRequiredGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QtyRequiredGreaterThan { get; set; }
		public virtual decimal? QtyRequiredLessThan { get; set; }
		public virtual decimal? QtyRequiredLessThanOrEqualTo { get; set; }
		public virtual decimal? QtyRequiredNotEqualTo { get; set; }
		public virtual decimal[] QtyRequiredBetween { get; set; }
		public virtual decimal[] QtyRequiredIn { get; set; }

		public virtual decimal? QtyAvailable { get; set; }
		public virtual decimal? QtyAvailableGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QtyAvailableGreaterThan { get; set; }
		public virtual decimal? QtyAvailableLessThan { get; set; }
		public virtual decimal? QtyAvailableLessThanOrEqualTo { get; set; }
		public virtual decimal? QtyAvailableNotEqualTo { get; set; }
		public virtual decimal[] QtyAvailableBetween { get; set; }
		public virtual decimal[] QtyAvailableIn { get; set; }

		public virtual decimal? QtyOutstanding { get; set; }
		public virtual decimal? QtyOutstandingGreaterThanOrEqualTo { get; set; }
		public virtual decimal? QtyOutstandingGreaterThan { get; set; }
		public virtual decimal? QtyOutstandingLessThan { get; set; }
		public virtual decimal? QtyOutstandingLessThanOrEqualTo { get; set; }
		public virtual decimal? QtyOutstandingNotEqualTo { get; set; }
		public virtual decimal[] QtyOutstandingBetween { get; set; }
		public virtual decimal[] QtyOutstandingIn { get; set; }

		/// <summary>
		/// ThisAssembleNotEqualTo = 0 keeps only lines with a nonzero ThisAssemble; because the
		/// column is NOT NULL, no row is dropped for holding NULL.
		/// </summary>
		public virtual decimal? ThisAssemble { get; set; }
		public virtual decimal? ThisAssembleGreaterThanOrEqualTo { get; set; }
		public virtual decimal? ThisAssembleGreaterThan { get; set; }
		public virtual decimal? ThisAssembleLessThan { get; set; }
		public virtual decimal? ThisAssembleLessThanOrEqualTo { get; set; }
		public virtual decimal? ThisAssembleNotEqualTo { get; set; }
		public virtual decimal[] ThisAssembleBetween { get; set; }
		public virtual decimal[] ThisAssembleIn { get; set; }

		public virtual decimal? PrevAssemble { get; set; }
		public virtual decimal? PrevAssembleGreaterThanOrEqualTo { get; set; }
		public virtual decimal? PrevAssembleGreaterThan { get; set; }
		public virtual decimal? PrevAssembleLessThan { get; set; }
		public virtual decimal? PrevAssembleLessThanOrEqualTo { get; set; }
		public virtual decimal? PrevAssembleNotEqualTo { get; set; }
		/// <summary>
		/// PrevAssembleBetween = {0, 10} keeps rows whose PrevAssemble is from 0 through 10
		/// inclusive.
		/// </summary>
		public virtual decimal[] PrevAssembleBetween { get; set; }
		public virtual decimal[] PrevAssembleIn { get; set; }
	}
}
