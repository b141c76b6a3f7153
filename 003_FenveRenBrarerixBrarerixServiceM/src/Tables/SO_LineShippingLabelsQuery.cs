/*
 * Defines the request for a ServiceStack AutoQuery search over SO_LineShippingLabels rows,
 * answered with a QueryResponse listing the matching rows. AutoQuery reads each populated property
 * and turns its name suffix into a SQL condition on the column named by the prefix. No suffix
 * means equality; StartsWith, EndsWith, Contains and Like match text; GreaterThan, LessThan, their
 * OrEqualTo forms and NotEqualTo compare values; Between takes a low and a high value, and In
 * takes a list. Properties left null are skipped, so a request filters only on what the caller
 * sets, and the conditions that are set are combined with AND by default. The constructor runs
 * before any of this and gives each array filter an empty array.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;



namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
/// <summary>
/// These attributes document the status codes for generated API metadata: 200 for a successful
/// read, 401 when the caller is not authenticated and 403 when the caller is not authorised. They
/// describe responses and do not perform any check themselves.
/// </summary>
[ApiResponse(Description="Read OK", StatusCode=200)]
[ApiResponse(Description="Not authenticated", StatusCode=401)]
[ApiResponse(Description="Not authorised", StatusCode=403)]
    public class SO_LineShippingLabelsQuery : QueryDb<SO_LineShippingLabels>, IReturn<QueryResponse<SO_LineShippingLabels>>
    {
/// <summary>
/// Every Between and In property starts as a zero-length array rather than null, so code that reads
/// or serialises a freshly built request gets an empty list and needs no null check. Scalar filters
/// are not touched here, so they stay null and unset.
/// </summary>
public SO_LineShippingLabelsQuery()
        {
            RecIDBetween = new string[]{};
RecIDIn = new string[]{};
SO_Lines_InvoiceLineIDBetween = new string[]{};
SO_Lines_InvoiceLineIDIn = new string[]{};
QuantityBetween = new decimal[]{};
QuantityIn = new decimal[]{};
SSCC_NumberBetween = new string[]{};
SSCC_NumberIn = new string[]{};
BatchNoBetween = new string[]{};
BatchNoIn = new string[]{};
UseByDateBetween = new DateTime?[]{};
UseByDateIn = new DateTime?[]{};
ReferenceBetween = new string[]{};
ReferenceIn = new string[]{};
LabelNumberBetween = new int[]{};
LabelNumberIn = new int[]{};
SpareString1Between = new string[]{};
SpareString1In = new string[]{};
SpareString2Between = new string[]{};
SpareString2In = new string[]{};
SpareString3Between = new string[]{};
SpareString3In = new string[]{};
SpareNumeric1Between = new decimal?[]{};
SpareNumeric1In = new decimal?[]{};
SpareNumeric2Between = new decimal?[]{};
SpareNumeric2In = new decimal?[]{};
SpareNumeric3Between = new decimal?[]{};
SpareNumeric3In = new decimal?[]{};
SpareDate1Between = new DateTime?[]{};
SpareDate1In = new DateTime?[]{};
SpareDate2Between = new DateTime?[]{};
SpareDate2In = new DateTime?[]{};
SpareDate3Between = new DateTime?[]{};
SpareDate3In = new DateTime?[]{};
LastSavedDateTimeBetween = new DateTime[]{};
LastSavedDateTimeIn = new DateTime[]{};
        }    

        

        /// <summary>
        /// Exact-match filter on the RecID column; null leaves RecID unfiltered. Setting this
        /// together with other RecID variants adds each one as a further condition, so the results
        /// must satisfy all of them.
        /// </summary>
        public virtual string RecID
        {
            get;set;
        }
        
        public virtual string RecIDStartsWith
        {
            get;set;
        }
        
        public virtual string RecIDEndsWith
        {
            get;set;
        }
        
        public virtual string RecIDContains
        {
            get;set;
        }
        
        /// <summary>
        /// Goes into a SQL LIKE comparison as given, so the caller writes any % or _ wildcards
        /// itself. StartsWith, EndsWith and Contains place the wildcard around the value for the
        /// caller.
        /// </summary>
        public virtual string RecIDLike
        {
            get;set;
        }
        
        /// <summary>
        /// Expected to hold two values, the lower bound and then the upper bound. For example, {
        /// "A", "M" } keeps RecIDs that fall from A to M inclusive under the database's string
        /// ordering.
        /// </summary>
        public virtual string[] RecIDBetween
        {
            get;set;
        }
        
        /// <summary>
        /// Keeps rows whose RecID equals any listed value; for example, { "R1", "R2" } becomes
        /// RecID IN ('R1','R2').
        /// </summary>
        public virtual string[] RecIDIn
        {
            get;set;
        }
        
        /// <summary>
        /// Provides the same text-filter set as RecID, applied to the invoice line ID column. A
        /// caller can set this alone to select every label row that carries one given line ID.
        /// </summary>
        public virtual string SO_Lines_InvoiceLineID
        {
            get;set;
        }
        
        public virtual string SO_Lines_InvoiceLineIDStartsWith
        {
            get;set;
        }
        
        public virtual string SO_Lines_InvoiceLineIDEndsWith
        {
            get;set;
        }
        
        public virtual string SO_Lines_InvoiceLineIDContains
        {
            get;set;
        }
        
        public virtual string SO_Lines_InvoiceLineIDLike
        {
            get;set;
        }
        
        public virtual string[] SO_Lines_InvoiceLineIDBetween
        {
            get;set;
        }
        
        public virtual string[] SO_Lines_InvoiceLineIDIn
        {
            get;set;
        }
        
        /// <summary>
        /// Nullable, so an unset value means no filter while a search for 0 can still be expressed.
        /// </summary>
        public virtual decimal? Quantity
        {
            get;set;
        }
        
        public virtual decimal? QuantityGreaterThanOrEqualTo
        {
            get;set;
        }
        
        /// <summary>
        /// Bounds combine to narrow the range: QuantityGreaterThan = 5 together with
        /// QuantityLessThanOrEqualTo = 10 keeps rows where 5 &lt; Quantity &lt;= 10, so 5 is
        /// excluded and 10 is included.
        /// </summary>
        public virtual decimal? QuantityGreaterThan
        {
            get;set;
        }
        
        public virtual decimal? QuantityLessThan
        {
            get;set;
        }
        
        public virtual decimal? QuantityLessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual decimal? QuantityNotEqualTo
        {
            get;set;
        }
        
        /// <summary>
        /// Takes two decimals as inclusive bounds; for example, { 1m, 3m } keeps quantities from 1
        /// through 3, including 1.5.
        /// </summary>
        public virtual decimal[] QuantityBetween
        {
            get;set;
        }
        
        public virtual decimal[] QuantityIn
        {
            get;set;
        }
        
        /// <summary>
        /// Follows the same text-filter pattern as RecID. Contains suits a partial number, while
        /// Like is for a pattern the caller writes.
        /// </summary>
        public virtual string SSCC_Number
        {
            get;set;
        }
        
        public virtual string SSCC_NumberStartsWith
        {
            get;set;
        }
        
        public virtual string SSCC_NumberEndsWith
        {
            get;set;
        }
        
        public virtual string SSCC_NumberContains
        {
            get;set;
        }
        
        public virtual string SSCC_NumberLike
        {
            get;set;
        }
        
        public virtual string[] SSCC_NumberBetween
        {
            get;set;
        }
        
        public virtual string[] SSCC_NumberIn
        {
            get;set;
        }
        
        /// <summary>
        /// BatchNo filters behave like the RecID ones; BatchNoIn picks several batches in one
        /// request.
        /// </summary>
        public virtual string BatchNo
        {
            get;set;
        }
        
        public virtual string BatchNoStartsWith
        {
            get;set;
        }
        
        public virtual string BatchNoEndsWith
        {
            get;set;
        }
        
        public virtual string BatchNoContains
        {
            get;set;
        }
        
        public virtual string BatchNoLike
        {
            get;set;
        }
        
        public virtual string[] BatchNoBetween
        {
            get;set;
        }
        
        public virtual string[] BatchNoIn
        {
            get;set;
        }
        
        /// <summary>
        /// Equality on a date-time compares the time of day too, so a stored value with a time part
        /// won't match a filter set to midnight. To select a whole day, set
        /// UseByDateGreaterThanOrEqualTo to that day's midnight and UseByDateLessThan to the next
        /// midnight.
        /// </summary>
        public virtual DateTime? UseByDate
        {
            get;set;
        }
        
        public virtual DateTime? UseByDateGreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? UseByDateGreaterThan
        {
            get;set;
        }
        
        public virtual DateTime? UseByDateLessThan
        {
            get;set;
        }
        
        public virtual DateTime? UseByDateLessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? UseByDateNotEqualTo
        {
            get;set;
        }
        
        /// <summary>
        /// Takes two values as inclusive bounds. The element type here is nullable, unlike
        /// LastSavedDateTimeBetween, which uses plain DateTime.
        /// </summary>
        public virtual DateTime?[] UseByDateBetween
        {
            get;set;
        }
        
        public virtual DateTime?[] UseByDateIn
        {
            get;set;
        }
        
        public virtual string Reference
        {
            get;set;
        }
        
        public virtual string ReferenceStartsWith
        {
            get;set;
        }
        
        public virtual string ReferenceEndsWith
        {
            get;set;
        }
        
        public virtual string ReferenceContains
        {
            get;set;
        }
        
        public virtual string ReferenceLike
        {
            get;set;
        }
        
        public virtual string[] ReferenceBetween
        {
            get;set;
        }
        
        public virtual string[] ReferenceIn
        {
            get;set;
        }
        
        /// <summary>
        /// Integer filters follow the same pattern as Quantity; for example, LabelNumberIn = { 1,
        /// 2, 3 } keeps only those three label numbers.
        /// </summary>
        public virtual int? LabelNumber
        {
            get;set;
        }
        
        public virtual int? LabelNumberGreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual int? LabelNumberGreaterThan
        {
            get;set;
        }
        
        public virtual int? LabelNumberLessThan
        {
            get;set;
        }
        
        public virtual int? LabelNumberLessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual int? LabelNumberNotEqualTo
        {
            get;set;
        }
        
        /// <summary>
        /// { 1, 10 } keeps label numbers 1 through 10 inclusive. By contrast,
        /// LabelNumberGreaterThan = 1 with LabelNumberLessThan = 10 keeps 2 through 9.
        /// </summary>
        public virtual int[] LabelNumberBetween
        {
            get;set;
        }
        
        public virtual int[] LabelNumberIn
        {
            get;set;
        }
        
        /// <summary>
        /// Each of the three spare string columns has the same seven text filters as RecID. A
        /// filter for another column follows the same pattern: the column name plus one of these
        /// suffixes.
        /// </summary>
        public virtual string SpareString1
        {
            get;set;
        }
        
        public virtual string SpareString1StartsWith
        {
            get;set;
        }
        
        public virtual string SpareString1EndsWith
        {
            get;set;
        }
        
        public virtual string SpareString1Contains
        {
            get;set;
        }
        
        public virtual string SpareString1Like
        {
            get;set;
        }
        
        public virtual string[] SpareString1Between
        {
            get;set;
        }
        
        public virtual string[] SpareString1In
        {
            get;set;
        }
        
        public virtual string SpareString2
        {
            get;set;
        }
        
        public virtual string SpareString2StartsWith
        {
            get;set;
        }
        
        public virtual string SpareString2EndsWith
        {
            get;set;
        }
        
        public virtual string SpareString2Contains
        {
            get;set;
        }
        
        public virtual string SpareString2Like
        {
            get;set;
        }
        
        public virtual string[] SpareString2Between
        {
            get;set;
        }
        
        public virtual string[] SpareString2In
        {
            get;set;
        }
        
        public virtual string SpareString3
        {
            get;set;
        }
        
        public virtual string SpareString3StartsWith
        {
            get;set;
        }
        
        public virtual string SpareString3EndsWith
        {
            get;set;
        }
        
        public virtual string SpareString3Contains
        {
            get;set;
        }
        
        public virtual string SpareString3Like
        {
            get;set;
        }
        
        public virtual string[] SpareString3Between
        {
            get;set;
        }
        
        public virtual string[] SpareString3In
        {
            get;set;
        }
        
        /// <summary>
        /// Each of the three spare numeric columns mirrors the Quantity filter set, including the
        /// nullable single values that mean no filter when unset.
        /// </summary>
        public virtual decimal? SpareNumeric1
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric1GreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric1GreaterThan
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric1LessThan
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric1LessThanOrEqualTo
        {
            get;set;
        }
        
        /// <summary>
        /// In SQL, a NULL column value does not satisfy a &lt;&gt; comparison, so rows with no
        /// SpareNumeric1 are left out along with rows equal to the given value.
        /// </summary>
        public virtual decimal? SpareNumeric1NotEqualTo
        {
            get;set;
        }
        
        public virtual decimal?[] SpareNumeric1Between
        {
            get;set;
        }
        
        public virtual decimal?[] SpareNumeric1In
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric2
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric2GreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric2GreaterThan
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric2LessThan
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric2LessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric2NotEqualTo
        {
            get;set;
        }
        
        public virtual decimal?[] SpareNumeric2Between
        {
            get;set;
        }
        
        public virtual decimal?[] SpareNumeric2In
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric3
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric3GreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric3GreaterThan
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric3LessThan
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric3LessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual decimal? SpareNumeric3NotEqualTo
        {
            get;set;
        }
        
        public virtual decimal?[] SpareNumeric3Between
        {
            get;set;
        }
        
        public virtual decimal?[] SpareNumeric3In
        {
            get;set;
        }
        
        /// <summary>
        /// Each of the three spare date columns has the same comparison, Between and In filters as
        /// UseByDate, and equality here also includes the time of day.
        /// </summary>
        public virtual DateTime? SpareDate1
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate1GreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate1GreaterThan
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate1LessThan
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate1LessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate1NotEqualTo
        {
            get;set;
        }
        
        public virtual DateTime?[] SpareDate1Between
        {
            get;set;
        }
        
        public virtual DateTime?[] SpareDate1In
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate2
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate2GreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate2GreaterThan
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate2LessThan
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate2LessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate2NotEqualTo
        {
            get;set;
        }
        
        public virtual DateTime?[] SpareDate2Between
        {
            get;set;
        }
        
        public virtual DateTime?[] SpareDate2In
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate3
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate3GreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate3GreaterThan
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate3LessThan
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate3LessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? SpareDate3NotEqualTo
        {
            get;set;
        }
        
        public virtual DateTime?[] SpareDate3Between
        {
            get;set;
        }
        
        public virtual DateTime?[] SpareDate3In
        {
            get;set;
        }
        
        /// <summary>
        /// LastSavedDateTimeGreaterThan set to a moment returns only rows whose LastSavedDateTime
        /// is later than that moment; pairing it with LessThanOrEqualTo bounds a time window.
        /// </summary>
        public virtual DateTime? LastSavedDateTime
        {
            get;set;
        }
        
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? LastSavedDateTimeGreaterThan
        {
            get;set;
        }
        
        public virtual DateTime? LastSavedDateTimeLessThan
        {
            get;set;
        }
        
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo
        {
            get;set;
        }
        
        public virtual DateTime? LastSavedDateTimeNotEqualTo
        {
            get;set;
        }
        
        /// <summary>
        /// The elements are plain DateTime, so each of the two bounds must be a real value; the
        /// pair is inclusive at both ends.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween
        {
            get;set;
        }
        
        /// <summary>
        /// Keeps rows whose LastSavedDateTime exactly equals one of the listed moments, including
        /// the time part.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeIn
        {
            get;set;
        }
        
    }
}
