/*
 * Defines a ServiceStack AutoQuery request for reading rows of DeliveryRun_Vehicle. Clients filter
 * rows by setting any mix of the properties below. ServiceStack's AutoQuery conventions read each
 * property's suffix as a comparison: StartsWith, EndsWith, Contains, Like, Between, In,
 * GreaterThan, LessThan and NotEqualTo, while a bare column name means equality. Conditions from
 * every property that is set are combined with AND, its default, and matching rows come back in a
 * QueryResponse. The class holds only filter values; the query itself is built and run by
 * AutoQuery.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #region Operations

    /// <summary>
    /// These attributes only document the possible status codes in ServiceStack's metadata and API
    /// description pages. They do not enforce authentication or authorisation themselves.
    /// </summary>
    [ServiceStack.ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ServiceStack.ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ServiceStack.ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class DeliveryRun_VehicleQuery : ServiceStack.QueryDb<FenveRen.Brarerix.BrarerixServiceModel.Tables.DeliveryRun_Vehicle>, ServiceStack.IReturn<ServiceStack.QueryResponse<FenveRen.Brarerix.BrarerixServiceModel.Tables.DeliveryRun_Vehicle>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// The constructor gives every array filter an empty array, so code reading these members
        /// never gets null for them unless a caller assigns null. Scalar filters stay null, which
        /// AutoQuery treats as not set.
        /// </summary>
        public DeliveryRun_VehicleQuery()
        {
            RecIDIn = new System.Guid[] { };
            IN_Physical_IN_PhysicalIDBetween = new string[] { };
            IN_Physical_IN_PhysicalIDIn = new string[] { };
            VehicleNoBetween = new string[] { };
            VehicleNoIn = new string[] { };
            NameBetween = new string[] { };
            NameIn = new string[] { };
            DescriptionBetween = new string[] { };
            DescriptionIn = new string[] { };
            // Picture and RowHash have no suffixed variants, so they can only be compared as whole
            // values by property name, unlike the text and numeric columns.
            Picture = new System.Byte[] { };
            RegistrationNoBetween = new string[] { };
            RegistrationNoIn = new string[] { };
            MakeBetween = new string[] { };
            MakeIn = new string[] { };
            ModelBetween = new string[] { };
            ModelIn = new string[] { };
            CubicCapacityBetween = new decimal[] { };
            CubicCapacityIn = new decimal[] { };
            WeightCapacityBetween = new decimal[] { };
            WeightCapacityIn = new decimal[] { };
            VehicleHeightBetween = new System.Nullable<decimal>[] { };
            VehicleHeightIn = new System.Nullable<decimal>[] { };
            VehicleWidthBetween = new System.Nullable<decimal>[] { };
            VehicleWidthIn = new System.Nullable<decimal>[] { };
            VehicleLengthBetween = new System.Nullable<decimal>[] { };
            VehicleLengthIn = new System.Nullable<decimal>[] { };
            VehicleWeightBetween = new System.Nullable<decimal>[] { };
            VehicleWeightIn = new System.Nullable<decimal>[] { };
            VehicleAxlesBetween = new System.Nullable<int>[] { };
            VehicleAxlesIn = new System.Nullable<int>[] { };
            VehicleTrailersBetween = new System.Nullable<int>[] { };
            VehicleTrailersIn = new System.Nullable<int>[] { };
            VehicleMaxGradientBetween = new System.Nullable<decimal>[] { };
            VehicleMaxGradientIn = new System.Nullable<decimal>[] { };
            VehicleMinTurnRadiusBetween = new System.Nullable<decimal>[] { };
            VehicleMinTurnRadiusIn = new System.Nullable<decimal>[] { };
            LastSavedDateTimeBetween = new System.DateTime[] { };
            LastSavedDateTimeIn = new System.DateTime[] { };
            RowHash = new System.Byte[] { };
        }

        /// <summary>
        /// RecID is nullable, so leaving it null means no filter on the key. RecIDIn matches any of
        /// the listed Guids, for example {a, b} gives RecID IN (a, b).
        /// </summary>
        public virtual System.Nullable<System.Guid> RecID { get; set; }
        public virtual System.Guid[] RecIDIn { get; set; }

        /// <summary>
        /// For text columns the bare property is an exact match, for example VehicleNo = "V1" gives
        /// VehicleNo = 'V1'. The suffixed properties give partial matches on the same column.
        /// </summary>
        public virtual string IN_Physical_IN_PhysicalID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains take plain text that AutoQuery wraps in LIKE
        /// wildcards. For example, StartsWith "AB" gives LIKE 'AB%' and Contains "AB" gives LIKE
        /// '%AB%'.
        /// </summary>
        public virtual string IN_Physical_IN_PhysicalIDStartsWith { get; set; }
        public virtual string IN_Physical_IN_PhysicalIDEndsWith { get; set; }
        public virtual string IN_Physical_IN_PhysicalIDContains { get; set; }
        /// <summary>
        /// Like passes the value as the LIKE pattern itself, so the caller supplies any % or _
        /// wildcards.
        /// </summary>
        public virtual string IN_Physical_IN_PhysicalIDLike { get; set; }
        /// <summary>
        /// Between takes two values, a lower and an upper bound, and compares inclusively. For
        /// example {"A", "M"} gives the column BETWEEN 'A' AND 'M', so the order is set by the
        /// database's string collation, not by numbers.
        /// </summary>
        public virtual string[] IN_Physical_IN_PhysicalIDBetween { get; set; }
        /// <summary>
        /// In matches any value in the array, so {"X1", "X2"} gives IN ('X1', 'X2').
        /// </summary>
        public virtual string[] IN_Physical_IN_PhysicalIDIn { get; set; }
        public virtual string VehicleNo { get; set; }
        public virtual string VehicleNoStartsWith { get; set; }
        public virtual string VehicleNoEndsWith { get; set; }
        public virtual string VehicleNoContains { get; set; }
        public virtual string VehicleNoLike { get; set; }
        public virtual string[] VehicleNoBetween { get; set; }
        public virtual string[] VehicleNoIn { get; set; }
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
        /// <summary>
        /// Picture is a byte array with no comparison suffix; it filters only through its plain
        /// name.
        /// </summary>
        public virtual System.Byte[] Picture { get; set; }
        /// <summary>
        /// IsEnabled is a nullable boolean, so null applies no filter, while true or false adds an
        /// equality test on the column.
        /// </summary>
        public virtual System.Nullable<System.Boolean> IsEnabled { get; set; }
        public virtual string RegistrationNo { get; set; }
        public virtual string RegistrationNoStartsWith { get; set; }
        public virtual string RegistrationNoEndsWith { get; set; }
        public virtual string RegistrationNoContains { get; set; }
        public virtual string RegistrationNoLike { get; set; }
        public virtual string[] RegistrationNoBetween { get; set; }
        public virtual string[] RegistrationNoIn { get; set; }
        public virtual string Make { get; set; }
        public virtual string MakeStartsWith { get; set; }
        public virtual string MakeEndsWith { get; set; }
        public virtual string MakeContains { get; set; }
        public virtual string MakeLike { get; set; }
        public virtual string[] MakeBetween { get; set; }
        public virtual string[] MakeIn { get; set; }
        public virtual string Model { get; set; }
        public virtual string ModelStartsWith { get; set; }
        public virtual string ModelEndsWith { get; set; }
        public virtual string ModelContains { get; set; }
        public virtual string ModelLike { get; set; }
        public virtual string[] ModelBetween { get; set; }
        public virtual string[] ModelIn { get; set; }
        /// <summary>
        /// Numeric filters are nullable so that an unset value adds no condition. Each one that is
        /// set adds its own comparison on the same column.
        /// </summary>
        public virtual System.Nullable<decimal> CubicCapacity { get; set; }
        /// <summary>
        /// GreaterThanOrEqualTo, GreaterThan, LessThan and LessThanOrEqualTo map to &gt;=, &gt;,
        /// &lt; and &lt;=. Setting CubicCapacityGreaterThan = 5 and CubicCapacityLessThanOrEqualTo
        /// = 10 gives CubicCapacity &gt; 5 AND CubicCapacity &lt;= 10.
        /// </summary>
        public virtual System.Nullable<decimal> CubicCapacityGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> CubicCapacityGreaterThan { get; set; }
        public virtual System.Nullable<decimal> CubicCapacityLessThan { get; set; }
        public virtual System.Nullable<decimal> CubicCapacityLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo adds a &lt;&gt; condition, for example 0 gives CubicCapacity &lt;&gt; 0.
        /// </summary>
        public virtual System.Nullable<decimal> CubicCapacityNotEqualTo { get; set; }
        /// <summary>
        /// The two Between elements are inclusive bounds, so {10, 20} matches 10 and 20 as well as
        /// the values in between. The elements here are plain decimals, whereas the vehicle
        /// dimension filters further down use nullable elements.
        /// </summary>
        public virtual decimal[] CubicCapacityBetween { get; set; }
        public virtual decimal[] CubicCapacityIn { get; set; }
        public virtual System.Nullable<decimal> WeightCapacity { get; set; }
        public virtual System.Nullable<decimal> WeightCapacityGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> WeightCapacityGreaterThan { get; set; }
        public virtual System.Nullable<decimal> WeightCapacityLessThan { get; set; }
        public virtual System.Nullable<decimal> WeightCapacityLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> WeightCapacityNotEqualTo { get; set; }
        public virtual decimal[] WeightCapacityBetween { get; set; }
        public virtual decimal[] WeightCapacityIn { get; set; }
        /// <summary>
        /// IsTruck works like IsEnabled: null is ignored and a value filters by equality.
        /// </summary>
        public virtual System.Nullable<System.Boolean> IsTruck { get; set; }
        public virtual System.Nullable<decimal> VehicleHeight { get; set; }
        public virtual System.Nullable<decimal> VehicleHeightGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleHeightGreaterThan { get; set; }
        public virtual System.Nullable<decimal> VehicleHeightLessThan { get; set; }
        public virtual System.Nullable<decimal> VehicleHeightLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleHeightNotEqualTo { get; set; }
        /// <summary>
        /// The Between and In arrays for the vehicle dimensions hold nullable decimals, so an array
        /// element may be null even though the scalar filters beside them use the same nullable
        /// type.
        /// </summary>
        public virtual System.Nullable<decimal>[] VehicleHeightBetween { get; set; }
        public virtual System.Nullable<decimal>[] VehicleHeightIn { get; set; }
        public virtual System.Nullable<decimal> VehicleWidth { get; set; }
        public virtual System.Nullable<decimal> VehicleWidthGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleWidthGreaterThan { get; set; }
        public virtual System.Nullable<decimal> VehicleWidthLessThan { get; set; }
        public virtual System.Nullable<decimal> VehicleWidthLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleWidthNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] VehicleWidthBetween { get; set; }
        public virtual System.Nullable<decimal>[] VehicleWidthIn { get; set; }
        public virtual System.Nullable<decimal> VehicleLength { get; set; }
        public virtual System.Nullable<decimal> VehicleLengthGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleLengthGreaterThan { get; set; }
        public virtual System.Nullable<decimal> VehicleLengthLessThan { get; set; }
        public virtual System.Nullable<decimal> VehicleLengthLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleLengthNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] VehicleLengthBetween { get; set; }
        public virtual System.Nullable<decimal>[] VehicleLengthIn { get; set; }
        public virtual System.Nullable<decimal> VehicleWeight { get; set; }
        public virtual System.Nullable<decimal> VehicleWeightGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleWeightGreaterThan { get; set; }
        public virtual System.Nullable<decimal> VehicleWeightLessThan { get; set; }
        public virtual System.Nullable<decimal> VehicleWeightLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleWeightNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] VehicleWeightBetween { get; set; }
        public virtual System.Nullable<decimal>[] VehicleWeightIn { get; set; }
        /// <summary>
        /// Axle and trailer counts use nullable ints. For example, VehicleAxlesGreaterThanOrEqualTo
        /// = 3 gives VehicleAxles &gt;= 3, and VehicleAxlesIn = {2, 4} gives VehicleAxles IN (2,
        /// 4).
        /// </summary>
        public virtual System.Nullable<int> VehicleAxles { get; set; }
        public virtual System.Nullable<int> VehicleAxlesGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> VehicleAxlesGreaterThan { get; set; }
        public virtual System.Nullable<int> VehicleAxlesLessThan { get; set; }
        public virtual System.Nullable<int> VehicleAxlesLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> VehicleAxlesNotEqualTo { get; set; }
        public virtual System.Nullable<int>[] VehicleAxlesBetween { get; set; }
        public virtual System.Nullable<int>[] VehicleAxlesIn { get; set; }
        /// <summary>
        /// VehicleSemi, VehicleAvoidCrossWind and VehicleAvoidGroundingRisk are nullable booleans
        /// that filter only by equality, with no suffixed variants.
        /// </summary>
        public virtual System.Nullable<System.Boolean> VehicleSemi { get; set; }
        public virtual System.Nullable<int> VehicleTrailers { get; set; }
        public virtual System.Nullable<int> VehicleTrailersGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> VehicleTrailersGreaterThan { get; set; }
        public virtual System.Nullable<int> VehicleTrailersLessThan { get; set; }
        public virtual System.Nullable<int> VehicleTrailersLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<int> VehicleTrailersNotEqualTo { get; set; }
        public virtual System.Nullable<int>[] VehicleTrailersBetween { get; set; }
        public virtual System.Nullable<int>[] VehicleTrailersIn { get; set; }
        /// <summary>
        /// Gradient and turn radius follow the same decimal comparison pattern as the vehicle
        /// dimensions above them.
        /// </summary>
        public virtual System.Nullable<decimal> VehicleMaxGradient { get; set; }
        public virtual System.Nullable<decimal> VehicleMaxGradientGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleMaxGradientGreaterThan { get; set; }
        public virtual System.Nullable<decimal> VehicleMaxGradientLessThan { get; set; }
        public virtual System.Nullable<decimal> VehicleMaxGradientLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleMaxGradientNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] VehicleMaxGradientBetween { get; set; }
        public virtual System.Nullable<decimal>[] VehicleMaxGradientIn { get; set; }
        public virtual System.Nullable<decimal> VehicleMinTurnRadius { get; set; }
        public virtual System.Nullable<decimal> VehicleMinTurnRadiusGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleMinTurnRadiusGreaterThan { get; set; }
        public virtual System.Nullable<decimal> VehicleMinTurnRadiusLessThan { get; set; }
        public virtual System.Nullable<decimal> VehicleMinTurnRadiusLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> VehicleMinTurnRadiusNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] VehicleMinTurnRadiusBetween { get; set; }
        public virtual System.Nullable<decimal>[] VehicleMinTurnRadiusIn { get; set; }
        /// <summary>
        /// Both avoid flags are optional equality filters; leaving either null leaves that column
        /// unconstrained.
        /// </summary>
        public virtual System.Nullable<System.Boolean> VehicleAvoidCrossWind { get; set; }
        public virtual System.Nullable<System.Boolean> VehicleAvoidGroundingRisk { get; set; }
        /// <summary>
        /// LastSavedDateTime supports equality, range and exclusion checks on the last-saved
        /// timestamp. For example, LastSavedDateTimeGreaterThanOrEqualTo set to a start time and
        /// LastSavedDateTimeLessThan set to an end time selects a half-open interval.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// LastSavedDateTimeBetween holds non-nullable DateTime bounds, so both ends must be real
        /// timestamps. The range includes both end points, unlike the half-open pair built from
        /// GreaterThanOrEqualTo and LessThan.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// RowHash is a byte array filtered only through its plain name, with no range or list
        /// variants.
        /// </summary>
        public virtual System.Byte[] RowHash { get; set; }
    }

    #endregion
}
