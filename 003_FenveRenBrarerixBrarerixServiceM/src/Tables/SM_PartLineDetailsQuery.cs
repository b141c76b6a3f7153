/*
 * Carries the filters for an AutoQuery read of SM_PartLineDetails rows, answered as a
 * QueryResponse of that type. Each non-null property becomes one condition, its column and
 * operator taken from its name, and the set conditions combine with AND. String columns get exact,
 * StartsWith, EndsWith, Contains, Like, Between and In. The decimal, byte and date columns get
 * exact, the four comparisons, NotEqualTo, Between and In. Only properties filled before sending
 * take part.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These describe the 200, 401 and 403 responses in the metadata; they run no check.
    /// </summary>
    [ServiceStack.ApiResponseAttribute(Description="Read OK", StatusCode=200)]
    [ServiceStack.ApiResponseAttribute(Description="Not authenticated", StatusCode=401)]
    [ServiceStack.ApiResponseAttribute(Description="Not authorised", StatusCode=403)]
    public class SM_PartLineDetailsQuery
        : ServiceStack.QueryDb<SM_PartLineDetails>, ServiceStack.IReturn<ServiceStack.QueryResponse<SM_PartLineDetails>>, ServiceStack.IReturn, ServiceStack.IMeta
    {
        /// <summary>
        /// Exact RecID match; null leaves the column unfiltered.
        /// </summary>
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }
        /// <summary>
        /// Filters on the SM_Parts row each detail references; SM_Parts_RecIDIn = {"a","b"} returns
        /// the details of both parts in one call.
        /// </summary>
        public virtual String SM_Parts_RecID { get; set; }
        public virtual String SM_Parts_RecIDStartsWith { get; set; }
        public virtual String SM_Parts_RecIDEndsWith { get; set; }
        public virtual String SM_Parts_RecIDContains { get; set; }
        public virtual String SM_Parts_RecIDLike { get; set; }
        public virtual String[] SM_Parts_RecIDBetween { get; set; }
        public virtual String[] SM_Parts_RecIDIn { get; set; }
        /// <summary>
        /// LinkID is required on the entity, so every row has a value these text filters can match.
        /// </summary>
        public virtual String LinkID { get; set; }
        public virtual String LinkIDStartsWith { get; set; }
        public virtual String LinkIDEndsWith { get; set; }
        public virtual String LinkIDContains { get; set; }
        public virtual String LinkIDLike { get; set; }
        public virtual String[] LinkIDBetween { get; set; }
        public virtual String[] LinkIDIn { get; set; }
        /// <summary>
        /// Quantity bounds are decimals; QuantityGreaterThan = 0 keeps rows with a positive
        /// quantity and drops both zero and null quantities.
        /// </summary>
        public virtual System.Nullable<decimal> Quantity { get; set; }
        public virtual System.Nullable<decimal> QuantityGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QuantityGreaterThan { get; set; }
        public virtual System.Nullable<decimal> QuantityLessThan { get; set; }
        public virtual System.Nullable<decimal> QuantityLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> QuantityNotEqualTo { get; set; }
        /// <summary>
        /// QuantityBetween = {1, 5} keeps quantities from 1 to 5, including 1.5 and both ends.
        /// </summary>
        public virtual System.Nullable<decimal>[] QuantityBetween { get; set; }
        public virtual System.Nullable<decimal>[] QuantityIn { get; set; }
        /// <summary>
        /// Mode filters take bytes, so values outside 0 to 255 cannot be sent.
        /// </summary>
        public virtual System.Nullable<byte> Mode { get; set; }
        public virtual System.Nullable<byte> ModeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<byte> ModeGreaterThan { get; set; }
        public virtual System.Nullable<byte> ModeLessThan { get; set; }
        public virtual System.Nullable<byte> ModeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<byte> ModeNotEqualTo { get; set; }
        /// <summary>
        /// ModeIn = {1, 2} keeps rows whose Mode is 1 or 2.
        /// </summary>
        public virtual System.Nullable<byte>[] ModeBetween { get; set; }
        public virtual System.Nullable<byte>[] ModeIn { get; set; }
        /// <summary>
        /// CostLessThanOrEqualTo = 10.00 keeps rows whose Cost is at most 10.00; null costs match
        /// no comparison.
        /// </summary>
        public virtual System.Nullable<decimal> Cost { get; set; }
        public virtual System.Nullable<decimal> CostGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> CostGreaterThan { get; set; }
        public virtual System.Nullable<decimal> CostLessThan { get; set; }
        public virtual System.Nullable<decimal> CostLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> CostNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] CostBetween { get; set; }
        public virtual System.Nullable<decimal>[] CostIn { get; set; }
        /// <summary>
        /// TaxPaidNotEqualTo = 0 keeps rows with a non-zero TaxPaid value.
        /// </summary>
        public virtual System.Nullable<decimal> TaxPaid { get; set; }
        public virtual System.Nullable<decimal> TaxPaidGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> TaxPaidGreaterThan { get; set; }
        public virtual System.Nullable<decimal> TaxPaidLessThan { get; set; }
        public virtual System.Nullable<decimal> TaxPaidLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<decimal> TaxPaidNotEqualTo { get; set; }
        public virtual System.Nullable<decimal>[] TaxPaidBetween { get; set; }
        public virtual System.Nullable<decimal>[] TaxPaidIn { get; set; }
        /// <summary>
        /// SerialNoStartsWith = "AB" keeps serials beginning with AB, while SerialNoEndsWith
        /// matches the tail instead.
        /// </summary>
        public virtual String SerialNo { get; set; }
        public virtual String SerialNoStartsWith { get; set; }
        public virtual String SerialNoEndsWith { get; set; }
        public virtual String SerialNoContains { get; set; }
        public virtual String SerialNoLike { get; set; }
        public virtual String[] SerialNoBetween { get; set; }
        public virtual String[] SerialNoIn { get; set; }
        /// <summary>
        /// ExpiryDateLessThan set to today's date keeps rows whose expiry is already past; rows
        /// with no expiry match no comparison and are left out.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpiryDate { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> ExpiryDateNotEqualTo { get; set; }
        /// <summary>
        /// These arrays hold nullable dates, unlike the LastSavedDateTime ones below, matching each
        /// column's nullability on the entity.
        /// </summary>
        public virtual System.Nullable<System.DateTime>[] ExpiryDateBetween { get; set; }
        public virtual System.Nullable<System.DateTime>[] ExpiryDateIn { get; set; }
        /// <summary>
        /// For the saved-time filters, GreaterThanOrEqualTo and LessThan together give a half-open
        /// window, such as the start and end of one day.
        /// </summary>
        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual System.Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The elements are non-nullable, so both Between bounds must be actual timestamps, and
        /// both are inclusive.
        /// </summary>
        public virtual System.DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual System.DateTime[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// Empties all twenty array filters rather than leaving them null, so enumerating code
        /// needs no null check; scalar filters stay null and add nothing.
        /// </summary>
        public SM_PartLineDetailsQuery()
        {
            this.RecIDBetween = new String[]{};
            this.RecIDIn = new String[]{};
            this.SM_Parts_RecIDBetween = new String[]{};
            this.SM_Parts_RecIDIn = new String[]{};
            this.LinkIDBetween = new String[]{};
            this.LinkIDIn = new String[]{};
            this.QuantityBetween = new System.Nullable<decimal>[]{};
            this.QuantityIn = new System.Nullable<decimal>[]{};
            this.ModeBetween = new System.Nullable<byte>[]{};
            this.ModeIn = new System.Nullable<byte>[]{};
            this.CostBetween = new System.Nullable<decimal>[]{};
            this.CostIn = new System.Nullable<decimal>[]{};
            this.TaxPaidBetween = new System.Nullable<decimal>[]{};
            this.TaxPaidIn = new System.Nullable<decimal>[]{};
            this.SerialNoBetween = new String[]{};
            this.SerialNoIn = new String[]{};
            this.ExpiryDateBetween = new System.Nullable<System.DateTime>[]{};
            this.ExpiryDateIn = new System.Nullable<System.DateTime>[]{};
            this.LastSavedDateTimeBetween = new System.DateTime[]{};
            this.LastSavedDateTimeIn = new System.DateTime[]{};
        }
    }
}
