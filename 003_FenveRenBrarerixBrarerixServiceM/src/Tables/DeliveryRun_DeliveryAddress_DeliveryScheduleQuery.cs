/*
 * Declares a ServiceStack AutoQuery request. The class derives from
 * QueryDb<DeliveryRun_DeliveryAddress_DeliverySchedule>, so a request of this type is answered by
 * querying rows of that type, and each property the caller sets becomes a filter on one column.
 * Properties are grouped by column. The bare name tests equality, and a suffix such as
 * GreaterThan, NotEqualTo, StartsWith, Like, Between or In picks the comparison by AutoQuery's
 * naming conventions. Filters set together are combined into one query, so each extra property
 * narrows the result. The constructor gives every array property an empty array, so none of them
 * starts out null.
 */
using System;
using ServiceStack;
using FenveRen.Brarerix.Common;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The three ApiResponse attributes only describe status codes for ServiceStack's generated API
    /// metadata. They do not check authentication or permissions themselves.
    /// </summary>
    [ApiResponse(200, "Read OK")]
    [ApiResponse(401, "Not authenticated")]
    [ApiResponse(403, "Not authorised")]
    public class DeliveryRun_DeliveryAddress_DeliveryScheduleQuery : QueryDb<DeliveryRun_DeliveryAddress_DeliverySchedule> 
    {
        /// <summary>
        /// Sets each array property to a zero-length array rather than null. Code that reads Length
        /// or loops over one of these before a caller fills it then sees an empty sequence instead
        /// of throwing NullReferenceException. A deserialized request can still replace any of them
        /// with the caller's values.
        /// </summary>
        public DeliveryRun_DeliveryAddress_DeliveryScheduleQuery()
        {
            // The empty initializer adds no elements, so the array length stays 0, the same as new
            // Guid[0] alone.
            RecIDIn = new Guid[0] {};
            DB_DeliveryAddress_DeliveryIDBetween = new String[0] {};
            DB_DeliveryAddress_DeliveryIDIn = new String[0] {};
            // The element type is Nullable<DateTime>, so an In or Between list can carry null
            // entries as well as dates.
            MondayDeliverAfterTimeBetween = new Nullable<DateTime>[0] {};
            MondayDeliverAfterTimeIn = new Nullable<DateTime>[0] {};
            MondayDeliverBeforeTimeBetween = new Nullable<DateTime>[0] {};
            MondayDeliverBeforeTimeIn = new Nullable<DateTime>[0] {};
            TuesdayDeliverAfterTimeBetween = new Nullable<DateTime>[0] {};
            TuesdayDeliverAfterTimeIn = new Nullable<DateTime>[0] {};
            TuesdayDeliverBeforeTimeBetween = new Nullable<DateTime>[0] {};
            TuesdayDeliverBeforeTimeIn = new Nullable<DateTime>[0] {};
            WednesdayDeliverAfterTimeBetween = new Nullable<DateTime>[0] {};
            WednesdayDeliverAfterTimeIn = new Nullable<DateTime>[0] {};
            WednesdayDeliverBeforeTimeBetween = new Nullable<DateTime>[0] {};
            WednesdayDeliverBeforeTimeIn = new Nullable<DateTime>[0] {};
            ThursdayDeliverAfterTimeBetween = new Nullable<DateTime>[0] {};
            ThursdayDeliverAfterTimeIn = new Nullable<DateTime>[0] {};
            ThursdayDeliverBeforeTimeBetween = new Nullable<DateTime>[0] {};
            ThursdayDeliverBeforeTimeIn = new Nullable<DateTime>[0] {};
            FridayDeliverAfterTimeBetween = new Nullable<DateTime>[0] {};
            FridayDeliverAfterTimeIn = new Nullable<DateTime>[0] {};
            FridayDeliverBeforeTimeBetween = new Nullable<DateTime>[0] {};
            FridayDeliverBeforeTimeIn = new Nullable<DateTime>[0] {};
            SaturdayDeliverAfterTimeBetween = new Nullable<DateTime>[0] {};
            SaturdayDeliverAfterTimeIn = new Nullable<DateTime>[0] {};
            SaturdayDeliverBeforeTimeBetween = new Nullable<DateTime>[0] {};
            SaturdayDeliverBeforeTimeIn = new Nullable<DateTime>[0] {};
            SundayDeliverAfterTimeBetween = new Nullable<DateTime>[0] {};
            SundayDeliverAfterTimeIn = new Nullable<DateTime>[0] {};
            SundayDeliverBeforeTimeBetween = new Nullable<DateTime>[0] {};
            SundayDeliverBeforeTimeIn = new Nullable<DateTime>[0] {};
            // ItemNo's lists hold plain Int32 values, unlike the nullable single-value ItemNo
            // filters further down.
            ItemNoBetween = new Int32[0] {};
            ItemNoIn = new Int32[0] {};
            // RowHash is initialised here too, although it has no comparison variants among the
            // properties below.
            RowHash = new byte[0] {};
        }
        /// <summary>
        /// Nullable, so an unset RecID stays null and is distinguishable from Guid.Empty. Only a
        /// supplied value is meant to act as an equality filter on the row id.
        /// </summary>
        public virtual Nullable<Guid> RecID {get; set;}
        /// <summary>
        /// Matches rows whose RecID equals any listed id. For example, { a, b } selects the rows
        /// with id a or id b, at most two rows if ids are unique.
        /// </summary>
        public virtual Guid[] RecIDIn {get; set;}
        
        /// <summary>
        /// Equality on the delivery id string. The variants below offer partial and range matches
        /// on the same column.
        /// </summary>
        public virtual String DB_DeliveryAddress_DeliveryID {get; set;}
        /// <summary>
        /// StartsWith, EndsWith and Contains match a prefix, suffix or substring of the id. For
        /// example, StartsWith "AB" matches "AB12" but not "XAB1".
        /// </summary>
        public virtual String DB_DeliveryAddress_DeliveryIDStartsWith {get; set;}
        public virtual String DB_DeliveryAddress_DeliveryIDEndsWith {get; set;}
        public virtual String DB_DeliveryAddress_DeliveryIDContains {get; set;}
        /// <summary>
        /// Like uses the caller's value as the pattern, so any wildcard characters the caller
        /// includes take part in the match.
        /// </summary>
        public virtual String DB_DeliveryAddress_DeliveryIDLike {get; set;}
        /// <summary>
        /// Between takes two values, a lower and an upper bound, and both are inclusive. With
        /// strings, order follows the database's text collation, so { "A", "C" } includes "B9" and
        /// "C" but not "C1".
        /// </summary>
        public virtual String[] DB_DeliveryAddress_DeliveryIDBetween {get; set;}
        /// <summary>
        /// In matches rows whose id equals any element. An empty list, as set by the constructor,
        /// names no ids.
        /// </summary>
        public virtual String[] DB_DeliveryAddress_DeliveryIDIn {get; set;}

        /// <summary>
        /// Each weekday has two column groups, DeliverAfterTime and DeliverBeforeTime. Each group
        /// repeats the same eight filters: equality, four ordering comparisons, NotEqualTo, Between
        /// and In.
        /// </summary>
        public virtual Nullable<DateTime> MondayDeliverAfterTime {get; set;}
        /// <summary>
        /// GreaterThanOrEqualTo includes the given instant and GreaterThan excludes it.
        /// LessThanOrEqualTo and LessThan split the same way.
        /// </summary>
        public virtual Nullable<DateTime> MondayDeliverAfterTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> MondayDeliverAfterTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> MondayDeliverAfterTimeLessThan {get; set;}
        public virtual Nullable<DateTime> MondayDeliverAfterTimeLessThanOrEqualTo {get; set;}
        /// <summary>
        /// Under SQL comparison rules, a row whose column is NULL also fails a not-equal test, so
        /// such rows drop out as well as the equal ones.
        /// </summary>
        public virtual Nullable<DateTime> MondayDeliverAfterTimeNotEqualTo {get; set;}
        /// <summary>
        /// Expects exactly two dates, the lower bound first. For example, { 08:00, 12:00 } on the
        /// same date keeps rows from 08:00 through 12:00, with both ends included.
        /// </summary>
        public virtual Nullable<DateTime>[] MondayDeliverAfterTimeBetween {get; set;}
        /// <summary>
        /// Matches any of the listed instants exactly. A value differing by even a second from
        /// every entry is not matched.
        /// </summary>
        public virtual Nullable<DateTime>[] MondayDeliverAfterTimeIn {get; set;}

        /// <summary>
        /// Mirrors the DeliverAfterTime group. Setting MondayDeliverAfterTimeGreaterThanOrEqualTo
        /// and MondayDeliverBeforeTimeLessThanOrEqualTo together keeps only rows that meet both
        /// conditions.
        /// </summary>
        public virtual Nullable<DateTime> MondayDeliverBeforeTime {get; set;}
        public virtual Nullable<DateTime> MondayDeliverBeforeTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> MondayDeliverBeforeTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> MondayDeliverBeforeTimeLessThan {get; set;}
        public virtual Nullable<DateTime> MondayDeliverBeforeTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> MondayDeliverBeforeTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] MondayDeliverBeforeTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] MondayDeliverBeforeTimeIn {get; set;}

        /// <summary>
        /// Tuesday through Sunday repeat the Monday layout with only the day prefix changed. A
        /// filter on one day's columns leaves the other days' columns unconstrained.
        /// </summary>
        public virtual Nullable<DateTime> TuesdayDeliverAfterTime {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverAfterTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverAfterTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverAfterTimeLessThan {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverAfterTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverAfterTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] TuesdayDeliverAfterTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] TuesdayDeliverAfterTimeIn {get; set;}

        public virtual Nullable<DateTime> TuesdayDeliverBeforeTime {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverBeforeTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverBeforeTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverBeforeTimeLessThan {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverBeforeTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> TuesdayDeliverBeforeTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] TuesdayDeliverBeforeTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] TuesdayDeliverBeforeTimeIn {get; set;}

        /// <summary>
        /// Wednesday's After and Before groups follow the same eight-filter pattern. Adding a new
        /// comparison means adding it to every day and to both groups to keep them consistent.
        /// </summary>
        public virtual Nullable<DateTime> WednesdayDeliverAfterTime {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverAfterTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverAfterTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverAfterTimeLessThan {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverAfterTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverAfterTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] WednesdayDeliverAfterTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] WednesdayDeliverAfterTimeIn {get; set;}

        public virtual Nullable<DateTime> WednesdayDeliverBeforeTime {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverBeforeTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverBeforeTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverBeforeTimeLessThan {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverBeforeTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> WednesdayDeliverBeforeTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] WednesdayDeliverBeforeTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] WednesdayDeliverBeforeTimeIn {get; set;}

        /// <summary>
        /// Thursday's groups behave exactly like Monday's. Between still needs two values in lower,
        /// upper order.
        /// </summary>
        public virtual Nullable<DateTime> ThursdayDeliverAfterTime {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverAfterTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverAfterTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverAfterTimeLessThan {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverAfterTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverAfterTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] ThursdayDeliverAfterTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] ThursdayDeliverAfterTimeIn {get; set;}

        public virtual Nullable<DateTime> ThursdayDeliverBeforeTime {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverBeforeTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverBeforeTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverBeforeTimeLessThan {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverBeforeTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> ThursdayDeliverBeforeTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] ThursdayDeliverBeforeTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] ThursdayDeliverBeforeTimeIn {get; set;}

        /// <summary>
        /// Friday's filters compare full DateTime values, so the date part takes part in every
        /// comparison, not just the time of day.
        /// </summary>
        public virtual Nullable<DateTime> FridayDeliverAfterTime {get; set;}
        public virtual Nullable<DateTime> FridayDeliverAfterTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> FridayDeliverAfterTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> FridayDeliverAfterTimeLessThan {get; set;}
        public virtual Nullable<DateTime> FridayDeliverAfterTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> FridayDeliverAfterTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] FridayDeliverAfterTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] FridayDeliverAfterTimeIn {get; set;}

        public virtual Nullable<DateTime> FridayDeliverBeforeTime {get; set;}
        public virtual Nullable<DateTime> FridayDeliverBeforeTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> FridayDeliverBeforeTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> FridayDeliverBeforeTimeLessThan {get; set;}
        public virtual Nullable<DateTime> FridayDeliverBeforeTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> FridayDeliverBeforeTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] FridayDeliverBeforeTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] FridayDeliverBeforeTimeIn {get; set;}

        /// <summary>
        /// Saturday's groups carry the same eight filters. Its Between and In arrays start empty
        /// from the constructor.
        /// </summary>
        public virtual Nullable<DateTime> SaturdayDeliverAfterTime {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverAfterTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverAfterTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverAfterTimeLessThan {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverAfterTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverAfterTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] SaturdayDeliverAfterTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] SaturdayDeliverAfterTimeIn {get; set;}

        public virtual Nullable<DateTime> SaturdayDeliverBeforeTime {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverBeforeTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverBeforeTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverBeforeTimeLessThan {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverBeforeTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SaturdayDeliverBeforeTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] SaturdayDeliverBeforeTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] SaturdayDeliverBeforeTimeIn {get; set;}

        /// <summary>
        /// Sunday's After group closes the weekday sequence and has the same operators as the other
        /// days.
        /// </summary>
        public virtual Nullable<DateTime> SundayDeliverAfterTime {get; set;}
        public virtual Nullable<DateTime> SundayDeliverAfterTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SundayDeliverAfterTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> SundayDeliverAfterTimeLessThan {get; set;}
        public virtual Nullable<DateTime> SundayDeliverAfterTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SundayDeliverAfterTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] SundayDeliverAfterTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] SundayDeliverAfterTimeIn {get; set;}

        /// <summary>
        /// Sunday's Before group is the last DateTime group in the class.
        /// </summary>
        public virtual Nullable<DateTime> SundayDeliverBeforeTime {get; set;}
        public virtual Nullable<DateTime> SundayDeliverBeforeTimeGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SundayDeliverBeforeTimeGreaterThan {get; set;}
        public virtual Nullable<DateTime> SundayDeliverBeforeTimeLessThan {get; set;}
        public virtual Nullable<DateTime> SundayDeliverBeforeTimeLessThanOrEqualTo {get; set;}
        public virtual Nullable<DateTime> SundayDeliverBeforeTimeNotEqualTo {get; set;}
        public virtual Nullable<DateTime>[] SundayDeliverBeforeTimeBetween {get; set;}
        public virtual Nullable<DateTime>[] SundayDeliverBeforeTimeIn {get; set;}

        /// <summary>
        /// Nullable so that leaving it unset differs from asking for ItemNo 0.
        /// </summary>
        public virtual Nullable<Int32> ItemNo {get; set;}
        /// <summary>
        /// Ordering filters on ItemNo. For example, GreaterThan 5 with LessThanOrEqualTo 9 keeps 6,
        /// 7, 8 and 9.
        /// </summary>
        public virtual Nullable<Int32> ItemNoGreaterThanOrEqualTo {get; set;}
        public virtual Nullable<Int32> ItemNoGreaterThan {get; set;}
        public virtual Nullable<Int32> ItemNoLessThan {get; set;}
        public virtual Nullable<Int32> ItemNoLessThanOrEqualTo {get; set;}
        public virtual Nullable<Int32> ItemNoNotEqualTo {get; set;}
        /// <summary>
        /// Two values, both inclusive. For example, { 10, 20 } keeps 10 through 20, eleven possible
        /// item numbers.
        /// </summary>
        public virtual Int32[] ItemNoBetween {get; set;}
        /// <summary>
        /// For example, { 1, 3 } matches items 1 and 3 but not 2.
        /// </summary>
        public virtual Int32[] ItemNoIn {get; set;}

        /// <summary>
        /// RowHash is a plain byte array with no suffixed variants, and the constructor sets it to
        /// an empty array rather than null.
        /// </summary>
        public virtual Byte[] RowHash {get; set;}
    }
}
