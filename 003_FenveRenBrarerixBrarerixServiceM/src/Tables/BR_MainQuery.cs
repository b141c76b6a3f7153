/*
 * Defines a ServiceStack AutoQuery request that reads BR_Main rows. Each populated property adds
 * one condition on the column whose name it starts with, the suffix chooses the operator, and all
 * conditions are joined with AND. The property types follow BR_Main's columns, including int for
 * Status and decimal for the four balances. String columns get pattern operators, and the other
 * columns get ordered comparisons. The constructor sets every Between and In array to empty, so
 * none is null on a new instance.
 */
#pragma warning disable 1591 //Suppress missing XML comment warnings.

using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Operations;
using ServiceStack.Model;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// The ApiResponse attributes only describe the possible HTTP results in the service metadata
    /// and do not enforce access. IReturn&lt;QueryResponse&lt;BR_Main&gt;&gt; lets typed clients
    /// know the response type, which holds the matching rows plus Offset and Total.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class BR_MainQuery : QueryDb<BR_Main>, IReturn<QueryResponse<BR_Main>>
    {
        /// <summary>
        /// Gives each Between and In filter a zero-length array so code can loop over them without
        /// null checks. Assigning a new array replaces the empty one.
        /// </summary>
        public BR_MainQuery()
        {
            // A Between array is read as lower bound then upper bound, and both bounds are
            // included. {"B", "A"} selects nothing because the bounds are in the wrong order.
            BankRecIDBetween = new string[] { };
            BankRecIDIn = new string[] { };
            // BankRecNo is a string, so Between and other comparisons use text order. {"9", "10"}
            // is an empty range because "9" sorts after "10".
            BankRecNoBetween = new string[] { };
            BankRecNoIn = new string[] { };
            ReferenceBetween = new string[] { };
            ReferenceIn = new string[] { };
            BankAccountLedgerIDBetween = new string[] { };
            BankAccountLedgerIDIn = new string[] { };
            BankStatementDateBetween = new DateTime?[] { };
            BankStatementDateIn = new DateTime?[] { };
            // Status is an int here, matching BR_Main.Status, so filter values above 255 are
            // allowed. BR_GLTransactionsQuery.Status, by contrast, is a byte.
            StatusBetween = new int?[] { };
            StatusIn = new int?[] { };
            CreatedByStaffIDBetween = new string[] { };
            CreatedByStaffIDIn = new string[] { };
            CreatedDateTimeBetween = new DateTime?[] { };
            CreatedDateTimeIn = new DateTime?[] { };
            LastSavedByStaffIDBetween = new string[] { };
            LastSavedByStaffIDIn = new string[] { };
            LastSavedDateTimeBetween = new DateTime?[] { };
            LastSavedDateTimeIn = new DateTime?[] { };
            // Balance filters are decimal, so an amount such as 1000.01 is carried into the query
            // exactly.
            BankStatementOpeningBalanceBetween = new decimal?[] { };
            BankStatementOpeningBalanceIn = new decimal?[] { };
            BankAccountLedgerCurrentBalanceBetween = new decimal?[] { };
            BankAccountLedgerCurrentBalanceIn = new decimal?[] { };
            BankStatementClosingBalanceBetween = new decimal?[] { };
            BankStatementClosingBalanceIn = new decimal?[] { };
            BankAccountLedgerBalanceBroughtForwardBetween = new decimal?[] { };
            BankAccountLedgerBalanceBroughtForwardIn = new decimal?[] { };
        }

        /// <summary>
        /// Each plain column-named property is an equality test. Left null, it adds no condition.
        /// </summary>
        public virtual string BankRecID { get; set; }
        /// <summary>
        /// StartsWith, EndsWith and Contains add LIKE wildcards after the value, before it, or on
        /// both sides. BankRecIDEndsWith = "07" matches "BR107" but not "BR1070".
        /// </summary>
        public virtual string BankRecIDStartsWith { get; set; }
        public virtual string BankRecIDEndsWith { get; set; }
        public virtual string BankRecIDContains { get; set; }
        /// <summary>
        /// Like passes the caller's pattern unchanged. In BankRecIDLike = "BR_%", the underscore is
        /// itself a one-character wildcard, so "BRX1" matches too.
        /// </summary>
        public virtual string BankRecIDLike { get; set; }
        public virtual string[] BankRecIDBetween { get; set; }
        public virtual string[] BankRecIDIn { get; set; }
        public virtual string BankRecNo { get; set; }
        public virtual string BankRecNoStartsWith { get; set; }
        public virtual string BankRecNoEndsWith { get; set; }
        public virtual string BankRecNoContains { get; set; }
        public virtual string BankRecNoLike { get; set; }
        public virtual string[] BankRecNoBetween { get; set; }
        public virtual string[] BankRecNoIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        /// <summary>
        /// BankAccountLedgerIDIn = {"L1", "L2"} returns rows for either ledger. A value listed
        /// twice does not duplicate rows.
        /// </summary>
        public virtual string BankAccountLedgerID { get; set; }
        public virtual string BankAccountLedgerIDStartsWith { get; set; }
        public virtual string BankAccountLedgerIDEndsWith { get; set; }
        public virtual string BankAccountLedgerIDContains { get; set; }
        public virtual string BankAccountLedgerIDLike { get; set; }
        public virtual string[] BankAccountLedgerIDBetween { get; set; }
        public virtual string[] BankAccountLedgerIDIn { get; set; }
        /// <summary>
        /// Statement date filters compare full timestamps. BankStatementDateLessThan set to a
        /// midnight value excludes that whole day, while LessThanOrEqualTo keeps only entries at
        /// exactly midnight.
        /// </summary>
        public virtual Nullable<System.DateTime> BankStatementDate { get; set; }
        public virtual Nullable<System.DateTime> BankStatementDateGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> BankStatementDateGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> BankStatementDateLessThan { get; set; }
        public virtual Nullable<System.DateTime> BankStatementDateLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> BankStatementDateNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] BankStatementDateBetween { get; set; }
        public virtual Nullable<System.DateTime>[] BankStatementDateIn { get; set; }
        /// <summary>
        /// StatusGreaterThanOrEqualTo = 2 with StatusLessThan = 4 keeps the values 2 and 3.
        /// </summary>
        public virtual Nullable<int> Status { get; set; }
        public virtual Nullable<int> StatusGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<int> StatusGreaterThan { get; set; }
        public virtual Nullable<int> StatusLessThan { get; set; }
        public virtual Nullable<int> StatusLessThanOrEqualTo { get; set; }
        public virtual Nullable<int> StatusNotEqualTo { get; set; }
        public virtual Nullable<int>[] StatusBetween { get; set; }
        public virtual Nullable<int>[] StatusIn { get; set; }
        /// <summary>
        /// CreatedByStaffID and LastSavedByStaffID are separate columns, so filtering on one does
        /// not restrict the other.
        /// </summary>
        public virtual string CreatedByStaffID { get; set; }
        public virtual string CreatedByStaffIDStartsWith { get; set; }
        public virtual string CreatedByStaffIDEndsWith { get; set; }
        public virtual string CreatedByStaffIDContains { get; set; }
        public virtual string CreatedByStaffIDLike { get; set; }
        public virtual string[] CreatedByStaffIDBetween { get; set; }
        public virtual string[] CreatedByStaffIDIn { get; set; }
        /// <summary>
        /// Created and LastSaved timestamps have independent filter sets. Setting both ANDs them,
        /// for example rows created before one moment but saved after another.
        /// </summary>
        public virtual Nullable<System.DateTime> CreatedDateTime { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeLessThan { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> CreatedDateTimeNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] CreatedDateTimeBetween { get; set; }
        public virtual Nullable<System.DateTime>[] CreatedDateTimeIn { get; set; }
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string LastSavedByStaffIDStartsWith { get; set; }
        public virtual string LastSavedByStaffIDEndsWith { get; set; }
        public virtual string LastSavedByStaffIDContains { get; set; }
        public virtual string LastSavedByStaffIDLike { get; set; }
        public virtual string[] LastSavedByStaffIDBetween { get; set; }
        public virtual string[] LastSavedByStaffIDIn { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTime { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeGreaterThan { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeLessThan { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual Nullable<System.DateTime> LastSavedDateTimeNotEqualTo { get; set; }
        public virtual Nullable<System.DateTime>[] LastSavedDateTimeBetween { get; set; }
        public virtual Nullable<System.DateTime>[] LastSavedDateTimeIn { get; set; }
        /// <summary>
        /// BankStatementOpeningBalanceNotEqualTo = 0 drops zero balances. As with any &lt;&gt;
        /// test, it also drops rows where the balance is NULL.
        /// </summary>
        public virtual Nullable<decimal> BankStatementOpeningBalance { get; set; }
        public virtual Nullable<decimal> BankStatementOpeningBalanceGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankStatementOpeningBalanceGreaterThan { get; set; }
        public virtual Nullable<decimal> BankStatementOpeningBalanceLessThan { get; set; }
        public virtual Nullable<decimal> BankStatementOpeningBalanceLessThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankStatementOpeningBalanceNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] BankStatementOpeningBalanceBetween { get; set; }
        public virtual Nullable<decimal>[] BankStatementOpeningBalanceIn { get; set; }
        /// <summary>
        /// Filters on different balance columns are ANDed, and no property compares two columns. A
        /// condition linking the opening, current and closing balances cannot be written through
        /// this request.
        /// </summary>
        public virtual Nullable<decimal> BankAccountLedgerCurrentBalance { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerCurrentBalanceGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerCurrentBalanceGreaterThan { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerCurrentBalanceLessThan { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerCurrentBalanceLessThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerCurrentBalanceNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] BankAccountLedgerCurrentBalanceBetween { get; set; }
        public virtual Nullable<decimal>[] BankAccountLedgerCurrentBalanceIn { get; set; }
        /// <summary>
        /// Between works on negative amounts too. {-500, 0} takes closing balances from -500 to 0
        /// inclusive, while {0, -500} returns nothing.
        /// </summary>
        public virtual Nullable<decimal> BankStatementClosingBalance { get; set; }
        public virtual Nullable<decimal> BankStatementClosingBalanceGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankStatementClosingBalanceGreaterThan { get; set; }
        public virtual Nullable<decimal> BankStatementClosingBalanceLessThan { get; set; }
        public virtual Nullable<decimal> BankStatementClosingBalanceLessThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankStatementClosingBalanceNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] BankStatementClosingBalanceBetween { get; set; }
        public virtual Nullable<decimal>[] BankStatementClosingBalanceIn { get; set; }
        /// <summary>
        /// BankAccountLedgerBalanceBroughtForward offers the same ordered operators as the other
        /// balances and is filtered on its own column.
        /// </summary>
        public virtual Nullable<decimal> BankAccountLedgerBalanceBroughtForward { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerBalanceBroughtForwardGreaterThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerBalanceBroughtForwardGreaterThan { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerBalanceBroughtForwardLessThan { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerBalanceBroughtForwardLessThanOrEqualTo { get; set; }
        public virtual Nullable<decimal> BankAccountLedgerBalanceBroughtForwardNotEqualTo { get; set; }
        public virtual Nullable<decimal>[] BankAccountLedgerBalanceBroughtForwardBetween { get; set; }
        public virtual Nullable<decimal>[] BankAccountLedgerBalanceBroughtForwardIn { get; set; }
    }
}
