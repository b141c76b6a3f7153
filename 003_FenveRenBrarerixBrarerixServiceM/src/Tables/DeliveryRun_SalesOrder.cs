/*
 * Defines the table row that links a delivery run to a sales-order history record, together with
 * geocoded positions and travel and arrival figures for that stop. It also defines an AutoQuery
 * request type that filters those rows. The row class is a plain ServiceStack/OrmLite model. Its
 * Required and References attributes describe which columns are non-null and link the row to the
 * DeliveryRun and SO_History tables. The query class inherits QueryDb of that row type, so
 * AutoQuery reads each populated property and turns its name suffix (GreaterThan, Between, In,
 * StartsWith and so on) into a condition on the column of the same base name.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.AppInterfaces;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{	
	/// <summary>
	/// RecID is the row's own identifier. DeliveryRun_RecID and SO_History_InvoiceHistoryID are the
	/// two links, and ItemNo is a required integer stored with each pairing.
	/// </summary>
	public class DeliveryRun_SalesOrder
	{
		/// <summary>
		/// Sets RowHash to an empty array rather than null, so a newly built row already has a
		/// value for this required byte column; the string members stay null until they are set.
		/// </summary>
		public DeliveryRun_SalesOrder() 		 
		{
			RowHash = new byte[0];
		}
		
		/// <summary>
		/// Required marks the column as NOT NULL in the OrmLite schema. A Guid is a value type, so
		/// an unset RecID is Guid.Empty rather than null.
		/// </summary>
		[Required]
		public virtual System.Guid RecID { get; set; }

		
		/// <summary>
		/// References ties this Guid to the DeliveryRun table's key. Because the column is a single
		/// required value, each link row belongs to exactly one run.
		/// </summary>
		[References(typeof(DeliveryRun))]
		[Required]
		public virtual System.Guid DeliveryRun_RecID { get; set; }

		
		/// <summary>
		/// The sales-order side of the link is a string key referencing SO_History. Required keeps
		/// the column non-null, but a C# string still defaults to null, so it has to be set before
		/// the row is inserted.
		/// </summary>
		[References(typeof(SO_History))]
		[Required]
		public virtual string SO_History_InvoiceHistoryID { get; set; }
		/// <summary>
		/// The coordinates are nullable decimals, so a row can exist without them. Null leaves the
		/// column empty instead of writing 0, which would be a valid latitude or longitude.
		/// </summary>
		public virtual System.Nullable<Decimal> RooftopLatitude { get; set; }
		public virtual System.Nullable<Decimal> RooftopLongitude { get; set; }
		public virtual System.Nullable<Decimal> RouteLatitude { get; set; }
		public virtual System.Nullable<Decimal> RouteLongitude { get; set; }
		/// <summary>
		/// Travel time, distance, arrival time and time at stop are all nullable, so a row without
		/// routing figures is still valid.
		/// </summary>
		public virtual System.Nullable<Int32> TravelTime { get; set; }
		public virtual System.Nullable<Int32> TravelDistance { get; set; }
		public virtual System.Nullable<DateTime> ArrivalTime { get; set; }
		public virtual System.Nullable<Int32> TimeAtStop { get; set; }
		public virtual String DeliveryAddressEntityType { get; set; }
		
		/// <summary>
		/// ItemNo is a non-nullable Int32, so an unset value is stored as 0 rather than null.
		/// </summary>
		[Required]
		public virtual Int32 ItemNo { get; set; }

		
		/// <summary>
		/// RowHash is a required byte column that the constructor keeps non-null.
		/// </summary>
		[Required]
		public virtual byte[] RowHash { get; set; }
	}

	/// <summary>
	/// The three ApiResponse attributes only document possible status codes in ServiceStack's API
	/// metadata; they do not enforce authentication or authorisation themselves.
	/// </summary>
	[ApiResponse(Description="Read OK", StatusCode=200)]
	[ApiResponse(Description="Not authenticated", StatusCode=401)]
	[ApiResponse(Description="Not authorised", StatusCode=403)]
	public class DeliveryRun_SalesOrderQuery : QueryDb<DeliveryRun_SalesOrder>
	{
		/// <summary>
		/// Each Between and In array starts empty instead of null, so code that reads these arrays
		/// needs no null check. A Between filter takes two values, low then high. For example,
		/// ItemNoBetween = {10, 20} matches ItemNo from 10 through 20 inclusive.
		/// </summary>
		public DeliveryRun_SalesOrderQuery() 		 
		{
			RecIDIn = new System.Guid[]{};
			DeliveryRun_RecIDIn = new System.Guid[]{};
			SO_History_InvoiceHistoryIDBetween = new String[]{};
			SO_History_InvoiceHistoryIDIn = new String[]{};
			RooftopLatitudeBetween = new System.Nullable<Decimal>[]{};
			RooftopLatitudeIn = new System.Nullable<Decimal>[]{};
			RooftopLongitudeBetween = new System.Nullable<Decimal>[]{};
			RooftopLongitudeIn = new System.Nullable<Decimal>[]{};
			RouteLatitudeBetween = new System.Nullable<Decimal>[]{};
			RouteLatitudeIn = new System.Nullable<Decimal>[]{};
			RouteLongitudeBetween = new System.Nullable<Decimal>[]{};
			RouteLongitudeIn = new System.Nullable<Decimal>[]{};
			TravelTimeBetween = new System.Nullable<Int32>[]{};
			TravelTimeIn = new System.Nullable<Int32>[]{};
			TravelDistanceBetween = new System.Nullable<Int32>[]{};
			TravelDistanceIn = new System.Nullable<Int32>[]{};
			ArrivalTimeBetween = new System.Nullable<DateTime>[]{};
			ArrivalTimeIn = new System.Nullable<DateTime>[]{};
			TimeAtStopBetween = new System.Nullable<Int32>[]{};
			TimeAtStopIn = new System.Nullable<Int32>[]{};
			DeliveryAddressEntityTypeBetween = new System.String[]{};
			DeliveryAddressEntityTypeIn = new System.String[]{};
			ItemNoBetween = new Int32[]{};
			ItemNoIn = new Int32[]{};
			RowHash = new byte[0];
		}
		
		/// <summary>
		/// Properties without a suffix, such as RecID, are equality filters. They are nullable even
		/// where the column is not, so leaving one null puts no condition on that column.
		/// </summary>
		public virtual System.Nullable<System.Guid> RecID { get; set; }
		/// <summary>
		/// An In array matches any value in the list. For example, a RecIDIn holding two Guids
		/// returns the rows whose RecID equals either of them.
		/// </summary>
		public virtual System.Guid[] RecIDIn { get; set; }
		public virtual System.Nullable<System.Guid> DeliveryRun_RecID { get; set; }
		public virtual System.Guid[] DeliveryRun_RecIDIn { get; set; }
		/// <summary>
		/// String columns get StartsWith, EndsWith, Contains and Like variants instead of
		/// comparison operators. Like passes its value as the pattern, so the wildcards must be in
		/// the value itself, as in "INV%".
		/// </summary>
		public virtual string SO_History_InvoiceHistoryID { get; set; }
		public virtual string SO_History_InvoiceHistoryIDStartsWith { get; set; }
		public virtual string SO_History_InvoiceHistoryIDEndsWith { get; set; }
		public virtual string SO_History_InvoiceHistoryIDContains { get; set; }
		public virtual string SO_History_InvoiceHistoryIDLike { get; set; }
		/// <summary>
		/// A string Between compares in the database's sort order. For example, {"A100", "A200"}
		/// includes "A150", and also any other string that sorts between those two bounds.
		/// </summary>
		public virtual System.String[] SO_History_InvoiceHistoryIDBetween { get; set; }
		public virtual System.String[] SO_History_InvoiceHistoryIDIn { get; set; }
		/// <summary>
		/// Numeric and date columns get equality, four range operators and NotEqualTo, and filters
		/// set together are combined with AND. For example, RooftopLatitudeGreaterThanOrEqualTo =
		/// -34 with RooftopLatitudeLessThan = -33 selects values where -34 ≤ value &lt; -33.
		/// </summary>
		public virtual System.Nullable<Decimal> RooftopLatitude { get; set; }
		public virtual System.Nullable<Decimal> RooftopLatitudeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RooftopLatitudeGreaterThan { get; set; }
		public virtual System.Nullable<Decimal> RooftopLatitudeLessThan { get; set; }
		public virtual System.Nullable<Decimal> RooftopLatitudeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RooftopLatitudeNotEqualTo { get; set; }
		public virtual System.Nullable<Decimal>[] RooftopLatitudeBetween { get; set; }
		public virtual System.Nullable<Decimal>[] RooftopLatitudeIn { get; set; }
		public virtual System.Nullable<Decimal> RooftopLongitude { get; set; }
		public virtual System.Nullable<Decimal> RooftopLongitudeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RooftopLongitudeGreaterThan { get; set; }
		public virtual System.Nullable<Decimal> RooftopLongitudeLessThan { get; set; }
		public virtual System.Nullable<Decimal> RooftopLongitudeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RooftopLongitudeNotEqualTo { get; set; }
		public virtual System.Nullable<Decimal>[] RooftopLongitudeBetween { get; set; }
		public virtual System.Nullable<Decimal>[] RooftopLongitudeIn { get; set; }
		public virtual System.Nullable<Decimal> RouteLatitude { get; set; }
		public virtual System.Nullable<Decimal> RouteLatitudeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RouteLatitudeGreaterThan { get; set; }
		public virtual System.Nullable<Decimal> RouteLatitudeLessThan { get; set; }
		public virtual System.Nullable<Decimal> RouteLatitudeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RouteLatitudeNotEqualTo { get; set; }
		public virtual System.Nullable<Decimal>[] RouteLatitudeBetween { get; set; }
		public virtual System.Nullable<Decimal>[] RouteLatitudeIn { get; set; }
		public virtual System.Nullable<Decimal> RouteLongitude { get; set; }
		public virtual System.Nullable<Decimal> RouteLongitudeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RouteLongitudeGreaterThan { get; set; }
		public virtual System.Nullable<Decimal> RouteLongitudeLessThan { get; set; }
		public virtual System.Nullable<Decimal> RouteLongitudeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Decimal> RouteLongitudeNotEqualTo { get; set; }
		public virtual System.Nullable<Decimal>[] RouteLongitudeBetween { get; set; }
		public virtual System.Nullable<Decimal>[] RouteLongitudeIn { get; set; }
		public virtual System.Nullable<Int32> TravelTime { get; set; }
		public virtual System.Nullable<Int32> TravelTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> TravelTimeGreaterThan { get; set; }
		public virtual System.Nullable<Int32> TravelTimeLessThan { get; set; }
		public virtual System.Nullable<Int32> TravelTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> TravelTimeNotEqualTo { get; set; }
		public virtual System.Nullable<Int32>[] TravelTimeBetween { get; set; }
		public virtual System.Nullable<Int32>[] TravelTimeIn { get; set; }
		public virtual System.Nullable<Int32> TravelDistance { get; set; }
		public virtual System.Nullable<Int32> TravelDistanceGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> TravelDistanceGreaterThan { get; set; }
		public virtual System.Nullable<Int32> TravelDistanceLessThan { get; set; }
		public virtual System.Nullable<Int32> TravelDistanceLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> TravelDistanceNotEqualTo { get; set; }
		public virtual System.Nullable<Int32>[] TravelDistanceBetween { get; set; }
		public virtual System.Nullable<Int32>[] TravelDistanceIn { get; set; }
		/// <summary>
		/// ArrivalTime filters compare full DateTime values, so ArrivalTime on its own matches only
		/// one exact instant. To select a whole day, set GreaterThanOrEqualTo to that midnight and
		/// LessThan to the next midnight.
		/// </summary>
		public virtual System.Nullable<DateTime> ArrivalTime { get; set; }
		public virtual System.Nullable<DateTime> ArrivalTimeGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<DateTime> ArrivalTimeGreaterThan { get; set; }
		public virtual System.Nullable<DateTime> ArrivalTimeLessThan { get; set; }
		public virtual System.Nullable<DateTime> ArrivalTimeLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<DateTime> ArrivalTimeNotEqualTo { get; set; }
		public virtual System.Nullable<DateTime>[] ArrivalTimeBetween { get; set; }
		public virtual System.Nullable<DateTime>[] ArrivalTimeIn { get; set; }
		public virtual System.Nullable<Int32> TimeAtStop { get; set; }
		public virtual System.Nullable<Int32> TimeAtStopGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> TimeAtStopGreaterThan { get; set; }
		public virtual System.Nullable<Int32> TimeAtStopLessThan { get; set; }
		public virtual System.Nullable<Int32> TimeAtStopLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> TimeAtStopNotEqualTo { get; set; }
		public virtual System.Nullable<Int32>[] TimeAtStopBetween { get; set; }
		public virtual System.Nullable<Int32>[] TimeAtStopIn { get; set; }
		public virtual string DeliveryAddressEntityType { get; set; }
		public virtual string DeliveryAddressEntityTypeStartsWith { get; set; }
		public virtual string DeliveryAddressEntityTypeEndsWith { get; set; }
		public virtual string DeliveryAddressEntityTypeContains { get; set; }
		public virtual string DeliveryAddressEntityTypeLike { get; set; }
		public virtual System.String[] DeliveryAddressEntityTypeBetween { get; set; }
		public virtual System.String[] DeliveryAddressEntityTypeIn { get; set; }
		/// <summary>
		/// ItemNo filters are nullable even though the column is not. A null filter leaves the
		/// column unfiltered, while 0 is a real value to filter on. The Between and In arrays for
		/// ItemNo hold plain Int32 values.
		/// </summary>
		public virtual System.Nullable<Int32> ItemNo { get; set; }
		public virtual System.Nullable<Int32> ItemNoGreaterThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> ItemNoGreaterThan { get; set; }
		public virtual System.Nullable<Int32> ItemNoLessThan { get; set; }
		public virtual System.Nullable<Int32> ItemNoLessThanOrEqualTo { get; set; }
		public virtual System.Nullable<Int32> ItemNoNotEqualTo { get; set; }
		public virtual System.Int32[] ItemNoBetween { get; set; }
		public virtual System.Int32[] ItemNoIn { get; set; }
		/// <summary>
		/// Unlike the other equality filters, RowHash is a non-nullable byte array type, and the
		/// constructor sets it to an empty array rather than null.
		/// </summary>
		public virtual byte[] RowHash { get; set; }
	}	
}
