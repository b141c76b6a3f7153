/*
 * Defines a ServiceStack AutoQuery request that filters and returns DB_BatchTrans rows as a
 * QueryResponse. Each public property is a filter, and AutoQuery reads the suffix on its name to
 * choose the comparison: none for equality, StartsWith/EndsWith/Contains/Like for text matching,
 * GreaterThan/LessThan/NotEqualTo variants for ordering, Between for a two-value range and In for
 * a list. Only the properties a caller sets take part, and AutoQuery joins them with AND by
 * default. The constructor sets every Between and In array to empty, so callers and serializers
 * never find them null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using ServiceStack.Auth;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only document the 200, 401 and 403 outcomes in ServiceStack's metadata and
    /// OpenAPI output; they do not enforce authentication themselves.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class DB_BatchTransQuery: QueryDb<DB_BatchTrans>, IReturn<QueryResponse<DB_BatchTrans>>, IMeta
    {
        /// <summary>
        /// Setting the arrays to empty instead of leaving them null means code that adds to or
        /// enumerates them needs no null check; the scalar filters and RepeatingWillEnd have no
        /// array and keep their default null.
        /// </summary>
        public DB_BatchTransQuery()
        {
            this.ReceiptIDBetween = new string[]{};
            this.ReceiptIDIn = new string[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.BrarerixUserBetween = new string[]{};
            this.BrarerixUserIn = new string[]{};
            this.ReceiptDateBetween = new DateTime?[]{};
            this.ReceiptDateIn = new DateTime?[]{};
            this.BatchNumBetween = new string[]{};
            this.BatchNumIn = new string[]{};
            this.ReceiptTypeBetween = new short?[]{};
            this.ReceiptTypeIn = new short?[]{};
            this.ReceiptStatusBetween = new short?[]{};
            this.ReceiptStatusIn = new short?[]{};
            this.BatchTypeBetween = new short[]{};
            this.BatchTypeIn = new short[]{};
            this.RepeatingTypeBetween = new short[]{};
            this.RepeatingTypeIn = new short[]{};
            this.RepeatingUnitsBetween = new short[]{};
            this.RepeatingUnitsIn = new short[]{};
            this.NextRepeatingDateBetween = new DateTime?[]{};
            this.NextRepeatingDateIn = new DateTime?[]{};
            this.RepeatingEndDateBetween = new DateTime?[]{};
            this.RepeatingEndDateIn = new DateTime?[]{};
            this.DescriptionBetween = new string[]{};
            this.DescriptionIn = new string[]{};
            this.LastSaved_HR_Staff_RecIDBetween = new string[]{};
            this.LastSaved_HR_Staff_RecIDIn = new string[]{};
        }
        /// <summary>
        /// Plain name with no suffix: an exact-match filter on the ReceiptID column, applied only
        /// when a value is given.
        /// </summary>
        public virtual string ReceiptID { get; set; }
        /// <summary>
        /// Maps to SQL LIKE with the value followed by a wildcard, so "AB" matches "AB12" but not
        /// "XAB"; EndsWith puts the wildcard in front and Contains puts it on both sides.
        /// </summary>
        public virtual string ReceiptIDStartsWith { get; set; }
        public virtual string ReceiptIDEndsWith { get; set; }
        public virtual string ReceiptIDContains { get; set; }
        /// <summary>
        /// The Like filters pass the caller's own pattern to SQL LIKE, so the caller supplies any %
        /// or _ wildcards.
        /// </summary>
        public virtual string ReceiptIDLike { get; set; }
        /// <summary>
        /// Between takes two values, a lower and an upper bound, both inclusive; for strings the
        /// range follows the database's text ordering.
        /// </summary>
        public virtual string[] ReceiptIDBetween { get; set; }
        /// <summary>
        /// In matches any of the listed values, e.g. {"R1","R2"} returns rows whose ReceiptID is R1
        /// or R2.
        /// </summary>
        public virtual string[] ReceiptIDIn { get; set; }
        /// <summary>
        /// LastSavedDateTime and the date columns below offer the comparison set instead of text
        /// matching, since LIKE makes no sense for dates.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        /// <summary>
        /// Each comparison filter adds one condition; setting both GreaterThanOrEqualTo and
        /// LessThan gives a half-open window, since AutoQuery ANDs them.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo excludes one exact value and leaves all others in the result.
        /// </summary>
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        public virtual string BrarerixUser { get; set; }
        public virtual string BrarerixUserStartsWith { get; set; }
        public virtual string BrarerixUserEndsWith { get; set; }
        public virtual string BrarerixUserContains { get; set; }
        public virtual string BrarerixUserLike { get; set; }
        public virtual string[] BrarerixUserBetween { get; set; }
        public virtual string[] BrarerixUserIn { get; set; }
        public virtual DateTime? ReceiptDate { get; set; }
        public virtual DateTime? ReceiptDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ReceiptDateGreaterThan { get; set; }
        public virtual DateTime? ReceiptDateLessThan { get; set; }
        public virtual DateTime? ReceiptDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ReceiptDateNotEqualTo { get; set; }
        public virtual DateTime?[] ReceiptDateBetween { get; set; }
        public virtual DateTime?[] ReceiptDateIn { get; set; }
        public virtual string BatchNum { get; set; }
        public virtual string BatchNumStartsWith { get; set; }
        public virtual string BatchNumEndsWith { get; set; }
        public virtual string BatchNumContains { get; set; }
        public virtual string BatchNumLike { get; set; }
        public virtual string[] BatchNumBetween { get; set; }
        public virtual string[] BatchNumIn { get; set; }
        /// <summary>
        /// ReceiptType is matched as a number, so its comparison filters order values numerically.
        /// </summary>
        public virtual short? ReceiptType { get; set; }
        public virtual short? ReceiptTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? ReceiptTypeGreaterThan { get; set; }
        public virtual short? ReceiptTypeLessThan { get; set; }
        public virtual short? ReceiptTypeLessThanOrEqualTo { get; set; }
        public virtual short? ReceiptTypeNotEqualTo { get; set; }
        /// <summary>
        /// Example: {1, 3} returns rows whose ReceiptType is 1, 2 or 3, because both ends are
        /// inclusive.
        /// </summary>
        public virtual short?[] ReceiptTypeBetween { get; set; }
        /// <summary>
        /// Example: {2, 5} returns only rows whose ReceiptType is exactly 2 or 5.
        /// </summary>
        public virtual short?[] ReceiptTypeIn { get; set; }
        public virtual short? ReceiptStatus { get; set; }
        public virtual short? ReceiptStatusGreaterThanOrEqualTo { get; set; }
        public virtual short? ReceiptStatusGreaterThan { get; set; }
        public virtual short? ReceiptStatusLessThan { get; set; }
        public virtual short? ReceiptStatusLessThanOrEqualTo { get; set; }
        public virtual short? ReceiptStatusNotEqualTo { get; set; }
        public virtual short?[] ReceiptStatusBetween { get; set; }
        public virtual short?[] ReceiptStatusIn { get; set; }
        public virtual short? BatchType { get; set; }
        public virtual short? BatchTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? BatchTypeGreaterThan { get; set; }
        public virtual short? BatchTypeLessThan { get; set; }
        public virtual short? BatchTypeLessThanOrEqualTo { get; set; }
        public virtual short? BatchTypeNotEqualTo { get; set; }
        /// <summary>
        /// The arrays for BatchType, RepeatingType and RepeatingUnits hold short, not short?, so a
        /// null element cannot be sent in them, unlike the ReceiptType and ReceiptStatus arrays.
        /// </summary>
        public virtual short[] BatchTypeBetween { get; set; }
        public virtual short[] BatchTypeIn { get; set; }
        public virtual short? RepeatingType { get; set; }
        public virtual short? RepeatingTypeGreaterThanOrEqualTo { get; set; }
        public virtual short? RepeatingTypeGreaterThan { get; set; }
        public virtual short? RepeatingTypeLessThan { get; set; }
        public virtual short? RepeatingTypeLessThanOrEqualTo { get; set; }
        public virtual short? RepeatingTypeNotEqualTo { get; set; }
        public virtual short[] RepeatingTypeBetween { get; set; }
        public virtual short[] RepeatingTypeIn { get; set; }
        public virtual short? RepeatingUnits { get; set; }
        public virtual short? RepeatingUnitsGreaterThanOrEqualTo { get; set; }
        public virtual short? RepeatingUnitsGreaterThan { get; set; }
        public virtual short? RepeatingUnitsLessThan { get; set; }
        public virtual short? RepeatingUnitsLessThanOrEqualTo { get; set; }
        public virtual short? RepeatingUnitsNotEqualTo { get; set; }
        public virtual short[] RepeatingUnitsBetween { get; set; }
        public virtual short[] RepeatingUnitsIn { get; set; }
        public virtual DateTime? NextRepeatingDate { get; set; }
        public virtual DateTime? NextRepeatingDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? NextRepeatingDateGreaterThan { get; set; }
        public virtual DateTime? NextRepeatingDateLessThan { get; set; }
        public virtual DateTime? NextRepeatingDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? NextRepeatingDateNotEqualTo { get; set; }
        public virtual DateTime?[] NextRepeatingDateBetween { get; set; }
        public virtual DateTime?[] NextRepeatingDateIn { get; set; }
        /// <summary>
        /// RepeatingWillEnd has only an exact-match filter: true or false selects rows with that
        /// flag, and null leaves the flag unfiltered.
        /// </summary>
        public virtual bool? RepeatingWillEnd { get; set; }
        public virtual DateTime? RepeatingEndDate { get; set; }
        public virtual DateTime? RepeatingEndDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? RepeatingEndDateGreaterThan { get; set; }
        public virtual DateTime? RepeatingEndDateLessThan { get; set; }
        public virtual DateTime? RepeatingEndDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? RepeatingEndDateNotEqualTo { get; set; }
        public virtual DateTime?[] RepeatingEndDateBetween { get; set; }
        public virtual DateTime?[] RepeatingEndDateIn { get; set; }
        public virtual string Description { get; set; }
        public virtual string DescriptionStartsWith { get; set; }
        public virtual string DescriptionEndsWith { get; set; }
        public virtual string DescriptionContains { get; set; }
        public virtual string DescriptionLike { get; set; }
        public virtual string[] DescriptionBetween { get; set; }
        public virtual string[] DescriptionIn { get; set; }
        /// <summary>
        /// The same text filters as ReceiptID apply to this column: exact, StartsWith, EndsWith,
        /// Contains, Like, a two-value Between and an In list.
        /// </summary>
        public virtual string LastSaved_HR_Staff_RecID { get; set; }
        public virtual string LastSaved_HR_Staff_RecIDStartsWith { get; set; }
        public virtual string LastSaved_HR_Staff_RecIDEndsWith { get; set; }
        public virtual string LastSaved_HR_Staff_RecIDContains { get; set; }
        public virtual string LastSaved_HR_Staff_RecIDLike { get; set; }
        public virtual string[] LastSaved_HR_Staff_RecIDBetween { get; set; }
        public virtual string[] LastSaved_HR_Staff_RecIDIn { get; set; }
    }
}
