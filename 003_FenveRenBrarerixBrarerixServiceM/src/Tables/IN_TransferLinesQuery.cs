/*
 * Defines the ServiceStack AutoQuery request for reading IN_TransferLines rows: the host turns
 * each property the caller sets into a WHERE condition on the matching column and returns the
 * matching rows in a QueryResponse. Property names follow AutoQuery's suffix conventions. A bare
 * column name is an equality test. StartsWith, EndsWith, Contains and Like become LIKE patterns,
 * and the comparison suffixes become >=, >, <, <= and <>. Between takes a lower and an upper
 * bound, and In takes a list of values. A property left null adds no condition, and by default the
 * conditions that are set are joined with AND.
 */
using System;
using ServiceStack;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// These attributes only describe the 200, 401 and 403 outcomes in the service metadata and the
    /// generated API docs; whether a caller is authenticated or authorised is decided by whatever
    /// the host applies to the request, not by this class.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class IN_TransferLinesQuery 
        : QueryDb<IN_TransferLines>, IReturn<QueryResponse<IN_TransferLines>>
    {
        /// <summary>
        /// Gives every Between and In filter an empty array rather than null, so code that reads or
        /// enumerates these filters on a freshly built request needs no null check; a column added
        /// to the class should get the same pair of initialisers here to keep that pattern.
        /// </summary>
        public IN_TransferLinesQuery()
        {
            this.TransferLineIDBetween = new string[]{};
            this.TransferLineIDIn = new string[]{};
            this.TransferIDBetween = new string[]{};
            this.TransferIDIn = new string[]{};
            this.FromPartInventoryIDBetween = new string[]{};
            this.FromPartInventoryIDIn = new string[]{};
            this.FromPartInventorySOHIDBetween = new string[]{};
            this.FromPartInventorySOHIDIn = new string[]{};
            this.FromPartNoBetween = new string[]{};
            this.FromPartNoIn = new string[]{};
            this.FromPartDescriptionBetween = new string[]{};
            this.FromPartDescriptionIn = new string[]{};
            // Numeric, date and short columns use arrays of nullable elements, matching the
            // nullable single-value filters declared for the same columns further down.
            this.FromPartOriginalQuantityBetween = new decimal?[]{};
            this.FromPartOriginalQuantityIn = new decimal?[]{};
            this.TransferQuantityBetween = new decimal?[]{};
            this.TransferQuantityIn = new decimal?[]{};
            this.ToPartInventoryIDBetween = new string[]{};
            this.ToPartInventoryIDIn = new string[]{};
            this.ToPartNoBetween = new string[]{};
            this.ToPartNoIn = new string[]{};
            this.ToPartDescriptionBetween = new string[]{};
            this.ToPartDescriptionIn = new string[]{};
            this.TransferLineNoBetween = new int?[]{};
            this.TransferLineNoIn = new int?[]{};
            this.ToPartSerialNoBetween = new string[]{};
            this.ToPartSerialNoIn = new string[]{};
            this.ReferenceBetween = new string[]{};
            this.ReferenceIn = new string[]{};
            this.ToPartInventorySOHIDBetween = new string[]{};
            this.ToPartInventorySOHIDIn = new string[]{};
            this.CreatedDateTimeBetween = new DateTime?[]{};
            this.CreatedDateTimeIn = new DateTime?[]{};
            this.LastSavedDateTimeBetween = new DateTime?[]{};
            this.LastSavedDateTimeIn = new DateTime?[]{};
            this.CreatedByStaffIDBetween = new string[]{};
            this.CreatedByStaffIDIn = new string[]{};
            this.LastSavedByStaffIDBetween = new string[]{};
            this.LastSavedByStaffIDIn = new string[]{};
            this.FromPartDecimalPlacesBetween = new short?[]{};
            this.FromPartDecimalPlacesIn = new short?[]{};
            this.ToPartDecimalPlacesBetween = new short?[]{};
            this.ToPartDecimalPlacesIn = new short?[]{};
            this.FromPartInventoryValueAccountIDBetween = new string[]{};
            this.FromPartInventoryValueAccountIDIn = new string[]{};
            this.ToPartInventoryValueAccountIDBetween = new string[]{};
            this.ToPartInventoryValueAccountIDIn = new string[]{};
            this.FromPartWriteOnAccountIDBetween = new string[]{};
            this.FromPartWriteOnAccountIDIn = new string[]{};
            this.ToPartWriteOnAccountIDBetween = new string[]{};
            this.ToPartWriteOnAccountIDIn = new string[]{};
            this.FromPartWriteOffAccountIDBetween = new string[]{};
            this.FromPartWriteOffAccountIDIn = new string[]{};
            this.ToPartWriteOffAccountIDBetween = new string[]{};
            this.ToPartWriteOffAccountIDIn = new string[]{};
            this.FromPartLastCostBetween = new decimal?[]{};
            this.FromPartLastCostIn = new decimal?[]{};
            this.ToPartLastCostBetween = new decimal?[]{};
            this.ToPartLastCostIn = new decimal?[]{};
            this.ToPartBinLocationBetween = new string[]{};
            this.ToPartBinLocationIn = new string[]{};
            this.ToPartCommentBetween = new string[]{};
            this.ToPartCommentIn = new string[]{};
            this.ToPartExpiryDateBetween = new DateTime?[]{};
            this.ToPartExpiryDateIn = new DateTime?[]{};
            this.IN_TransferReasons_RecIDBetween = new string[]{};
            this.IN_TransferReasons_RecIDIn = new string[]{};
        }
        /// <summary>
        /// Exact match: a non-null value becomes TransferLineID = value, while leaving it null
        /// drops the condition altogether rather than asking for rows whose column is NULL.
        /// </summary>
        public virtual string TransferLineID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains wrap the value in a LIKE pattern, so
        /// TransferLineIDStartsWith = "T1" gives LIKE 'T1%', EndsWith gives '%T1' and Contains
        /// gives '%T1%'.
        /// </summary>
        public virtual string TransferLineIDStartsWith { get; set; }
        public virtual string TransferLineIDEndsWith { get; set; }
        public virtual string TransferLineIDContains { get; set; }
        /// <summary>
        /// Like uses the value as the whole pattern, so the caller supplies any % or _ wildcards;
        /// "T_1%" matches IDs whose first and third characters are T and 1.
        /// </summary>
        public virtual string TransferLineIDLike { get; set; }
        /// <summary>
        /// Between expects two elements, lower then upper, and is inclusive at both ends: ["A",
        /// "C"] gives TransferLineID BETWEEN 'A' AND 'C', compared as text in the database's
        /// collation.
        /// </summary>
        public virtual string[] TransferLineIDBetween { get; set; }
        /// <summary>
        /// In matches any listed value: ["X", "Y"] becomes TransferLineID IN ('X', 'Y').
        /// </summary>
        public virtual string[] TransferLineIDIn { get; set; }
        /// <summary>
        /// The same seven filters repeat for every string column. Filters on different properties
        /// combine, so setting TransferID = "T1" together with TransferLineIDIn returns only those
        /// lines of that transfer whose IDs are in the list.
        /// </summary>
        public virtual string TransferID { get; set; }
        public virtual string TransferIDStartsWith { get; set; }
        public virtual string TransferIDEndsWith { get; set; }
        public virtual string TransferIDContains { get; set; }
        public virtual string TransferIDLike { get; set; }
        public virtual string[] TransferIDBetween { get; set; }
        public virtual string[] TransferIDIn { get; set; }
        public virtual string FromPartInventoryID { get; set; }
        public virtual string FromPartInventoryIDStartsWith { get; set; }
        public virtual string FromPartInventoryIDEndsWith { get; set; }
        public virtual string FromPartInventoryIDContains { get; set; }
        public virtual string FromPartInventoryIDLike { get; set; }
        public virtual string[] FromPartInventoryIDBetween { get; set; }
        public virtual string[] FromPartInventoryIDIn { get; set; }
        public virtual string FromPartInventorySOHID { get; set; }
        public virtual string FromPartInventorySOHIDStartsWith { get; set; }
        public virtual string FromPartInventorySOHIDEndsWith { get; set; }
        public virtual string FromPartInventorySOHIDContains { get; set; }
        public virtual string FromPartInventorySOHIDLike { get; set; }
        public virtual string[] FromPartInventorySOHIDBetween { get; set; }
        public virtual string[] FromPartInventorySOHIDIn { get; set; }
        /// <summary>
        /// Part numbers are strings, so Between and the comparison of bounds work on text order:
        /// FromPartNoBetween = ["100", "200"] also matches "1500", because "1500" sorts after "100"
        /// and before "200".
        /// </summary>
        public virtual string FromPartNo { get; set; }
        public virtual string FromPartNoStartsWith { get; set; }
        public virtual string FromPartNoEndsWith { get; set; }
        public virtual string FromPartNoContains { get; set; }
        public virtual string FromPartNoLike { get; set; }
        public virtual string[] FromPartNoBetween { get; set; }
        public virtual string[] FromPartNoIn { get; set; }
        /// <summary>
        /// Whether a text match such as FromPartDescriptionContains = "bolt" also finds "Bolt"
        /// depends on the database collation, not on anything in this class.
        /// </summary>
        public virtual string FromPartDescription { get; set; }
        public virtual string FromPartDescriptionStartsWith { get; set; }
        public virtual string FromPartDescriptionEndsWith { get; set; }
        public virtual string FromPartDescriptionContains { get; set; }
        public virtual string FromPartDescriptionLike { get; set; }
        public virtual string[] FromPartDescriptionBetween { get; set; }
        public virtual string[] FromPartDescriptionIn { get; set; }
        /// <summary>
        /// Numeric columns trade the LIKE suffixes for comparisons:
        /// FromPartOriginalQuantityGreaterThanOrEqualTo = 10 gives &gt;= 10, GreaterThan gives &gt;
        /// 10, LessThan &lt; 10, LessThanOrEqualTo &lt;= 10 and NotEqualTo &lt;&gt; 10.
        /// </summary>
        public virtual decimal? FromPartOriginalQuantity { get; set; }
        public virtual decimal? FromPartOriginalQuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FromPartOriginalQuantityGreaterThan { get; set; }
        public virtual decimal? FromPartOriginalQuantityLessThan { get; set; }
        public virtual decimal? FromPartOriginalQuantityLessThanOrEqualTo { get; set; }
        /// <summary>
        /// NotEqualTo follows SQL rules, so a row whose column is NULL fails the &lt;&gt; test and
        /// is not returned, even though NULL is not equal to the value.
        /// </summary>
        public virtual decimal? FromPartOriginalQuantityNotEqualTo { get; set; }
        /// <summary>
        /// FromPartOriginalQuantityBetween = [5, 10] gives BETWEEN 5 AND 10, which keeps both 5 and
        /// 10; for a half-open range such as 5 up to but not including 10, set GreaterThanOrEqualTo
        /// and LessThan instead.
        /// </summary>
        public virtual decimal?[] FromPartOriginalQuantityBetween { get; set; }
        public virtual decimal?[] FromPartOriginalQuantityIn { get; set; }
        /// <summary>
        /// Setting TransferQuantityGreaterThan = 0 and TransferQuantityLessThan = 100 together
        /// yields two conditions, joined with AND by default, so only quantities strictly between 0
        /// and 100 are returned.
        /// </summary>
        public virtual decimal? TransferQuantity { get; set; }
        public virtual decimal? TransferQuantityGreaterThanOrEqualTo { get; set; }
        public virtual decimal? TransferQuantityGreaterThan { get; set; }
        public virtual decimal? TransferQuantityLessThan { get; set; }
        public virtual decimal? TransferQuantityLessThanOrEqualTo { get; set; }
        public virtual decimal? TransferQuantityNotEqualTo { get; set; }
        public virtual decimal?[] TransferQuantityBetween { get; set; }
        public virtual decimal?[] TransferQuantityIn { get; set; }
        /// <summary>
        /// The To* properties repeat the From* pattern on their own columns; setting both a From*
        /// filter and a To* filter requires a row to satisfy both.
        /// </summary>
        public virtual string ToPartInventoryID { get; set; }
        public virtual string ToPartInventoryIDStartsWith { get; set; }
        public virtual string ToPartInventoryIDEndsWith { get; set; }
        public virtual string ToPartInventoryIDContains { get; set; }
        public virtual string ToPartInventoryIDLike { get; set; }
        public virtual string[] ToPartInventoryIDBetween { get; set; }
        public virtual string[] ToPartInventoryIDIn { get; set; }
        public virtual string ToPartNo { get; set; }
        public virtual string ToPartNoStartsWith { get; set; }
        public virtual string ToPartNoEndsWith { get; set; }
        public virtual string ToPartNoContains { get; set; }
        public virtual string ToPartNoLike { get; set; }
        public virtual string[] ToPartNoBetween { get; set; }
        public virtual string[] ToPartNoIn { get; set; }
        public virtual string ToPartDescription { get; set; }
        public virtual string ToPartDescriptionStartsWith { get; set; }
        public virtual string ToPartDescriptionEndsWith { get; set; }
        public virtual string ToPartDescriptionContains { get; set; }
        public virtual string ToPartDescriptionLike { get; set; }
        public virtual string[] ToPartDescriptionBetween { get; set; }
        public virtual string[] ToPartDescriptionIn { get; set; }
        public virtual int? TransferLineNo { get; set; }
        public virtual int? TransferLineNoGreaterThanOrEqualTo { get; set; }
        public virtual int? TransferLineNoGreaterThan { get; set; }
        public virtual int? TransferLineNoLessThan { get; set; }
        public virtual int? TransferLineNoLessThanOrEqualTo { get; set; }
        public virtual int? TransferLineNoNotEqualTo { get; set; }
        public virtual int?[] TransferLineNoBetween { get; set; }
        public virtual int?[] TransferLineNoIn { get; set; }
        public virtual string ToPartSerialNo { get; set; }
        public virtual string ToPartSerialNoStartsWith { get; set; }
        public virtual string ToPartSerialNoEndsWith { get; set; }
        public virtual string ToPartSerialNoContains { get; set; }
        public virtual string ToPartSerialNoLike { get; set; }
        public virtual string[] ToPartSerialNoBetween { get; set; }
        public virtual string[] ToPartSerialNoIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        public virtual string ToPartInventorySOHID { get; set; }
        public virtual string ToPartInventorySOHIDStartsWith { get; set; }
        public virtual string ToPartInventorySOHIDEndsWith { get; set; }
        public virtual string ToPartInventorySOHIDContains { get; set; }
        public virtual string ToPartInventorySOHIDLike { get; set; }
        public virtual string[] ToPartInventorySOHIDBetween { get; set; }
        public virtual string[] ToPartInventorySOHIDIn { get; set; }
        /// <summary>
        /// Date filters compare full date-time values, so CreatedDateTime set to midnight matches
        /// only rows stamped exactly at midnight. To cover a whole day, use
        /// CreatedDateTimeGreaterThanOrEqualTo with that midnight and CreatedDateTimeLessThan with
        /// the next one.
        /// </summary>
        public virtual DateTime? CreatedDateTime { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeGreaterThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThan { get; set; }
        public virtual DateTime? CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreatedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// BETWEEN includes its upper bound exactly, so a range whose second element is midnight of
        /// its last day leaves out every later time on that day.
        /// </summary>
        public virtual DateTime?[] CreatedDateTimeBetween { get; set; }
        public virtual DateTime?[] CreatedDateTimeIn { get; set; }
        /// <summary>
        /// LastSavedDateTimeGreaterThan set to the highest value already read returns only rows
        /// saved later. The strict &gt; keeps that row from coming back, but it also skips other
        /// rows stamped with the very same instant.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        public virtual DateTime?[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime?[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// Staff IDs are matched as text like the other string columns; CreatedByStaffIDIn with
        /// several IDs returns lines created by any of them.
        /// </summary>
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        /// <summary>
        /// These are short? filters, so a value set from code must fit in -32768 to 32767;
        /// FromPartDecimalPlacesLessThanOrEqualTo = 2 returns parts with at most two places.
        /// </summary>
        public virtual short? FromPartDecimalPlaces { get; set; }
        public virtual short? FromPartDecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual short? FromPartDecimalPlacesGreaterThan { get; set; }
        public virtual short? FromPartDecimalPlacesLessThan { get; set; }
        public virtual short? FromPartDecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual short? FromPartDecimalPlacesNotEqualTo { get; set; }
        public virtual short?[] FromPartDecimalPlacesBetween { get; set; }
        public virtual short?[] FromPartDecimalPlacesIn { get; set; }
        public virtual short? ToPartDecimalPlaces { get; set; }
        public virtual short? ToPartDecimalPlacesGreaterThanOrEqualTo { get; set; }
        public virtual short? ToPartDecimalPlacesGreaterThan { get; set; }
        public virtual short? ToPartDecimalPlacesLessThan { get; set; }
        public virtual short? ToPartDecimalPlacesLessThanOrEqualTo { get; set; }
        public virtual short? ToPartDecimalPlacesNotEqualTo { get; set; }
        public virtual short?[] ToPartDecimalPlacesBetween { get; set; }
        public virtual short?[] ToPartDecimalPlacesIn { get; set; }
        /// <summary>
        /// The six account-ID columns (inventory value, write-on and write-off, each for From and
        /// To) each get the full string filter set, and filtering on one leaves the other five
        /// unconstrained.
        /// </summary>
        public virtual string FromPartInventoryValueAccountID { get; set; }
        public virtual string FromPartInventoryValueAccountIDStartsWith { get; set; }
        public virtual string FromPartInventoryValueAccountIDEndsWith { get; set; }
        public virtual string FromPartInventoryValueAccountIDContains { get; set; }
        public virtual string FromPartInventoryValueAccountIDLike { get; set; }
        public virtual string[] FromPartInventoryValueAccountIDBetween { get; set; }
        public virtual string[] FromPartInventoryValueAccountIDIn { get; set; }
        public virtual string ToPartInventoryValueAccountID { get; set; }
        public virtual string ToPartInventoryValueAccountIDStartsWith { get; set; }
        public virtual string ToPartInventoryValueAccountIDEndsWith { get; set; }
        public virtual string ToPartInventoryValueAccountIDContains { get; set; }
        public virtual string ToPartInventoryValueAccountIDLike { get; set; }
        public virtual string[] ToPartInventoryValueAccountIDBetween { get; set; }
        public virtual string[] ToPartInventoryValueAccountIDIn { get; set; }
        public virtual string FromPartWriteOnAccountID { get; set; }
        public virtual string FromPartWriteOnAccountIDStartsWith { get; set; }
        public virtual string FromPartWriteOnAccountIDEndsWith { get; set; }
        public virtual string FromPartWriteOnAccountIDContains { get; set; }
        public virtual string FromPartWriteOnAccountIDLike { get; set; }
        public virtual string[] FromPartWriteOnAccountIDBetween { get; set; }
        public virtual string[] FromPartWriteOnAccountIDIn { get; set; }
        public virtual string ToPartWriteOnAccountID { get; set; }
        public virtual string ToPartWriteOnAccountIDStartsWith { get; set; }
        public virtual string ToPartWriteOnAccountIDEndsWith { get; set; }
        public virtual string ToPartWriteOnAccountIDContains { get; set; }
        public virtual string ToPartWriteOnAccountIDLike { get; set; }
        public virtual string[] ToPartWriteOnAccountIDBetween { get; set; }
        public virtual string[] ToPartWriteOnAccountIDIn { get; set; }
        public virtual string FromPartWriteOffAccountID { get; set; }
        public virtual string FromPartWriteOffAccountIDStartsWith { get; set; }
        public virtual string FromPartWriteOffAccountIDEndsWith { get; set; }
        public virtual string FromPartWriteOffAccountIDContains { get; set; }
        public virtual string FromPartWriteOffAccountIDLike { get; set; }
        public virtual string[] FromPartWriteOffAccountIDBetween { get; set; }
        public virtual string[] FromPartWriteOffAccountIDIn { get; set; }
        public virtual string ToPartWriteOffAccountID { get; set; }
        public virtual string ToPartWriteOffAccountIDStartsWith { get; set; }
        public virtual string ToPartWriteOffAccountIDEndsWith { get; set; }
        public virtual string ToPartWriteOffAccountIDContains { get; set; }
        public virtual string ToPartWriteOffAccountIDLike { get; set; }
        public virtual string[] ToPartWriteOffAccountIDBetween { get; set; }
        public virtual string[] ToPartWriteOffAccountIDIn { get; set; }
        /// <summary>
        /// Cost comparisons are exact decimal comparisons: FromPartLastCostLessThanOrEqualTo = 9.99
        /// includes a row holding 9.99 but not one holding 9.991.
        /// </summary>
        public virtual decimal? FromPartLastCost { get; set; }
        public virtual decimal? FromPartLastCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? FromPartLastCostGreaterThan { get; set; }
        public virtual decimal? FromPartLastCostLessThan { get; set; }
        public virtual decimal? FromPartLastCostLessThanOrEqualTo { get; set; }
        public virtual decimal? FromPartLastCostNotEqualTo { get; set; }
        public virtual decimal?[] FromPartLastCostBetween { get; set; }
        public virtual decimal?[] FromPartLastCostIn { get; set; }
        /// <summary>
        /// Each filter compares its column with a supplied value, never with another column, so
        /// ToPartLastCost cannot be tested against FromPartLastCost through these properties.
        /// </summary>
        public virtual decimal? ToPartLastCost { get; set; }
        public virtual decimal? ToPartLastCostGreaterThanOrEqualTo { get; set; }
        public virtual decimal? ToPartLastCostGreaterThan { get; set; }
        public virtual decimal? ToPartLastCostLessThan { get; set; }
        public virtual decimal? ToPartLastCostLessThanOrEqualTo { get; set; }
        public virtual decimal? ToPartLastCostNotEqualTo { get; set; }
        public virtual decimal?[] ToPartLastCostBetween { get; set; }
        public virtual decimal?[] ToPartLastCostIn { get; set; }
        public virtual string ToPartBinLocation { get; set; }
        public virtual string ToPartBinLocationStartsWith { get; set; }
        public virtual string ToPartBinLocationEndsWith { get; set; }
        public virtual string ToPartBinLocationContains { get; set; }
        public virtual string ToPartBinLocationLike { get; set; }
        public virtual string[] ToPartBinLocationBetween { get; set; }
        public virtual string[] ToPartBinLocationIn { get; set; }
        /// <summary>
        /// ToPartCommentIn matches only whole comment texts; use ToPartCommentContains to find a
        /// word inside a comment.
        /// </summary>
        public virtual string ToPartComment { get; set; }
        public virtual string ToPartCommentStartsWith { get; set; }
        public virtual string ToPartCommentEndsWith { get; set; }
        public virtual string ToPartCommentContains { get; set; }
        public virtual string ToPartCommentLike { get; set; }
        public virtual string[] ToPartCommentBetween { get; set; }
        public virtual string[] ToPartCommentIn { get; set; }
        /// <summary>
        /// ToPartExpiryDateLessThan set to a cut-off returns lines whose ToPartExpiryDate is before
        /// it; rows with a NULL expiry date fail every comparison, so they never appear in such
        /// results.
        /// </summary>
        public virtual DateTime? ToPartExpiryDate { get; set; }
        public virtual DateTime? ToPartExpiryDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? ToPartExpiryDateGreaterThan { get; set; }
        public virtual DateTime? ToPartExpiryDateLessThan { get; set; }
        public virtual DateTime? ToPartExpiryDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? ToPartExpiryDateNotEqualTo { get; set; }
        public virtual DateTime?[] ToPartExpiryDateBetween { get; set; }
        public virtual DateTime?[] ToPartExpiryDateIn { get; set; }
        /// <summary>
        /// The transfer-reason ID is filtered as plain text like the rest;
        /// IN_TransferReasons_RecIDIn with several IDs returns lines carrying any of them.
        /// </summary>
        public virtual string IN_TransferReasons_RecID { get; set; }
        public virtual string IN_TransferReasons_RecIDStartsWith { get; set; }
        public virtual string IN_TransferReasons_RecIDEndsWith { get; set; }
        public virtual string IN_TransferReasons_RecIDContains { get; set; }
        public virtual string IN_TransferReasons_RecIDLike { get; set; }
        public virtual string[] IN_TransferReasons_RecIDBetween { get; set; }
        /// <summary>
        /// A new filter property is matched to its column through the same name-plus-suffix pattern
        /// as these, so its name must start with the column's name.
        /// </summary>
        public virtual string[] IN_TransferReasons_RecIDIn { get; set; }
    }
}
