/*
 * Declares ServiceStack AutoQuery request types for delivery-area postcodes and delivery areas,
 * plus two table models for delivery runs and per-address delivery schedules. Each query class
 * derives from QueryDb<T>, so AutoQuery turns every non-null property into a filter on T by
 * matching the field name and its suffix (In, Between, StartsWith, GreaterThan and so on), joins
 * the filters with AND by default, and returns a QueryResponse<T>. The IReturn marker lets typed
 * clients know that response type without stating it per call. The table classes carry OrmLite
 * annotations: Required marks columns that cannot be null, and References ties a key property to
 * the type it points at, linking runs to areas, vehicles, drivers and IN_Physical records.
 */
using System;
using System.ComponentModel;

using ServiceStack.DataAnnotations;
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The ApiResponse attributes only describe possible status codes in the generated API
    /// metadata; they do not check authentication or produce the 401 and 403 responses themselves.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class DeliveryArea_PostcodeQuery : QueryDb<BrarerixServiceModel.Tables.DeliveryArea_Postcode>, IReturn<QueryResponse<BrarerixServiceModel.Tables.DeliveryArea_Postcode>>
    {            

        /// <summary>
        /// Each array filter starts as an empty array rather than null, so code that reads these
        /// properties can enumerate them without a null check. A deserialized request replaces them
        /// with whatever the caller sends.
        /// </summary>
        public DeliveryArea_PostcodeQuery() : base() {

            this.RecIDIn = new Guid[] { };
            this.DeliveryArea_RecIDIn = new Guid[] { };
            this.PostcodeBetween = new string[] { };
            this.PostcodeIn = new string[] { };
            this.CompressedBoundaryCoordinatesBetween = new string[] { };
            this.CompressedBoundaryCoordinatesIn = new string[] { };
            this.LatitudeBetween = new decimal?[] { };
            this.LatitudeIn = new decimal?[] { };
            this.LongitudeBetween = new decimal?[] { };
            this.LongitudeIn = new decimal?[] { };
            this.ItemNoBetween = new int[] { };
            this.ItemNoIn = new int[] { };
            this.RowHash = new byte[] { };
        } 

	              
        /// <summary>
        /// A property with no suffix is an equality filter, and the In form matches any listed
        /// value, so RecIDIn = {a, b} returns the rows whose RecID is a or b.
        /// </summary>
        public virtual System.Guid? RecID {get; set;}
        public virtual System.Guid[] RecIDIn {get; set;}
        /// <summary>
        /// The same key name is what DeliveryRun uses to reference a DeliveryArea, so this filter
        /// returns the postcodes that belong to one area.
        /// </summary>
        public virtual System.Guid? DeliveryArea_RecID {get; set;}
        public virtual System.Guid[] DeliveryArea_RecIDIn {get; set;}
        public virtual string Postcode {get; set;}
        /// <summary>
        /// StartsWith, EndsWith and Contains match the start, end or any part of the text, so
        /// PostcodeStartsWith = "SW1" matches "SW1A 1AA" but not "NSW1".
        /// </summary>
        public virtual string PostcodeStartsWith {get; set;}
        public virtual string PostcodeEndsWith {get; set;}
        public virtual string PostcodeContains {get; set;}
        /// <summary>
        /// Like passes the value through as an SQL LIKE pattern, so the caller supplies the
        /// wildcards, for example "SW1_ %".
        /// </summary>
        public virtual string PostcodeLike {get; set;}
        /// <summary>
        /// Between expects two elements, lower and upper bound, translated to an inclusive SQL
        /// BETWEEN; {"A", "C"} keeps "A" and "C" but not "CA".
        /// </summary>
        public virtual string[] PostcodeBetween {get; set;}
        public virtual string[] PostcodeIn {get; set;}
        public virtual string CompressedBoundaryCoordinates {get; set;}
        public virtual string CompressedBoundaryCoordinatesStartsWith {get; set;}
        public virtual string CompressedBoundaryCoordinatesEndsWith {get; set;}
        public virtual string CompressedBoundaryCoordinatesContains {get; set;}
        public virtual string CompressedBoundaryCoordinatesLike {get; set;}
        public virtual string[] CompressedBoundaryCoordinatesBetween {get; set;}
        public virtual string[] CompressedBoundaryCoordinatesIn {get; set;}
        /// <summary>
        /// Latitude gets the full set of comparison suffixes; combining
        /// LatitudeGreaterThanOrEqualTo = 51.5 with LatitudeLessThan = 51.6 keeps rows where 51.5
        /// &lt;= Latitude &lt; 51.6, and the matching Longitude filters complete a bounding box.
        /// </summary>
        public virtual decimal? Latitude {get; set;}
        public virtual decimal? LatitudeGreaterThanOrEqualTo {get; set;}
        public virtual decimal? LatitudeGreaterThan {get; set;}
        public virtual decimal? LatitudeLessThan {get; set;}
        public virtual decimal? LatitudeLessThanOrEqualTo {get; set;}
        public virtual decimal? LatitudeNotEqualTo {get; set;}
        /// <summary>
        /// The element type is nullable to match the nullable column, unlike the DateTime and int
        /// arrays on non-nullable filters.
        /// </summary>
        public virtual decimal?[] LatitudeBetween {get; set;}
        public virtual decimal?[] LatitudeIn {get; set;}
        public virtual decimal? Longitude {get; set;}
        public virtual decimal? LongitudeGreaterThanOrEqualTo {get; set;}
        public virtual decimal? LongitudeGreaterThan {get; set;}
        public virtual decimal? LongitudeLessThan {get; set;}
        public virtual decimal? LongitudeLessThanOrEqualTo {get; set;}
        public virtual decimal? LongitudeNotEqualTo {get; set;}
        public virtual decimal?[] LongitudeBetween {get; set;}
        public virtual decimal?[] LongitudeIn {get; set;}
        /// <summary>
        /// ItemNo supports the same numeric comparisons as the coordinates, for example
        /// ItemNoGreaterThan = 3 to skip the first entries of an area.
        /// </summary>
        public virtual int? ItemNo {get; set;}
        public virtual int? ItemNoGreaterThanOrEqualTo {get; set;}
        public virtual int? ItemNoGreaterThan {get; set;}
        public virtual int? ItemNoLessThan {get; set;}
        public virtual int? ItemNoLessThanOrEqualTo {get; set;}
        public virtual int? ItemNoNotEqualTo {get; set;}
        public virtual int[] ItemNoBetween {get; set;}
        public virtual int[] ItemNoIn {get; set;}
        public virtual byte[] RowHash {get; set;}
	
    } 

} 

    namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Applies the same suffix conventions to DeliveryArea rows, adding text filters on name,
    /// description and area number, and range filters on times, colour and save time.
    /// </summary>
    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class DeliveryAreaQuery : QueryDb<BrarerixServiceModel.Tables.DeliveryArea>, IReturn<QueryResponse<BrarerixServiceModel.Tables.DeliveryArea>>
    {            

        /// <summary>
        /// As with the postcode query, each array filter is created empty so it is never null
        /// before a request fills it.
        /// </summary>
        public DeliveryAreaQuery() : base() {

            this.RecIDIn = new Guid[] { };
            this.IN_Physical_IN_PhysicalIDBetween = new string[] { };
            this.IN_Physical_IN_PhysicalIDIn = new string[] { };
            this.AreaNoBetween = new string[] { };
            this.AreaNoIn = new string[] { };
            this.NameBetween = new string[] { };
            this.NameIn = new string[] { };
            this.DescriptionBetween = new string[] { };
            this.DescriptionIn = new string[] { };
            // Default vehicle and driver ids are nullable on the area, so their In lists use Guid?
            // elements; these two keys only offer equality and In, not text or range filters.
            this.Default_DeliveryRun_Vehicle_RecIDIn = new Guid?[] { };
            this.DefaultTimeAtStopBetween = new int?[] { };
            this.DefaultTimeAtStopIn = new int?[] { };
            this.DefaultDepartureTimeBetween = new DateTime[] { };
            this.DefaultDepartureTimeIn = new DateTime[] { };
            this.ColourBetween = new int[] { };
            this.ColourIn = new int[] { };
            this.LastSavedDateTimeBetween = new DateTime[] { };
            this.LastSavedDateTimeIn = new DateTime[] { };
            this.RowHash = new byte[] { };
            this.Default_DeliveryRun_Driver_RecIDIn = new Guid?[] { };
        } 

	              
        public virtual System.Guid? RecID {get; set;}
        public virtual System.Guid[] RecIDIn {get; set;}
        /// <summary>
        /// IN_Physical_IN_PhysicalID is a string key, so unlike the Guid keys it accepts
        /// StartsWith, Contains and Like filters.
        /// </summary>
        public virtual string IN_Physical_IN_PhysicalID {get; set;}
        public virtual string IN_Physical_IN_PhysicalIDStartsWith {get; set;}
        public virtual string IN_Physical_IN_PhysicalIDEndsWith {get; set;}
        public virtual string IN_Physical_IN_PhysicalIDContains {get; set;}
        public virtual string IN_Physical_IN_PhysicalIDLike {get; set;}
        public virtual string[] IN_Physical_IN_PhysicalIDBetween {get; set;}
        public virtual string[] IN_Physical_IN_PhysicalIDIn {get; set;}
        public virtual string AreaNo {get; set;}
        public virtual string AreaNoStartsWith {get; set;}
        public virtual string AreaNoEndsWith {get; set;}
        public virtual string AreaNoContains {get; set;}
        public virtual string AreaNoLike {get; set;}
        public virtual string[] AreaNoBetween {get; set;}
        public virtual string[] AreaNoIn {get; set;}
        public virtual string Name {get; set;}
        public virtual string NameStartsWith {get; set;}
        public virtual string NameEndsWith {get; set;}
        public virtual string NameContains {get; set;}
        public virtual string NameLike {get; set;}
        public virtual string[] NameBetween {get; set;}
        public virtual string[] NameIn {get; set;}
        public virtual string Description {get; set;}
        public virtual string DescriptionStartsWith {get; set;}
        public virtual string DescriptionEndsWith {get; set;}
        public virtual string DescriptionContains {get; set;}
        public virtual string DescriptionLike {get; set;}
        public virtual string[] DescriptionBetween {get; set;}
        public virtual string[] DescriptionIn {get; set;}
        public virtual System.Guid? Default_DeliveryRun_Vehicle_RecID {get; set;}
        public virtual System.Guid?[] Default_DeliveryRun_Vehicle_RecIDIn {get; set;}
        public virtual int? DefaultTimeAtStop {get; set;}
        public virtual int? DefaultTimeAtStopGreaterThanOrEqualTo {get; set;}
        public virtual int? DefaultTimeAtStopGreaterThan {get; set;}
        public virtual int? DefaultTimeAtStopLessThan {get; set;}
        public virtual int? DefaultTimeAtStopLessThanOrEqualTo {get; set;}
        public virtual int? DefaultTimeAtStopNotEqualTo {get; set;}
        public virtual int?[] DefaultTimeAtStopBetween {get; set;}
        public virtual int?[] DefaultTimeAtStopIn {get; set;}
        /// <summary>
        /// DefaultDepartureTime is a DateTime, so the range suffixes compare full date-and-time
        /// values; DefaultDepartureTimeBetween = {06:00, 08:00} on the same date includes both
        /// endpoints.
        /// </summary>
        public virtual System.DateTime? DefaultDepartureTime {get; set;}
        public virtual System.DateTime? DefaultDepartureTimeGreaterThanOrEqualTo {get; set;}
        public virtual System.DateTime? DefaultDepartureTimeGreaterThan {get; set;}
        public virtual System.DateTime? DefaultDepartureTimeLessThan {get; set;}
        public virtual System.DateTime? DefaultDepartureTimeLessThanOrEqualTo {get; set;}
        public virtual System.DateTime? DefaultDepartureTimeNotEqualTo {get; set;}
        public virtual System.DateTime[] DefaultDepartureTimeBetween {get; set;}
        public virtual System.DateTime[] DefaultDepartureTimeIn {get; set;}
        /// <summary>
        /// IsEnabled has only the plain equality form: null leaves it unfiltered, while true or
        /// false keeps only matching areas.
        /// </summary>
        public virtual bool? IsEnabled {get; set;}
        /// <summary>
        /// Colour is stored as an int, so its filters compare the integer value rather than any
        /// named colour.
        /// </summary>
        public virtual int? Colour {get; set;}
        public virtual int? ColourGreaterThanOrEqualTo {get; set;}
        public virtual int? ColourGreaterThan {get; set;}
        public virtual int? ColourLessThan {get; set;}
        public virtual int? ColourLessThanOrEqualTo {get; set;}
        public virtual int? ColourNotEqualTo {get; set;}
        public virtual int[] ColourBetween {get; set;}
        public virtual int[] ColourIn {get; set;}
        /// <summary>
        /// LastSavedDateTimeGreaterThan with a previous read time returns only areas saved after
        /// that moment.
        /// </summary>
        public virtual System.DateTime? LastSavedDateTime {get; set;}
        public virtual System.DateTime? LastSavedDateTimeGreaterThanOrEqualTo {get; set;}
        public virtual System.DateTime? LastSavedDateTimeGreaterThan {get; set;}
        public virtual System.DateTime? LastSavedDateTimeLessThan {get; set;}
        public virtual System.DateTime? LastSavedDateTimeLessThanOrEqualTo {get; set;}
        public virtual System.DateTime? LastSavedDateTimeNotEqualTo {get; set;}
        public virtual System.DateTime[] LastSavedDateTimeBetween {get; set;}
        public virtual System.DateTime[] LastSavedDateTimeIn {get; set;}
        public virtual byte[] RowHash {get; set;}
        public virtual System.Guid? Default_DeliveryRun_Driver_RecID {get; set;}
        public virtual System.Guid?[] Default_DeliveryRun_Driver_RecIDIn {get; set;}
	
    } 

} 

    namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row model for one delivery run: which area, vehicle, optional driver and IN_Physical record
    /// it uses on a given date, plus warehouse, route and overnight-address details.
    /// </summary>
    public class DeliveryRun
    {            

        /// <summary>
        /// RowHash is Required, so a new run starts with an empty array instead of null.
        /// </summary>
        public DeliveryRun() : base() {

            this.RowHash = new byte[] { };
        } 

	              
        [Required]
        public virtual System.Guid RecID {get; set;}
        [Required]
        public virtual string RunNo {get; set;}
        /// <summary>
        /// Every run must point at a DeliveryArea; Required together with a non-nullable Guid means
        /// the key always has a value, though Guid.Empty is still possible until it is set.
        /// </summary>
        [References(typeof(DeliveryArea))]
        [Required]
        public virtual System.Guid DeliveryArea_RecID {get; set;}
        [References(typeof(DeliveryRun_Vehicle))]
        [Required]
        public virtual System.Guid DeliveryRun_Vehicle_RecID {get; set;}
        /// <summary>
        /// The driver reference is nullable and not Required, so a run can exist without an
        /// assigned driver, while the vehicle above is mandatory.
        /// </summary>
        [References(typeof(DeliveryRun_Driver))]
        public virtual System.Guid? DeliveryRun_Driver_RecID {get; set;}
        /// <summary>
        /// Unlike the Guid keys, this reference is a string, matching the string
        /// IN_Physical_IN_PhysicalID used to filter areas.
        /// </summary>
        [References(typeof(IN_Physical))]
        [Required]
        public virtual string IN_Physical_IN_PhysicalID {get; set;}
        /// <summary>
        /// DeliveryDate and DepartureTime are separate required values, so the date of the run and
        /// its departure moment are stored independently.
        /// </summary>
        [Required]
        public virtual System.DateTime DeliveryDate {get; set;}
        public virtual string Notes {get; set;}
        [Required]
        public virtual bool IsActivated {get; set;}
        /// <summary>
        /// Rooftop and route coordinates are kept as separate nullable latitude and longitude pairs
        /// for the warehouse, and the same split is repeated for the overnight address below.
        /// </summary>
        public virtual decimal? WarehouseRooftopLatitude {get; set;}
        public virtual decimal? WarehouseRooftopLongitude {get; set;}
        public virtual decimal? WarehouseRouteLatitude {get; set;}
        public virtual decimal? WarehouseRouteLongitude {get; set;}
        [Required]
        public virtual System.DateTime DepartureTime {get; set;}
        /// <summary>
        /// Return-leg time and distance are nullable ints, left empty until they are known.
        /// </summary>
        public virtual int? ReturnLegTravelTime {get; set;}
        public virtual int? ReturnLegTravelDistance {get; set;}
        public virtual string CompressedRouteCoordinates {get; set;}
        /// <summary>
        /// These two required flags decide whether the run starts and ends at the overnight
        /// address; the address fields themselves stay optional.
        /// </summary>
        [Required]
        public virtual bool DepartFromOvernightAddress {get; set;}
        [Required]
        public virtual bool ReturnToOvernightAddress {get; set;}
        public virtual string OvernightAddress1 {get; set;}
        public virtual string OvernightAddress2 {get; set;}
        public virtual string OvernightAddress3 {get; set;}
        public virtual string OvernightAddress4 {get; set;}
        public virtual string OvernightAddressPostCode {get; set;}
        public virtual string OvernightAddressCountry {get; set;}
        public virtual decimal? OvernightAddressRooftopLatitude {get; set;}
        public virtual decimal? OvernightAddressRooftopLongitude {get; set;}
        public virtual decimal? OvernightAddressRouteLatitude {get; set;}
        public virtual decimal? OvernightAddressRouteLongitude {get; set;}
        [Required]
        public virtual System.DateTime LastSavedDateTime {get; set;}
        [Required]
        public virtual byte[] RowHash {get; set;}
	
    } 

} 

    namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Row model for the delivery time windows of one delivery address, with an optional after and
    /// before time for each weekday.
    /// </summary>
    public class DeliveryRun_DeliveryAddress_DeliverySchedule
    {            

        /// <summary>
        /// RowHash is Required, so the constructor sets an empty array instead of leaving it null.
        /// </summary>
        public DeliveryRun_DeliveryAddress_DeliverySchedule() : base() {

            this.RowHash = new byte[] { };
        } 

	              
        [Required]
        public virtual System.Guid RecID {get; set;}
        /// <summary>
        /// The address is referenced by its string DeliveryID, not by a Guid.
        /// </summary>
        [References(typeof(DB_DeliveryAddress))]
        [Required]
        public virtual string DB_DeliveryAddress_DeliveryID {get; set;}
        /// <summary>
        /// Each day has its own nullable after and before pair, and either side can be left empty
        /// without affecting the other days.
        /// </summary>
        public virtual System.DateTime? MondayDeliverAfterTime {get; set;}
        public virtual System.DateTime? MondayDeliverBeforeTime {get; set;}
        public virtual System.DateTime? TuesdayDeliverAfterTime {get; set;}
        public virtual System.DateTime? TuesdayDeliverBeforeTime {get; set;}
        public virtual System.DateTime? WednesdayDeliverAfterTime {get; set;}
        public virtual System.DateTime? WednesdayDeliverBeforeTime {get; set;}
        public virtual System.DateTime? ThursdayDeliverAfterTime {get; set;}
        public virtual System.DateTime? ThursdayDeliverBeforeTime {get; set;}
        public virtual System.DateTime? FridayDeliverAfterTime {get; set;}
        public virtual System.DateTime? FridayDeliverBeforeTime {get; set;}
        public virtual System.DateTime? SaturdayDeliverAfterTime {get; set;}
        public virtual System.DateTime? SaturdayDeliverBeforeTime {get; set;}
        public virtual System.DateTime? SundayDeliverAfterTime {get; set;}
        public virtual System.DateTime? SundayDeliverBeforeTime {get; set;}
        /// <summary>
        /// ItemNo is a required int, so every schedule row carries a number even when no day has a
        /// time window.
        /// </summary>
        [Required]
        public virtual int ItemNo {get; set;}
        [Required]
        public virtual byte[] RowHash {get; set;}
	
    } 

} 
