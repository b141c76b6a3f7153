/*
 * Defines a ServiceStack AutoQuery request that returns CB_BatchTranLines rows in a QueryResponse,
 * building the WHERE clause from whichever of its properties are set. AutoQuery matches each
 * property to a column by its name and suffix. Text columns offer exact, StartsWith, EndsWith,
 * Contains, Like, Between and In filters. Numeric and date columns offer exact,
 * GreaterThanOrEqualTo, GreaterThan, LessThan, LessThanOrEqualTo, NotEqualTo, Between and In.
 * UpdateDebtorBankDetails offers only an exact match. Null properties add no condition, and the
 * filters that are set are joined with AND by default, so each extra filter narrows the result.
 */
#pragma warning disable 169
#pragma warning disable 1591

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;


    [ApiResponse(Description="Read OK", StatusCode = 200)]
    [ApiResponse(Description="Not authenticated", StatusCode = 401)]
    [ApiResponse(Description="Not authorised", StatusCode = 403)]
    public partial class CB_BatchTranLinesQuery
		: QueryDb<CB_BatchTranLines>, IReturn<QueryResponse<CB_BatchTranLines>>
    {
        /// <summary>
        /// Gives every Between and In array property an empty array, so code reading these
        /// properties after construction finds an array rather than null. Scalar filters stay null,
        /// meaning unset.
        /// </summary>
        public CB_BatchTranLinesQuery()
        {
            this.CBBatchTranLineIDBetween = new string[]{ };
            this.CBBatchTranLineIDIn = new string[]{ };
            this.CBBatchIDBetween = new string[]{ };
            this.CBBatchIDIn = new string[]{ };
            this.OffsetLedgerIDBetween = new string[]{ };
            this.OffsetLedgerIDIn = new string[]{ };
            this.RemitNoBetween = new string[]{ };
            this.RemitNoIn = new string[]{ };
            this.RefBetween = new string[]{ };
            this.RefIn = new string[]{ };
            // The arrays for DebtorCreditor, TransType, LineNum and GroupNo hold non-nullable
            // short, although their single-value filters are short?, so a null cannot be placed in
            // these lists.
            this.DebtorCreditorBetween = new short[]{ };
            this.DebtorCreditorIn = new short[]{ };
            this.DebtorCreditorIDBetween = new string[]{ };
            this.DebtorCreditorIDIn = new string[]{ };
            this.TransTypeBetween = new short[]{ };
            this.TransTypeIn = new short[]{ };
            this.RemarkBetween = new string[]{ };
            this.RemarkIn = new string[]{ };
            this.LineNumBetween = new short[]{ };
            this.LineNumIn = new short[]{ };
            // The decimal and DateTime lists use nullable element types, so a list entry can
            // itself be null, unlike the short lists above.
            this.HomeAmountBetween = new decimal?[]{ };
            this.HomeAmountIn = new decimal?[]{ };
            this.GroupNoBetween = new short[]{ };
            this.GroupNoIn = new short[]{ };
            this.TranDateBetween = new DateTime?[]{ };
            this.TranDateIn = new DateTime?[]{ };
            this.DiscountLedgerIDBetween = new string[]{ };
            this.DiscountLedgerIDIn = new string[]{ };
            this.HomeDiscountTakenBetween = new decimal?[]{ };
            this.HomeDiscountTakenIn = new decimal?[]{ };
            this.SupplierAmountBetween = new decimal?[]{ };
            this.SupplierAmountIn = new decimal?[]{ };
            this.CurrencyRateUsedBetween = new decimal?[]{ };
            this.CurrencyRateUsedIn = new decimal?[]{ };
            this.SupplierDiscountTakenBetween = new decimal?[]{ };
            this.SupplierDiscountTakenIn = new decimal?[]{ };
            this.ParentDebtorIDBetween = new string[]{ };
            this.ParentDebtorIDIn = new string[]{ };
            this.BankNameBetween = new string[]{ };
            this.BankNameIn = new string[]{ };
            this.BankAccBetween = new string[]{ };
            this.BankAccIn = new string[]{ };
            this.BSBNBetween = new string[]{ };
            this.BSBNIn = new string[]{ };
            this.AccountNameBetween = new string[]{ };
            this.AccountNameIn = new string[]{ };
            this.AllocatedAmountBetween = new decimal?[]{ };
            this.AllocatedAmountIn = new decimal?[]{ };
            this.PaymentTypeIDBetween = new string[]{ };
            this.PaymentTypeIDIn = new string[]{ };
            this.ApprovalBetween = new string[]{ };
            this.ApprovalIn = new string[]{ };
            this.GSTRateIDBetween = new string[]{ };
            this.GSTRateIDIn = new string[]{ };
            this.GSTRateBetween = new decimal?[]{ };
            this.GSTRateIn = new decimal?[]{ };
            this.GSTAmountBetween = new decimal?[]{ };
            this.GSTAmountIn = new decimal?[]{ };
            this.DiscountGSTRateIDBetween = new string[]{ };
            this.DiscountGSTRateIDIn = new string[]{ };
            this.DiscountGSTRateBetween = new decimal?[]{ };
            this.DiscountGSTRateIn = new decimal?[]{ };
            this.DiscountGSTAmountBetween = new decimal?[]{ };
            this.DiscountGSTAmountIn = new decimal?[]{ };
            this.JobNoBetween = new string[]{ };
            this.JobNoIn = new string[]{ };
            this.JobChargeAmountBetween = new decimal?[]{ };
            this.JobChargeAmountIn = new decimal?[]{ };
            this.FXCurrencyIDBetween = new string[]{ };
            this.FXCurrencyIDIn = new string[]{ };
            // FXDecimalPlaces and AUDDecimalPlaces use short?[] arrays, unlike the other short
            // columns, which use short[].
            this.FXDecimalPlacesBetween = new short?[]{ };
            this.FXDecimalPlacesIn = new short?[]{ };
            this.AUDDecimalPlacesBetween = new short?[]{ };
            this.AUDDecimalPlacesIn = new short?[]{ };
            this.DueDateBetween = new DateTime?[]{ };
            this.DueDateIn = new DateTime?[]{ };
            this.SupplierAllocatedAmountBetween = new decimal?[]{ };
            this.SupplierAllocatedAmountIn = new decimal?[]{ };
        }
        /// <summary>
        /// An unsuffixed property is an exact equality filter on the column of the same name. For
        /// example, CBBatchTranLineID = "X1" adds CBBatchTranLineID = 'X1'.
        /// </summary>
        public virtual string CBBatchTranLineID { get; set; }

        /// <summary>
        /// StartsWith becomes a LIKE with a trailing wildcard, so "AB" matches "AB", "AB12" and
        /// "ABZ" but not "XAB".
        /// </summary>
        public virtual string CBBatchTranLineIDStartsWith { get; set; }

        public virtual string CBBatchTranLineIDEndsWith { get; set; }

        /// <summary>
        /// Contains wraps the value in wildcards on both sides, matching it anywhere in the column.
        /// </summary>
        public virtual string CBBatchTranLineIDContains { get; set; }

        /// <summary>
        /// Like passes the value to LIKE as given, so the caller must supply any % or _ wildcards.
        /// A value without wildcards behaves like an exact match.
        /// </summary>
        public virtual string CBBatchTranLineIDLike { get; set; }

        /// <summary>
        /// Between expects two values, lower then upper, giving an inclusive SQL BETWEEN. On text
        /// columns the comparison is by string order, so {"1", "2"} also matches "10" and "199".
        /// </summary>
        public virtual string[] CBBatchTranLineIDBetween { get; set; }

        /// <summary>
        /// In matches any of the listed values through an SQL IN list. For example, {"A", "B"}
        /// matches rows whose CBBatchTranLineID is "A" or "B".
        /// </summary>
        public virtual string[] CBBatchTranLineIDIn { get; set; }

        /// <summary>
        /// CBBatchID carries the same seven text filters. Combining CBBatchID with
        /// CBBatchTranLineIDStartsWith matches only rows satisfying both.
        /// </summary>
        public virtual string CBBatchID { get; set; }

        public virtual string CBBatchIDStartsWith { get; set; }

        public virtual string CBBatchIDEndsWith { get; set; }

        public virtual string CBBatchIDContains { get; set; }

        public virtual string CBBatchIDLike { get; set; }

        public virtual string[] CBBatchIDBetween { get; set; }

        public virtual string[] CBBatchIDIn { get; set; }

        public virtual string OffsetLedgerID { get; set; }

        public virtual string OffsetLedgerIDStartsWith { get; set; }

        public virtual string OffsetLedgerIDEndsWith { get; set; }

        public virtual string OffsetLedgerIDContains { get; set; }

        public virtual string OffsetLedgerIDLike { get; set; }

        public virtual string[] OffsetLedgerIDBetween { get; set; }

        public virtual string[] OffsetLedgerIDIn { get; set; }

        /// <summary>
        /// RemitNo filters work as for the IDs above. RemitNoEndsWith = "05" adds a LIKE with a
        /// leading wildcard, matching "1205" but not "0512".
        /// </summary>
        public virtual string RemitNo { get; set; }

        public virtual string RemitNoStartsWith { get; set; }

        public virtual string RemitNoEndsWith { get; set; }

        public virtual string RemitNoContains { get; set; }

        public virtual string RemitNoLike { get; set; }

        public virtual string[] RemitNoBetween { get; set; }

        public virtual string[] RemitNoIn { get; set; }

        public virtual string Ref { get; set; }

        public virtual string RefStartsWith { get; set; }

        public virtual string RefEndsWith { get; set; }

        public virtual string RefContains { get; set; }

        public virtual string RefLike { get; set; }

        public virtual string[] RefBetween { get; set; }

        public virtual string[] RefIn { get; set; }

        /// <summary>
        /// DebtorCreditor is a short? so that leaving it null means no filter. Setting it to 0 is a
        /// real filter that matches only rows holding 0.
        /// </summary>
        public virtual short? DebtorCreditor { get; set; }

        /// <summary>
        /// GreaterThanOrEqualTo becomes &gt;=. With DebtorCreditorGreaterThanOrEqualTo = 1 and
        /// DebtorCreditorLessThan = 3, the two conditions are joined with AND and match 1 and 2.
        /// </summary>
        public virtual short? DebtorCreditorGreaterThanOrEqualTo { get; set; }

        public virtual short? DebtorCreditorGreaterThan { get; set; }

        public virtual short? DebtorCreditorLessThan { get; set; }

        public virtual short? DebtorCreditorLessThanOrEqualTo { get; set; }

        /// <summary>
        /// NotEqualTo becomes &lt;&gt;. Under SQL comparison rules, rows whose column is NULL do
        /// not satisfy &lt;&gt; either, so they are not returned.
        /// </summary>
        public virtual short? DebtorCreditorNotEqualTo { get; set; }

        /// <summary>
        /// For numbers, Between {2, 5} matches 2, 3, 4 and 5, because both ends are inclusive.
        /// </summary>
        public virtual short[] DebtorCreditorBetween { get; set; }

        public virtual short[] DebtorCreditorIn { get; set; }

        public virtual string DebtorCreditorID { get; set; }

        public virtual string DebtorCreditorIDStartsWith { get; set; }

        public virtual string DebtorCreditorIDEndsWith { get; set; }

        public virtual string DebtorCreditorIDContains { get; set; }

        public virtual string DebtorCreditorIDLike { get; set; }

        public virtual string[] DebtorCreditorIDBetween { get; set; }

        public virtual string[] DebtorCreditorIDIn { get; set; }

        /// <summary>
        /// TransType offers the same numeric filter set as DebtorCreditor.
        /// </summary>
        public virtual short? TransType { get; set; }

        public virtual short? TransTypeGreaterThanOrEqualTo { get; set; }

        public virtual short? TransTypeGreaterThan { get; set; }

        public virtual short? TransTypeLessThan { get; set; }

        public virtual short? TransTypeLessThanOrEqualTo { get; set; }

        public virtual short? TransTypeNotEqualTo { get; set; }

        public virtual short[] TransTypeBetween { get; set; }

        public virtual short[] TransTypeIn { get; set; }

        public virtual string Remark { get; set; }

        public virtual string RemarkStartsWith { get; set; }

        public virtual string RemarkEndsWith { get; set; }

        public virtual string RemarkContains { get; set; }

        public virtual string RemarkLike { get; set; }

        public virtual string[] RemarkBetween { get; set; }

        public virtual string[] RemarkIn { get; set; }

        /// <summary>
        /// LineNum filters follow the same pattern. LineNumIn = {1, 3} returns only first and third
        /// lines, regardless of other line numbers in the batch.
        /// </summary>
        public virtual short? LineNum { get; set; }

        public virtual short? LineNumGreaterThanOrEqualTo { get; set; }

        public virtual short? LineNumGreaterThan { get; set; }

        public virtual short? LineNumLessThan { get; set; }

        public virtual short? LineNumLessThanOrEqualTo { get; set; }

        public virtual short? LineNumNotEqualTo { get; set; }

        public virtual short[] LineNumBetween { get; set; }

        public virtual short[] LineNumIn { get; set; }

        /// <summary>
        /// HomeAmount equality compares decimal values, so 100m matches a stored 100.00 because
        /// they are the same number.
        /// </summary>
        public virtual decimal? HomeAmount { get; set; }

        public virtual decimal? HomeAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? HomeAmountGreaterThan { get; set; }

        public virtual decimal? HomeAmountLessThan { get; set; }

        public virtual decimal? HomeAmountLessThanOrEqualTo { get; set; }

        /// <summary>
        /// HomeAmountNotEqualTo = 0 drops zero-amount lines, and rows with a NULL HomeAmount drop
        /// out too.
        /// </summary>
        public virtual decimal? HomeAmountNotEqualTo { get; set; }

        /// <summary>
        /// HomeAmountBetween = {100m, 500m} adds HomeAmount BETWEEN 100 AND 500, which includes
        /// lines of exactly 100 and exactly 500.
        /// </summary>
        public virtual decimal?[] HomeAmountBetween { get; set; }

        public virtual decimal?[] HomeAmountIn { get; set; }

        /// <summary>
        /// GroupNo works like LineNum; GroupNoIn with a single value is equivalent to setting
        /// GroupNo.
        /// </summary>
        public virtual short? GroupNo { get; set; }

        public virtual short? GroupNoGreaterThanOrEqualTo { get; set; }

        public virtual short? GroupNoGreaterThan { get; set; }

        public virtual short? GroupNoLessThan { get; set; }

        public virtual short? GroupNoLessThanOrEqualTo { get; set; }

        public virtual short? GroupNoNotEqualTo { get; set; }

        public virtual short[] GroupNoBetween { get; set; }

        public virtual short[] GroupNoIn { get; set; }

        /// <summary>
        /// Exact TranDate equality compares the full date and time, so a midnight value only
        /// matches rows stored at midnight, not every row of that day.
        /// </summary>
        public virtual DateTime? TranDate { get; set; }

        public virtual DateTime? TranDateGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? TranDateGreaterThan { get; set; }

        /// <summary>
        /// Pairing TranDateGreaterThanOrEqualTo = day 1 00:00 with TranDateLessThan = day 2 00:00
        /// selects the whole of day 1, whatever the time part holds.
        /// </summary>
        public virtual DateTime? TranDateLessThan { get; set; }

        public virtual DateTime? TranDateLessThanOrEqualTo { get; set; }

        public virtual DateTime? TranDateNotEqualTo { get; set; }

        /// <summary>
        /// TranDateBetween includes both ends, so an upper bound at midnight leaves out later times
        /// on that last day.
        /// </summary>
        public virtual DateTime?[] TranDateBetween { get; set; }

        public virtual DateTime?[] TranDateIn { get; set; }

        public virtual string DiscountLedgerID { get; set; }

        public virtual string DiscountLedgerIDStartsWith { get; set; }

        public virtual string DiscountLedgerIDEndsWith { get; set; }

        public virtual string DiscountLedgerIDContains { get; set; }

        public virtual string DiscountLedgerIDLike { get; set; }

        public virtual string[] DiscountLedgerIDBetween { get; set; }

        public virtual string[] DiscountLedgerIDIn { get; set; }

        /// <summary>
        /// HomeDiscountTaken and the amount columns below take the same numeric filters.
        /// HomeDiscountTakenGreaterThan = 0 keeps only lines where a discount was recorded.
        /// </summary>
        public virtual decimal? HomeDiscountTaken { get; set; }

        public virtual decimal? HomeDiscountTakenGreaterThanOrEqualTo { get; set; }

        public virtual decimal? HomeDiscountTakenGreaterThan { get; set; }

        public virtual decimal? HomeDiscountTakenLessThan { get; set; }

        public virtual decimal? HomeDiscountTakenLessThanOrEqualTo { get; set; }

        public virtual decimal? HomeDiscountTakenNotEqualTo { get; set; }

        public virtual decimal?[] HomeDiscountTakenBetween { get; set; }

        public virtual decimal?[] HomeDiscountTakenIn { get; set; }

        public virtual decimal? SupplierAmount { get; set; }

        public virtual decimal? SupplierAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? SupplierAmountGreaterThan { get; set; }

        public virtual decimal? SupplierAmountLessThan { get; set; }

        public virtual decimal? SupplierAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? SupplierAmountNotEqualTo { get; set; }

        public virtual decimal?[] SupplierAmountBetween { get; set; }

        public virtual decimal?[] SupplierAmountIn { get; set; }

        /// <summary>
        /// CurrencyRateUsed is compared as a decimal, so exact equality needs the stored precision.
        /// A range such as GreaterThanOrEqualTo plus LessThan avoids depending on trailing digits.
        /// </summary>
        public virtual decimal? CurrencyRateUsed { get; set; }

        public virtual decimal? CurrencyRateUsedGreaterThanOrEqualTo { get; set; }

        public virtual decimal? CurrencyRateUsedGreaterThan { get; set; }

        public virtual decimal? CurrencyRateUsedLessThan { get; set; }

        public virtual decimal? CurrencyRateUsedLessThanOrEqualTo { get; set; }

        public virtual decimal? CurrencyRateUsedNotEqualTo { get; set; }

        public virtual decimal?[] CurrencyRateUsedBetween { get; set; }

        public virtual decimal?[] CurrencyRateUsedIn { get; set; }

        public virtual decimal? SupplierDiscountTaken { get; set; }

        public virtual decimal? SupplierDiscountTakenGreaterThanOrEqualTo { get; set; }

        public virtual decimal? SupplierDiscountTakenGreaterThan { get; set; }

        public virtual decimal? SupplierDiscountTakenLessThan { get; set; }

        public virtual decimal? SupplierDiscountTakenLessThanOrEqualTo { get; set; }

        public virtual decimal? SupplierDiscountTakenNotEqualTo { get; set; }

        public virtual decimal?[] SupplierDiscountTakenBetween { get; set; }

        public virtual decimal?[] SupplierDiscountTakenIn { get; set; }

        /// <summary>
        /// ParentDebtorID and the bank detail columns below use the text filter set; each In list
        /// matches any one of its values.
        /// </summary>
        public virtual string ParentDebtorID { get; set; }

        public virtual string ParentDebtorIDStartsWith { get; set; }

        public virtual string ParentDebtorIDEndsWith { get; set; }

        public virtual string ParentDebtorIDContains { get; set; }

        public virtual string ParentDebtorIDLike { get; set; }

        public virtual string[] ParentDebtorIDBetween { get; set; }

        public virtual string[] ParentDebtorIDIn { get; set; }

        public virtual string BankName { get; set; }

        public virtual string BankNameStartsWith { get; set; }

        public virtual string BankNameEndsWith { get; set; }

        public virtual string BankNameContains { get; set; }

        public virtual string BankNameLike { get; set; }

        public virtual string[] BankNameBetween { get; set; }

        public virtual string[] BankNameIn { get; set; }

        public virtual string BankAcc { get; set; }

        public virtual string BankAccStartsWith { get; set; }

        public virtual string BankAccEndsWith { get; set; }

        public virtual string BankAccContains { get; set; }

        public virtual string BankAccLike { get; set; }

        public virtual string[] BankAccBetween { get; set; }

        public virtual string[] BankAccIn { get; set; }

        /// <summary>
        /// BSBN filters are plain text matches, so StartsWith compares characters as stored,
        /// including any separators in the column.
        /// </summary>
        public virtual string BSBN { get; set; }

        public virtual string BSBNStartsWith { get; set; }

        public virtual string BSBNEndsWith { get; set; }

        public virtual string BSBNContains { get; set; }

        public virtual string BSBNLike { get; set; }

        public virtual string[] BSBNBetween { get; set; }

        public virtual string[] BSBNIn { get; set; }

        public virtual string AccountName { get; set; }

        public virtual string AccountNameStartsWith { get; set; }

        public virtual string AccountNameEndsWith { get; set; }

        public virtual string AccountNameContains { get; set; }

        public virtual string AccountNameLike { get; set; }

        public virtual string[] AccountNameBetween { get; set; }

        public virtual string[] AccountNameIn { get; set; }

        /// <summary>
        /// AllocatedAmount filters use the same decimal operators as HomeAmount.
        /// </summary>
        public virtual decimal? AllocatedAmount { get; set; }

        public virtual decimal? AllocatedAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? AllocatedAmountGreaterThan { get; set; }

        public virtual decimal? AllocatedAmountLessThan { get; set; }

        public virtual decimal? AllocatedAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? AllocatedAmountNotEqualTo { get; set; }

        public virtual decimal?[] AllocatedAmountBetween { get; set; }

        public virtual decimal?[] AllocatedAmountIn { get; set; }

        public virtual string PaymentTypeID { get; set; }

        public virtual string PaymentTypeIDStartsWith { get; set; }

        public virtual string PaymentTypeIDEndsWith { get; set; }

        public virtual string PaymentTypeIDContains { get; set; }

        public virtual string PaymentTypeIDLike { get; set; }

        public virtual string[] PaymentTypeIDBetween { get; set; }

        public virtual string[] PaymentTypeIDIn { get; set; }

        /// <summary>
        /// Approval is matched as text; ApprovalIn = {"Y"} is equivalent to Approval = "Y".
        /// </summary>
        public virtual string Approval { get; set; }

        public virtual string ApprovalStartsWith { get; set; }

        public virtual string ApprovalEndsWith { get; set; }

        public virtual string ApprovalContains { get; set; }

        public virtual string ApprovalLike { get; set; }

        public virtual string[] ApprovalBetween { get; set; }

        public virtual string[] ApprovalIn { get; set; }

        /// <summary>
        /// UpdateDebtorBankDetails has no suffixed variants. Null adds no condition, while true or
        /// false adds an equality test on the column.
        /// </summary>
        public virtual bool? UpdateDebtorBankDetails { get; set; }

        public virtual string GSTRateID { get; set; }

        public virtual string GSTRateIDStartsWith { get; set; }

        public virtual string GSTRateIDEndsWith { get; set; }

        public virtual string GSTRateIDContains { get; set; }

        public virtual string GSTRateIDLike { get; set; }

        public virtual string[] GSTRateIDBetween { get; set; }

        public virtual string[] GSTRateIDIn { get; set; }

        /// <summary>
        /// GSTRate filters compare decimals, so GSTRateGreaterThan = 0 keeps only rows with a
        /// positive rate.
        /// </summary>
        public virtual decimal? GSTRate { get; set; }

        public virtual decimal? GSTRateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? GSTRateGreaterThan { get; set; }

        public virtual decimal? GSTRateLessThan { get; set; }

        public virtual decimal? GSTRateLessThanOrEqualTo { get; set; }

        public virtual decimal? GSTRateNotEqualTo { get; set; }

        public virtual decimal?[] GSTRateBetween { get; set; }

        public virtual decimal?[] GSTRateIn { get; set; }

        public virtual decimal? GSTAmount { get; set; }

        public virtual decimal? GSTAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? GSTAmountGreaterThan { get; set; }

        public virtual decimal? GSTAmountLessThan { get; set; }

        public virtual decimal? GSTAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? GSTAmountNotEqualTo { get; set; }

        /// <summary>
        /// GSTAmountBetween takes two decimals, lower then upper; {0m, 0m} matches only rows whose
        /// GST amount is exactly zero.
        /// </summary>
        public virtual decimal?[] GSTAmountBetween { get; set; }

        public virtual decimal?[] GSTAmountIn { get; set; }

        public virtual string DiscountGSTRateID { get; set; }

        public virtual string DiscountGSTRateIDStartsWith { get; set; }

        public virtual string DiscountGSTRateIDEndsWith { get; set; }

        public virtual string DiscountGSTRateIDContains { get; set; }

        public virtual string DiscountGSTRateIDLike { get; set; }

        public virtual string[] DiscountGSTRateIDBetween { get; set; }

        public virtual string[] DiscountGSTRateIDIn { get; set; }

        /// <summary>
        /// DiscountGSTRate and DiscountGSTAmount mirror the GSTRate and GSTAmount filters for their
        /// own columns.
        /// </summary>
        public virtual decimal? DiscountGSTRate { get; set; }

        public virtual decimal? DiscountGSTRateGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DiscountGSTRateGreaterThan { get; set; }

        public virtual decimal? DiscountGSTRateLessThan { get; set; }

        public virtual decimal? DiscountGSTRateLessThanOrEqualTo { get; set; }

        public virtual decimal? DiscountGSTRateNotEqualTo { get; set; }

        public virtual decimal?[] DiscountGSTRateBetween { get; set; }

        public virtual decimal?[] DiscountGSTRateIn { get; set; }

        public virtual decimal? DiscountGSTAmount { get; set; }

        public virtual decimal? DiscountGSTAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? DiscountGSTAmountGreaterThan { get; set; }

        public virtual decimal? DiscountGSTAmountLessThan { get; set; }

        public virtual decimal? DiscountGSTAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? DiscountGSTAmountNotEqualTo { get; set; }

        public virtual decimal?[] DiscountGSTAmountBetween { get; set; }

        public virtual decimal?[] DiscountGSTAmountIn { get; set; }

        /// <summary>
        /// JobNo uses the text filters, so JobNoContains = "7" matches "17", "70" and "A7B".
        /// </summary>
        public virtual string JobNo { get; set; }

        public virtual string JobNoStartsWith { get; set; }

        public virtual string JobNoEndsWith { get; set; }

        public virtual string JobNoContains { get; set; }

        public virtual string JobNoLike { get; set; }

        public virtual string[] JobNoBetween { get; set; }

        public virtual string[] JobNoIn { get; set; }

        public virtual decimal? JobChargeAmount { get; set; }

        public virtual decimal? JobChargeAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? JobChargeAmountGreaterThan { get; set; }

        public virtual decimal? JobChargeAmountLessThan { get; set; }

        public virtual decimal? JobChargeAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? JobChargeAmountNotEqualTo { get; set; }

        public virtual decimal?[] JobChargeAmountBetween { get; set; }

        public virtual decimal?[] JobChargeAmountIn { get; set; }

        /// <summary>
        /// FXCurrencyIDIn = {"A", "B"} returns lines in either currency, and rows where
        /// FXCurrencyID is NULL are not matched by IN.
        /// </summary>
        public virtual string FXCurrencyID { get; set; }

        public virtual string FXCurrencyIDStartsWith { get; set; }

        public virtual string FXCurrencyIDEndsWith { get; set; }

        public virtual string FXCurrencyIDContains { get; set; }

        public virtual string FXCurrencyIDLike { get; set; }

        public virtual string[] FXCurrencyIDBetween { get; set; }

        public virtual string[] FXCurrencyIDIn { get; set; }

        /// <summary>
        /// FXDecimalPlaces and AUDDecimalPlaces take the numeric operators; their list elements are
        /// short? rather than short.
        /// </summary>
        public virtual short? FXDecimalPlaces { get; set; }

        public virtual short? FXDecimalPlacesGreaterThanOrEqualTo { get; set; }

        public virtual short? FXDecimalPlacesGreaterThan { get; set; }

        public virtual short? FXDecimalPlacesLessThan { get; set; }

        public virtual short? FXDecimalPlacesLessThanOrEqualTo { get; set; }

        public virtual short? FXDecimalPlacesNotEqualTo { get; set; }

        public virtual short?[] FXDecimalPlacesBetween { get; set; }

        public virtual short?[] FXDecimalPlacesIn { get; set; }

        public virtual short? AUDDecimalPlaces { get; set; }

        public virtual short? AUDDecimalPlacesGreaterThanOrEqualTo { get; set; }

        public virtual short? AUDDecimalPlacesGreaterThan { get; set; }

        public virtual short? AUDDecimalPlacesLessThan { get; set; }

        public virtual short? AUDDecimalPlacesLessThanOrEqualTo { get; set; }

        public virtual short? AUDDecimalPlacesNotEqualTo { get; set; }

        public virtual short?[] AUDDecimalPlacesBetween { get; set; }

        public virtual short?[] AUDDecimalPlacesIn { get; set; }

        /// <summary>
        /// DueDate behaves like TranDate; DueDateLessThan with the start of today matches dates
        /// strictly before that instant.
        /// </summary>
        public virtual DateTime? DueDate { get; set; }

        public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; }

        public virtual DateTime? DueDateGreaterThan { get; set; }

        public virtual DateTime? DueDateLessThan { get; set; }

        public virtual DateTime? DueDateLessThanOrEqualTo { get; set; }

        public virtual DateTime? DueDateNotEqualTo { get; set; }

        public virtual DateTime?[] DueDateBetween { get; set; }

        public virtual DateTime?[] DueDateIn { get; set; }

        /// <summary>
        /// SupplierAllocatedAmount filters use the same decimal operators as AllocatedAmount.
        /// </summary>
        public virtual decimal? SupplierAllocatedAmount { get; set; }

        public virtual decimal? SupplierAllocatedAmountGreaterThanOrEqualTo { get; set; }

        public virtual decimal? SupplierAllocatedAmountGreaterThan { get; set; }

        public virtual decimal? SupplierAllocatedAmountLessThan { get; set; }

        public virtual decimal? SupplierAllocatedAmountLessThanOrEqualTo { get; set; }

        public virtual decimal? SupplierAllocatedAmountNotEqualTo { get; set; }

        public virtual decimal?[] SupplierAllocatedAmountBetween { get; set; }

        /// <summary>
        /// SupplierAllocatedAmountIn lists exact decimal values; each row matches if its amount
        /// equals any one of them.
        /// </summary>
        public virtual decimal?[] SupplierAllocatedAmountIn { get; set; }
    }
}

#pragma warning restore 169
