/*
 * Defines the ServiceStack AutoQuery request for reading DeliveryRun rows. AutoQuery matches each
 * public property to a DeliveryRun field by name, optionally with an operator suffix such as
 * StartsWith, Contains, GreaterThan, Between or In. Each property the caller sets becomes one
 * WHERE condition, and the conditions are joined with AND. Properties left null add no condition.
 * IReturn tells typed clients that the call returns a QueryResponse<DeliveryRun>, which carries
 * the matched rows together with paging data such as Offset and Total.
 */
using System;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	/// <summary>
	/// These ApiResponse entries only describe possible status codes in the service metadata and
	/// API documentation. They do not perform any authentication or authorisation check themselves.
	/// </summary>
	[ApiResponse(Description = "Read OK", StatusCode = 200)]
	[ApiResponse(Description = "Not authenticated", StatusCode = 401)]
	[ApiResponse(Description = "Not authorised", StatusCode = 403)]
	public class DeliveryRunQuery : QueryDb<DeliveryRun>, IReturn<QueryResponse<DeliveryRun>>
	{
		/// <summary>
		/// Sets every array-valued property to a zero-length array instead of null. Code that reads
		/// these properties right after construction can then take Length or loop over them without
		/// a null check. A caller or deserializer can still assign other values afterwards.
		/// </summary>
		public DeliveryRunQuery()
		{
			RecIDIn = new Guid[]{};
			RunNoBetween = new string[]{};
			RunNoIn = new string[]{};
			DeliveryArea_RecIDIn = new Guid[]{};
			DeliveryRun_Vehicle_RecIDIn = new Guid[]{};
			DeliveryRun_Driver_RecIDIn = new Guid?[]{};
			IN_Physical_IN_PhysicalIDBetween = new string[]{};
			IN_Physical_IN_PhysicalIDIn = new string[]{};
			DeliveryDateBetween = new DateTime[]{};
			DeliveryDateIn = new DateTime[]{};
			NotesBetween = new string[]{};
			NotesIn = new string[]{};
			WarehouseRooftopLatitudeBetween = new decimal?[]{};
			WarehouseRooftopLatitudeIn = new decimal?[]{};
			WarehouseRooftopLongitudeBetween = new decimal?[]{};
			WarehouseRooftopLongitudeIn = new decimal?[]{};
			WarehouseRouteLatitudeBetween = new decimal?[]{};
			WarehouseRouteLatitudeIn = new decimal?[]{};
			WarehouseRouteLongitudeBetween = new decimal?[]{};
			WarehouseRouteLongitudeIn = new decimal?[]{};
			DepartureTimeBetween = new DateTime[]{};
			DepartureTimeIn = new DateTime[]{};
			ReturnLegTravelTimeBetween = new int?[]{};
			ReturnLegTravelTimeIn = new int?[]{};
			ReturnLegTravelDistanceBetween = new int?[]{};
			ReturnLegTravelDistanceIn = new int?[]{};
			CompressedRouteCoordinatesBetween = new string[]{};
			CompressedRouteCoordinatesIn = new string[]{};
			OvernightAddress1Between = new string[]{};
			OvernightAddress1In = new string[]{};
			OvernightAddress2Between = new string[]{};
			OvernightAddress2In = new string[]{};
			OvernightAddress3Between = new string[]{};
			OvernightAddress3In = new string[]{};
			OvernightAddress4Between = new string[]{};
			OvernightAddress4In = new string[]{};
			OvernightAddressPostCodeBetween = new string[]{};
			OvernightAddressPostCodeIn = new string[]{};
			OvernightAddressCountryBetween = new string[]{};
			OvernightAddressCountryIn = new string[]{};
			OvernightAddressRooftopLatitudeBetween = new decimal?[]{};
			OvernightAddressRooftopLatitudeIn = new decimal?[]{};
			OvernightAddressRooftopLongitudeBetween = new decimal?[]{};
			OvernightAddressRooftopLongitudeIn = new decimal?[]{};
			OvernightAddressRouteLatitudeBetween = new decimal?[]{};
			OvernightAddressRouteLatitudeIn = new decimal?[]{};
			OvernightAddressRouteLongitudeBetween = new decimal?[]{};
			OvernightAddressRouteLongitudeIn = new decimal?[]{};
			LastSavedDateTimeBetween = new DateTime[]{};
			LastSavedDateTimeIn = new DateTime[]{};
			RowHash = new byte[]{};
		}
		
		/// <summary>
		/// The record key gets only two forms: an exact match on one Guid, or an IN list. For
		/// example, RecIDIn = {a, b} returns the rows whose RecID is a or b.
		/// </summary>
		public virtual Guid? RecID { get; set; }
		public virtual Guid[] RecIDIn { get; set; }
		/// <summary>
		/// Text fields get the string operator family. RunNo is an exact match. StartsWith,
		/// EndsWith and Contains wrap the value in LIKE wildcards, so RunNoStartsWith = "R1"
		/// becomes RunNo LIKE 'R1%'. Like passes the caller's own pattern through unchanged.
		/// Between takes a lower and an upper bound, both inclusive, compared under the database's
		/// collation. In takes a list of exact values.
		/// </summary>
		public virtual string RunNo { get; set; }
		public virtual string RunNoStartsWith { get; set; }
		public virtual string RunNoEndsWith { get; set; }
		public virtual string RunNoContains { get; set; }
		public virtual string RunNoLike { get; set; }
		public virtual string[] RunNoBetween { get; set; }
		public virtual string[] RunNoIn { get; set; }
		/// <summary>
		/// The area, vehicle and driver keys each have only an exact form and an In form. The
		/// driver's In array has nullable elements, so it can hold null entries; the area and
		/// vehicle arrays cannot.
		/// </summary>
		public virtual Guid? DeliveryArea_RecID { get; set; }
		public virtual Guid[] DeliveryArea_RecIDIn { get; set; }
		public virtual Guid? DeliveryRun_Vehicle_RecID { get; set; }
		public virtual Guid[] DeliveryRun_Vehicle_RecIDIn { get; set; }
		public virtual Guid? DeliveryRun_Driver_RecID { get; set; }
		public virtual Guid?[] DeliveryRun_Driver_RecIDIn { get; set; }
		/// <summary>
		/// IN_Physical_IN_PhysicalID takes the same text operator set as RunNo.
		/// </summary>
		public virtual string IN_Physical_IN_PhysicalID { get; set; }
		public virtual string IN_Physical_IN_PhysicalIDStartsWith { get; set; }
		public virtual string IN_Physical_IN_PhysicalIDEndsWith { get; set; }
		public virtual string IN_Physical_IN_PhysicalIDContains { get; set; }
		public virtual string IN_Physical_IN_PhysicalIDLike { get; set; }
		public virtual string[] IN_Physical_IN_PhysicalIDBetween { get; set; }
		public virtual string[] IN_Physical_IN_PhysicalIDIn { get; set; }
		/// <summary>
		/// Date and number fields get the comparison family instead, where each suffix maps to one
		/// operator: GreaterThanOrEqualTo to &gt;=, LessThan to &lt;, NotEqualTo to &lt;&gt;.
		/// Setting several narrows the range; GreaterThanOrEqualTo plus LessThan gives a half-open
		/// window that includes its start and excludes its end. The Between and In arrays hold
		/// non-nullable DateTime values, so neither bound of a Between can be null.
		/// </summary>
		public virtual DateTime? DeliveryDate { get; set; }
		public virtual DateTime? DeliveryDateGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DeliveryDateGreaterThan { get; set; }
		public virtual DateTime? DeliveryDateLessThan { get; set; }
		public virtual DateTime? DeliveryDateLessThanOrEqualTo { get; set; }
		public virtual DateTime? DeliveryDateNotEqualTo { get; set; }
		public virtual DateTime[] DeliveryDateBetween { get; set; }
		public virtual DateTime[] DeliveryDateIn { get; set; }
		/// <summary>
		/// Notes uses the text operator set. NotesContains = "late" becomes Notes LIKE '%late%' and
		/// matches the word anywhere in the column.
		/// </summary>
		public virtual string Notes { get; set; }
		public virtual string NotesStartsWith { get; set; }
		public virtual string NotesEndsWith { get; set; }
		public virtual string NotesContains { get; set; }
		public virtual string NotesLike { get; set; }
		public virtual string[] NotesBetween { get; set; }
		public virtual string[] NotesIn { get; set; }
		/// <summary>
		/// A boolean field has only the exact-match form. Setting true or false filters on that
		/// value, while leaving it null drops the condition, so runs come back whatever their flag
		/// holds.
		/// </summary>
		public virtual bool? IsActivated { get; set; }
		/// <summary>
		/// The four warehouse coordinate fields share the decimal comparison set. Because every set
		/// filter is ANDed, a bounding box can be built from them. For example, latitude &gt;= 51
		/// and &lt;= 52 together with longitude &gt;= -1 and &lt;= 0 keeps only runs whose
		/// warehouse point lies inside that box.
		/// </summary>
		public virtual decimal? WarehouseRooftopLatitude { get; set; }
		public virtual decimal? WarehouseRooftopLatitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRooftopLatitudeGreaterThan { get; set; }
		public virtual decimal? WarehouseRooftopLatitudeLessThan { get; set; }
		public virtual decimal? WarehouseRooftopLatitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRooftopLatitudeNotEqualTo { get; set; }
		public virtual decimal?[] WarehouseRooftopLatitudeBetween { get; set; }
		public virtual decimal?[] WarehouseRooftopLatitudeIn { get; set; }
		public virtual decimal? WarehouseRooftopLongitude { get; set; }
		public virtual decimal? WarehouseRooftopLongitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRooftopLongitudeGreaterThan { get; set; }
		public virtual decimal? WarehouseRooftopLongitudeLessThan { get; set; }
		public virtual decimal? WarehouseRooftopLongitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRooftopLongitudeNotEqualTo { get; set; }
		public virtual decimal?[] WarehouseRooftopLongitudeBetween { get; set; }
		public virtual decimal?[] WarehouseRooftopLongitudeIn { get; set; }
		public virtual decimal? WarehouseRouteLatitude { get; set; }
		public virtual decimal? WarehouseRouteLatitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRouteLatitudeGreaterThan { get; set; }
		public virtual decimal? WarehouseRouteLatitudeLessThan { get; set; }
		public virtual decimal? WarehouseRouteLatitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRouteLatitudeNotEqualTo { get; set; }
		public virtual decimal?[] WarehouseRouteLatitudeBetween { get; set; }
		public virtual decimal?[] WarehouseRouteLatitudeIn { get; set; }
		public virtual decimal? WarehouseRouteLongitude { get; set; }
		public virtual decimal? WarehouseRouteLongitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRouteLongitudeGreaterThan { get; set; }
		public virtual decimal? WarehouseRouteLongitudeLessThan { get; set; }
		public virtual decimal? WarehouseRouteLongitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? WarehouseRouteLongitudeNotEqualTo { get; set; }
		public virtual decimal?[] WarehouseRouteLongitudeBetween { get; set; }
		public virtual decimal?[] WarehouseRouteLongitudeIn { get; set; }
		/// <summary>
		/// DepartureTime works like DeliveryDate: nullable scalar comparisons, with non-nullable
		/// elements in its Between and In arrays.
		/// </summary>
		public virtual DateTime? DepartureTime { get; set; }
		public virtual DateTime? DepartureTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? DepartureTimeGreaterThan { get; set; }
		public virtual DateTime? DepartureTimeLessThan { get; set; }
		public virtual DateTime? DepartureTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? DepartureTimeNotEqualTo { get; set; }
		public virtual DateTime[] DepartureTimeBetween { get; set; }
		public virtual DateTime[] DepartureTimeIn { get; set; }
		/// <summary>
		/// Integer fields compare numerically. ReturnLegTravelTimeBetween = {10, 20} matches the
		/// values 10 through 20, because SQL BETWEEN includes both ends.
		/// ReturnLegTravelTimeGreaterThan = 10 on its own excludes 10.
		/// </summary>
		public virtual int? ReturnLegTravelTime { get; set; }
		public virtual int? ReturnLegTravelTimeGreaterThanOrEqualTo { get; set; }
		public virtual int? ReturnLegTravelTimeGreaterThan { get; set; }
		public virtual int? ReturnLegTravelTimeLessThan { get; set; }
		public virtual int? ReturnLegTravelTimeLessThanOrEqualTo { get; set; }
		public virtual int? ReturnLegTravelTimeNotEqualTo { get; set; }
		public virtual int?[] ReturnLegTravelTimeBetween { get; set; }
		public virtual int?[] ReturnLegTravelTimeIn { get; set; }
		/// <summary>
		/// ReturnLegTravelDistance has the same integer comparison set. Its Between and In arrays
		/// allow null elements.
		/// </summary>
		public virtual int? ReturnLegTravelDistance { get; set; }
		public virtual int? ReturnLegTravelDistanceGreaterThanOrEqualTo { get; set; }
		public virtual int? ReturnLegTravelDistanceGreaterThan { get; set; }
		public virtual int? ReturnLegTravelDistanceLessThan { get; set; }
		public virtual int? ReturnLegTravelDistanceLessThanOrEqualTo { get; set; }
		public virtual int? ReturnLegTravelDistanceNotEqualTo { get; set; }
		public virtual int?[] ReturnLegTravelDistanceBetween { get; set; }
		public virtual int?[] ReturnLegTravelDistanceIn { get; set; }
		/// <summary>
		/// CompressedRouteCoordinates has the full text operator set. The exact and In forms only
		/// match when the entire stored string is equal; Contains matches any substring.
		/// </summary>
		public virtual string CompressedRouteCoordinates { get; set; }
		public virtual string CompressedRouteCoordinatesStartsWith { get; set; }
		public virtual string CompressedRouteCoordinatesEndsWith { get; set; }
		public virtual string CompressedRouteCoordinatesContains { get; set; }
		public virtual string CompressedRouteCoordinatesLike { get; set; }
		public virtual string[] CompressedRouteCoordinatesBetween { get; set; }
		public virtual string[] CompressedRouteCoordinatesIn { get; set; }
		/// <summary>
		/// The two overnight-address flags are exact-match booleans and are ANDed with every other
		/// filter. Setting both to true returns only runs where both columns are true.
		/// </summary>
		public virtual bool? DepartFromOvernightAddress { get; set; }
		public virtual bool? ReturnToOvernightAddress { get; set; }
		/// <summary>
		/// Each of the four address lines has its own text operator set, and so do the postcode and
		/// country. Setting Contains on two lines at once requires both lines to match, because
		/// filters combine with AND.
		/// </summary>
		public virtual string OvernightAddress1 { get; set; }
		public virtual string OvernightAddress1StartsWith { get; set; }
		public virtual string OvernightAddress1EndsWith { get; set; }
		public virtual string OvernightAddress1Contains { get; set; }
		public virtual string OvernightAddress1Like { get; set; }
		public virtual string[] OvernightAddress1Between { get; set; }
		public virtual string[] OvernightAddress1In { get; set; }
		public virtual string OvernightAddress2 { get; set; }
		public virtual string OvernightAddress2StartsWith { get; set; }
		public virtual string OvernightAddress2EndsWith { get; set; }
		public virtual string OvernightAddress2Contains { get; set; }
		public virtual string OvernightAddress2Like { get; set; }
		public virtual string[] OvernightAddress2Between { get; set; }
		public virtual string[] OvernightAddress2In { get; set; }
		public virtual string OvernightAddress3 { get; set; }
		public virtual string OvernightAddress3StartsWith { get; set; }
		public virtual string OvernightAddress3EndsWith { get; set; }
		public virtual string OvernightAddress3Contains { get; set; }
		public virtual string OvernightAddress3Like { get; set; }
		public virtual string[] OvernightAddress3Between { get; set; }
		public virtual string[] OvernightAddress3In { get; set; }
		public virtual string OvernightAddress4 { get; set; }
		public virtual string OvernightAddress4StartsWith { get; set; }
		public virtual string OvernightAddress4EndsWith { get; set; }
		public virtual string OvernightAddress4Contains { get; set; }
		public virtual string OvernightAddress4Like { get; set; }
		public virtual string[] OvernightAddress4Between { get; set; }
		public virtual string[] OvernightAddress4In { get; set; }
		public virtual string OvernightAddressPostCode { get; set; }
		public virtual string OvernightAddressPostCodeStartsWith { get; set; }
		public virtual string OvernightAddressPostCodeEndsWith { get; set; }
		public virtual string OvernightAddressPostCodeContains { get; set; }
		public virtual string OvernightAddressPostCodeLike { get; set; }
		public virtual string[] OvernightAddressPostCodeBetween { get; set; }
		public virtual string[] OvernightAddressPostCodeIn { get; set; }
		public virtual string OvernightAddressCountry { get; set; }
		public virtual string OvernightAddressCountryStartsWith { get; set; }
		public virtual string OvernightAddressCountryEndsWith { get; set; }
		public virtual string OvernightAddressCountryContains { get; set; }
		public virtual string OvernightAddressCountryLike { get; set; }
		public virtual string[] OvernightAddressCountryBetween { get; set; }
		public virtual string[] OvernightAddressCountryIn { get; set; }
		/// <summary>
		/// The overnight-address coordinates follow the warehouse coordinate pattern: decimal
		/// comparisons, with nullable elements in the Between and In arrays.
		/// </summary>
		public virtual decimal? OvernightAddressRooftopLatitude { get; set; }
		public virtual decimal? OvernightAddressRooftopLatitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRooftopLatitudeGreaterThan { get; set; }
		public virtual decimal? OvernightAddressRooftopLatitudeLessThan { get; set; }
		public virtual decimal? OvernightAddressRooftopLatitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRooftopLatitudeNotEqualTo { get; set; }
		public virtual decimal?[] OvernightAddressRooftopLatitudeBetween { get; set; }
		public virtual decimal?[] OvernightAddressRooftopLatitudeIn { get; set; }
		public virtual decimal? OvernightAddressRooftopLongitude { get; set; }
		public virtual decimal? OvernightAddressRooftopLongitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRooftopLongitudeGreaterThan { get; set; }
		public virtual decimal? OvernightAddressRooftopLongitudeLessThan { get; set; }
		public virtual decimal? OvernightAddressRooftopLongitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRooftopLongitudeNotEqualTo { get; set; }
		public virtual decimal?[] OvernightAddressRooftopLongitudeBetween { get; set; }
		public virtual decimal?[] OvernightAddressRooftopLongitudeIn { get; set; }
		public virtual decimal? OvernightAddressRouteLatitude { get; set; }
		public virtual decimal? OvernightAddressRouteLatitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRouteLatitudeGreaterThan { get; set; }
		public virtual decimal? OvernightAddressRouteLatitudeLessThan { get; set; }
		public virtual decimal? OvernightAddressRouteLatitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRouteLatitudeNotEqualTo { get; set; }
		public virtual decimal?[] OvernightAddressRouteLatitudeBetween { get; set; }
		public virtual decimal?[] OvernightAddressRouteLatitudeIn { get; set; }
		public virtual decimal? OvernightAddressRouteLongitude { get; set; }
		public virtual decimal? OvernightAddressRouteLongitudeGreaterThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRouteLongitudeGreaterThan { get; set; }
		public virtual decimal? OvernightAddressRouteLongitudeLessThan { get; set; }
		public virtual decimal? OvernightAddressRouteLongitudeLessThanOrEqualTo { get; set; }
		public virtual decimal? OvernightAddressRouteLongitudeNotEqualTo { get; set; }
		public virtual decimal?[] OvernightAddressRouteLongitudeBetween { get; set; }
		public virtual decimal?[] OvernightAddressRouteLongitudeIn { get; set; }
		/// <summary>
		/// LastSavedDateTimeGreaterThan lets a caller fetch only runs saved after a known moment.
		/// The comparison is a strict &gt;, so a row saved exactly at that value is excluded.
		/// </summary>
		public virtual DateTime? LastSavedDateTime { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
		public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
		public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
		public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
		public virtual DateTime[] LastSavedDateTimeIn { get; set; }
		/// <summary>
		/// RowHash has no operator variants, so its only form is an exact byte-for-byte match on
		/// the column.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}
}
