/*
 * Defines ServiceStack OrmLite table classes for adjustment batches, their lines and API keys,
 * plus AutoQuery request types that let clients filter the first two tables. Each QueryDb class
 * mirrors its table column by column. For each column it offers a plain equality property and
 * suffixed variants that AutoQuery maps to SQL operators by name, such as StartsWith, GreaterThan,
 * Between and In. A line row points to its batch through DB_Adjustments_RecID, and References
 * attributes also link rows to DB_Main, GL_Ledger, DB_Trans, TX_Main and HR_Staff. Constructors
 * fill every array property with an empty array, so none of them starts out null.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;
using System.Data.SqlTypes;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// One line within an adjustment batch. It carries the debtor, the ledgers touched, write-on
    /// and write-off amounts and tax for that line. Required marks a column NOT NULL in OrmLite,
    /// and References records a foreign key to the named table.
    /// </summary>
    public class DB_AdjustmentLines
    {
        public DB_AdjustmentLines()
        {
            // RowHash is Required, so a freshly built row gets a zero-length array rather than
            // null.
            RowHash = new Byte[0];
        }

        /// <summary>
        /// String primary identifier. Nothing in this class generates it, so the caller must supply
        /// it before insert.
        /// </summary>
        [Required]
        public virtual String RecID { get; set; }

        /// <summary>
        /// Parent batch key. It links this line to a DB_Adjustments row, whose query type is
        /// declared further down in this file.
        /// </summary>
        [Required]
        [References(typeof(DB_Adjustments))]
        public virtual String DB_Adjustments_RecID { get; set; }

        /// <summary>
        /// Position number of the line. Nothing here enforces uniqueness within a batch.
        /// </summary>
        [Required]
        public virtual Int32 ItemNo { get; set; }

        [Required]
        public virtual DateTime DueDate { get; set; }

        [Required]
        [References(typeof(DB_Main))]
        public virtual String DB_Main_RecID { get; set; }

        /// <summary>
        /// The first of two GL_Ledger references. This one is Required, while
        /// GL_Ledger_RecID_OtherLedger below may be null.
        /// </summary>
        [Required]
        [References(typeof(GL_Ledger))]
        public virtual String GL_Ledger_RecID_DebtorsControl { get; set; }

        [Required]
        public virtual String InvoiceRemittanceNo { get; set; }

        /// <summary>
        /// WriteOnAmount and WriteOffAmount are independent decimal columns. Nothing in this class
        /// checks that only one is set or that either is positive.
        /// </summary>
        [Required]
        public virtual Decimal WriteOnAmount { get; set; }

        [Required]
        public virtual Decimal WriteOffAmount { get; set; }

        /// <summary>
        /// Without Required this column is nullable, so a line can exist without a second ledger.
        /// </summary>
        [References(typeof(GL_Ledger))]
        public virtual String GL_Ledger_RecID_OtherLedger { get; set; }

        [Required]
        public virtual String Reference { get; set; }

        [Required]
        public virtual String Remark { get; set; }

        /// <summary>
        /// Optional link to a DB_Trans row. It is nullable because it carries no Required
        /// attribute.
        /// </summary>
        [References(typeof(DB_Trans))]
        public virtual String DB_Trans_RecID { get; set; }

        [Required]
        [References(typeof(TX_Main))]
        public virtual String TX_Main_RecID { get; set; }

        /// <summary>
        /// TaxRate and TaxAmount are stored separately, and no code here derives one from the
        /// other. If either is changed, the caller must keep the two consistent.
        /// </summary>
        [Required]
        public virtual Decimal TaxRate { get; set; }

        [Required]
        public virtual Decimal TaxAmount { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Byte array stored with the row. The constructor ensures it is never null on a new
        /// instance.
        /// </summary>
        [Required]
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// Per-line date, stored separately from DueDate and from the parent batch's BatchDate.
        /// </summary>
        [Required]
        public virtual DateTime AdjustmentDate { get; set; }

    }

    /// <summary>
    /// These attributes only describe the 200, 401 and 403 responses in ServiceStack's API
    /// metadata. Authentication itself is not enforced here.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class DB_AdjustmentLinesQuery : QueryDb<DB_AdjustmentLines>
    {
        /// <summary>
        /// Sets every Between and In array, plus RowHash, to an empty array, so code that reads
        /// Length on them never meets null. The scalar filters stay null.
        /// </summary>
        public DB_AdjustmentLinesQuery()
        {
            RecIDBetween = new String[0];
            RecIDIn = new String[0];
            DB_Adjustments_RecIDBetween = new String[0];
            DB_Adjustments_RecIDIn = new String[0];
            ItemNoBetween = new Int32[0];
            ItemNoIn = new Int32[0];
            DueDateBetween = new DateTime[0];
            DueDateIn = new DateTime[0];
            DB_Main_RecIDBetween = new String[0];
            DB_Main_RecIDIn = new String[0];
            GL_Ledger_RecID_DebtorsControlBetween = new String[0];
            GL_Ledger_RecID_DebtorsControlIn = new String[0];
            InvoiceRemittanceNoBetween = new String[0];
            InvoiceRemittanceNoIn = new String[0];
            WriteOnAmountBetween = new Decimal[0];
            WriteOnAmountIn = new Decimal[0];
            WriteOffAmountBetween = new Decimal[0];
            WriteOffAmountIn = new Decimal[0];
            GL_Ledger_RecID_OtherLedgerBetween = new String[0];
            GL_Ledger_RecID_OtherLedgerIn = new String[0];
            ReferenceBetween = new String[0];
            ReferenceIn = new String[0];
            RemarkBetween = new String[0];
            RemarkIn = new String[0];
            DB_Trans_RecIDBetween = new String[0];
            DB_Trans_RecIDIn = new String[0];
            TX_Main_RecIDBetween = new String[0];
            TX_Main_RecIDIn = new String[0];
            TaxRateBetween = new Decimal[0];
            TaxRateIn = new Decimal[0];
            TaxAmountBetween = new Decimal[0];
            TaxAmountIn = new Decimal[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            RowHash = new Byte[0];
            AdjustmentDateBetween = new DateTime[0];
            AdjustmentDateIn = new DateTime[0];
        }

        /// <summary>
        /// String filters: RecID is an exact match, and StartsWith and EndsWith become LIKE 'v%'
        /// and LIKE '%v'. Contains becomes LIKE '%v%', and Like passes the caller's own pattern
        /// through. AutoQuery combines all populated filters with AND by default.
        /// </summary>
        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        /// <summary>
        /// Between expects exactly two values, lower then upper, which become a BETWEEN clause. In
        /// becomes an IN list.
        /// </summary>
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }

        public virtual String DB_Adjustments_RecID { get; set; }
        public virtual String DB_Adjustments_RecIDStartsWith { get; set; }
        public virtual String DB_Adjustments_RecIDEndsWith { get; set; }
        public virtual String DB_Adjustments_RecIDContains { get; set; }
        public virtual String DB_Adjustments_RecIDLike { get; set; }
        public virtual String[] DB_Adjustments_RecIDBetween { get; set; }
        public virtual String[] DB_Adjustments_RecIDIn { get; set; }

        /// <summary>
        /// Numeric filters are nullable, unlike the table's Int32 column, so a null means no filter
        /// on that comparison. For example, ItemNoGreaterThanOrEqualTo = 2 with ItemNoLessThan = 5
        /// selects items 2, 3 and 4.
        /// </summary>
        public virtual Int32? ItemNo { get; set; }
        public virtual Int32? ItemNoGreaterThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoGreaterThan { get; set; }
        public virtual Int32? ItemNoLessThan { get; set; }
        public virtual Int32? ItemNoLessThanOrEqualTo { get; set; }
        public virtual Int32? ItemNoNotEqualTo { get; set; }
        /// <summary>
        /// For example, ItemNoBetween = [1, 3] selects items 1 through 3 inclusive, and ItemNoIn =
        /// [1, 3] selects only items 1 and 3.
        /// </summary>
        public virtual Int32[] ItemNoBetween { get; set; }
        public virtual Int32[] ItemNoIn { get; set; }

        /// <summary>
        /// Date filters follow the same pattern as the numeric ones. DueDateBetween takes a start
        /// and an end date and includes both ends.
        /// </summary>
        public virtual DateTime? DueDate { get; set; }
        public virtual DateTime? DueDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? DueDateGreaterThan { get; set; }
        public virtual DateTime? DueDateLessThan { get; set; }
        public virtual DateTime? DueDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? DueDateNotEqualTo { get; set; }
        public virtual DateTime[] DueDateBetween { get; set; }
        public virtual DateTime[] DueDateIn { get; set; }

        public virtual String DB_Main_RecID { get; set; }
        public virtual String DB_Main_RecIDStartsWith { get; set; }
        public virtual String DB_Main_RecIDEndsWith { get; set; }
        public virtual String DB_Main_RecIDContains { get; set; }
        public virtual String DB_Main_RecIDLike { get; set; }
        public virtual String[] DB_Main_RecIDBetween { get; set; }
        public virtual String[] DB_Main_RecIDIn { get; set; }

        public virtual String GL_Ledger_RecID_DebtorsControl { get; set; }
        public virtual String GL_Ledger_RecID_DebtorsControlStartsWith { get; set; }
        public virtual String GL_Ledger_RecID_DebtorsControlEndsWith { get; set; }
        public virtual String GL_Ledger_RecID_DebtorsControlContains { get; set; }
        public virtual String GL_Ledger_RecID_DebtorsControlLike { get; set; }
        public virtual String[] GL_Ledger_RecID_DebtorsControlBetween { get; set; }
        public virtual String[] GL_Ledger_RecID_DebtorsControlIn { get; set; }

        /// <summary>
        /// String filter set for InvoiceRemittanceNo, following the same conventions as RecID
        /// above.
        /// </summary>
        public virtual String InvoiceRemittanceNo { get; set; }
        public virtual String InvoiceRemittanceNoStartsWith { get; set; }
        public virtual String InvoiceRemittanceNoEndsWith { get; set; }
        public virtual String InvoiceRemittanceNoContains { get; set; }
        public virtual String InvoiceRemittanceNoLike { get; set; }
        public virtual String[] InvoiceRemittanceNoBetween { get; set; }
        public virtual String[] InvoiceRemittanceNoIn { get; set; }

        /// <summary>
        /// Decimal filters on write-on amounts. For example, WriteOnAmountGreaterThan = 0 keeps
        /// only lines with a positive write-on.
        /// </summary>
        public virtual Decimal? WriteOnAmount { get; set; }
        public virtual Decimal? WriteOnAmountGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? WriteOnAmountGreaterThan { get; set; }
        public virtual Decimal? WriteOnAmountLessThan { get; set; }
        public virtual Decimal? WriteOnAmountLessThanOrEqualTo { get; set; }
        public virtual Decimal? WriteOnAmountNotEqualTo { get; set; }
        public virtual Decimal[] WriteOnAmountBetween { get; set; }
        public virtual Decimal[] WriteOnAmountIn { get; set; }

        /// <summary>
        /// Write-off filters work the same way as the write-on filters and combine with them using
        /// AND when both are set.
        /// </summary>
        public virtual Decimal? WriteOffAmount { get; set; }
        public virtual Decimal? WriteOffAmountGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? WriteOffAmountGreaterThan { get; set; }
        public virtual Decimal? WriteOffAmountLessThan { get; set; }
        public virtual Decimal? WriteOffAmountLessThanOrEqualTo { get; set; }
        public virtual Decimal? WriteOffAmountNotEqualTo { get; set; }
        public virtual Decimal[] WriteOffAmountBetween { get; set; }
        public virtual Decimal[] WriteOffAmountIn { get; set; }

        /// <summary>
        /// Matching on the optional ledger column. An equality filter cannot select rows where the
        /// column is null.
        /// </summary>
        public virtual String GL_Ledger_RecID_OtherLedger { get; set; }
        public virtual String GL_Ledger_RecID_OtherLedgerStartsWith { get; set; }
        public virtual String GL_Ledger_RecID_OtherLedgerEndsWith { get; set; }
        public virtual String GL_Ledger_RecID_OtherLedgerContains { get; set; }
        public virtual String GL_Ledger_RecID_OtherLedgerLike { get; set; }
        public virtual String[] GL_Ledger_RecID_OtherLedgerBetween { get; set; }
        public virtual String[] GL_Ledger_RecID_OtherLedgerIn { get; set; }

        public virtual String Reference { get; set; }
        public virtual String ReferenceStartsWith { get; set; }
        public virtual String ReferenceEndsWith { get; set; }
        public virtual String ReferenceContains { get; set; }
        public virtual String ReferenceLike { get; set; }
        public virtual String[] ReferenceBetween { get; set; }
        public virtual String[] ReferenceIn { get; set; }

        public virtual String Remark { get; set; }
        public virtual String RemarkStartsWith { get; set; }
        public virtual String RemarkEndsWith { get; set; }
        public virtual String RemarkContains { get; set; }
        public virtual String RemarkLike { get; set; }
        public virtual String[] RemarkBetween { get; set; }
        public virtual String[] RemarkIn { get; set; }

        public virtual String DB_Trans_RecID { get; set; }
        public virtual String DB_Trans_RecIDStartsWith { get; set; }
        public virtual String DB_Trans_RecIDEndsWith { get; set; }
        public virtual String DB_Trans_RecIDContains { get; set; }
        public virtual String DB_Trans_RecIDLike { get; set; }
        public virtual String[] DB_Trans_RecIDBetween { get; set; }
        public virtual String[] DB_Trans_RecIDIn { get; set; }

        public virtual String TX_Main_RecID { get; set; }
        public virtual String TX_Main_RecIDStartsWith { get; set; }
        public virtual String TX_Main_RecIDEndsWith { get; set; }
        public virtual String TX_Main_RecIDContains { get; set; }
        public virtual String TX_Main_RecIDLike { get; set; }
        public virtual String[] TX_Main_RecIDBetween { get; set; }
        public virtual String[] TX_Main_RecIDIn { get; set; }

        /// <summary>
        /// TaxRate and TaxAmount can each be filtered on their own, because both are stored
        /// columns.
        /// </summary>
        public virtual Decimal? TaxRate { get; set; }
        public virtual Decimal? TaxRateGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? TaxRateGreaterThan { get; set; }
        public virtual Decimal? TaxRateLessThan { get; set; }
        public virtual Decimal? TaxRateLessThanOrEqualTo { get; set; }
        public virtual Decimal? TaxRateNotEqualTo { get; set; }
        public virtual Decimal[] TaxRateBetween { get; set; }
        public virtual Decimal[] TaxRateIn { get; set; }

        public virtual Decimal? TaxAmount { get; set; }
        public virtual Decimal? TaxAmountGreaterThanOrEqualTo { get; set; }
        public virtual Decimal? TaxAmountGreaterThan { get; set; }
        public virtual Decimal? TaxAmountLessThan { get; set; }
        public virtual Decimal? TaxAmountLessThanOrEqualTo { get; set; }
        public virtual Decimal? TaxAmountNotEqualTo { get; set; }
        public virtual Decimal[] TaxAmountBetween { get; set; }
        public virtual Decimal[] TaxAmountIn { get; set; }

        /// <summary>
        /// Useful for fetching lines saved within a window, for example with
        /// LastSavedDateTimeGreaterThanOrEqualTo and LastSavedDateTimeLessThan.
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
        /// RowHash has only the equality form here, with no suffixed operators. The constructor
        /// sets it to an empty array rather than null.
        /// </summary>
        public virtual Byte[] RowHash { get; set; }

        /// <summary>
        /// Filters on the per-line AdjustmentDate, not on the parent batch's BatchDate. That column
        /// has its own filters in DB_AdjustmentsQuery.
        /// </summary>
        public virtual DateTime? AdjustmentDate { get; set; }
        public virtual DateTime? AdjustmentDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? AdjustmentDateGreaterThan { get; set; }
        public virtual DateTime? AdjustmentDateLessThan { get; set; }
        public virtual DateTime? AdjustmentDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? AdjustmentDateNotEqualTo { get; set; }
        public virtual DateTime[] AdjustmentDateBetween { get; set; }
        public virtual DateTime[] AdjustmentDateIn { get; set; }

    }

    /// <summary>
    /// Header row for a batch of adjustment lines. It holds the batch number, date, a status byte,
    /// the staff member who last saved it and a description.
    /// </summary>
    public class DB_Adjustments
    {
        public DB_Adjustments()
        {
            // As with the line table, RowHash starts as an empty array so the Required column is
            // never null on a new instance.
            RowHash = new Byte[0];
        }

        [Required]
        public virtual String RecID { get; set; }

        [Required]
        public virtual String BatchNo { get; set; }

        [Required]
        public virtual DateTime BatchDate { get; set; }

        /// <summary>
        /// Stored as a single byte, so it holds values from 0 to 255. No mapping of values to
        /// meanings is defined in this file.
        /// </summary>
        [Required]
        public virtual Byte Status { get; set; }

        /// <summary>
        /// Foreign key to HR_Staff. Nothing in this class sets it automatically when the batch is
        /// saved, so the caller must fill it.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual String LastSavedBy_HR_Staff_RecID { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// Required, so a batch must have a non-null description. It may still be empty.
        /// </summary>
        [Required]
        public virtual String Description { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

    }

    /// <summary>
    /// AutoQuery request for batch headers. It carries the same response metadata and operator
    /// suffixes as the line query above.
    /// </summary>
    [ApiResponse(Description = "Read OK", StatusCode = 200)]
    [ApiResponse(Description = "Not authenticated", StatusCode = 401)]
    [ApiResponse(Description = "Not authorised", StatusCode = 403)]
    public class DB_AdjustmentsQuery : QueryDb<DB_Adjustments>
    {
        /// <summary>
        /// Same rule as the line query constructor: every array filter and RowHash starts empty,
        /// never null.
        /// </summary>
        public DB_AdjustmentsQuery()
        {
            RecIDBetween = new String[0];
            RecIDIn = new String[0];
            BatchNoBetween = new String[0];
            BatchNoIn = new String[0];
            BatchDateBetween = new DateTime[0];
            BatchDateIn = new DateTime[0];
            StatusBetween = new Byte[0];
            StatusIn = new Byte[0];
            LastSavedBy_HR_Staff_RecIDBetween = new String[0];
            LastSavedBy_HR_Staff_RecIDIn = new String[0];
            LastSavedDateTimeBetween = new DateTime[0];
            LastSavedDateTimeIn = new DateTime[0];
            DescriptionBetween = new String[0];
            DescriptionIn = new String[0];
            RowHash = new Byte[0];
        }

        public virtual String RecID { get; set; }
        public virtual String RecIDStartsWith { get; set; }
        public virtual String RecIDEndsWith { get; set; }
        public virtual String RecIDContains { get; set; }
        public virtual String RecIDLike { get; set; }
        public virtual String[] RecIDBetween { get; set; }
        public virtual String[] RecIDIn { get; set; }

        /// <summary>
        /// Batch number is a string, so BatchNoBetween compares text, not numbers. For example,
        /// "10" sorts before "9".
        /// </summary>
        public virtual String BatchNo { get; set; }
        public virtual String BatchNoStartsWith { get; set; }
        public virtual String BatchNoEndsWith { get; set; }
        public virtual String BatchNoContains { get; set; }
        public virtual String BatchNoLike { get; set; }
        public virtual String[] BatchNoBetween { get; set; }
        public virtual String[] BatchNoIn { get; set; }

        public virtual DateTime? BatchDate { get; set; }
        public virtual DateTime? BatchDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? BatchDateGreaterThan { get; set; }
        public virtual DateTime? BatchDateLessThan { get; set; }
        public virtual DateTime? BatchDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? BatchDateNotEqualTo { get; set; }
        public virtual DateTime[] BatchDateBetween { get; set; }
        public virtual DateTime[] BatchDateIn { get; set; }

        /// <summary>
        /// Byte filters on the status. For example, StatusIn = [1, 2] returns batches whose status
        /// is 1 or 2, while StatusNotEqualTo = 0 excludes status 0.
        /// </summary>
        public virtual Byte? Status { get; set; }
        public virtual Byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual Byte? StatusGreaterThan { get; set; }
        public virtual Byte? StatusLessThan { get; set; }
        public virtual Byte? StatusLessThanOrEqualTo { get; set; }
        public virtual Byte? StatusNotEqualTo { get; set; }
        public virtual Byte[] StatusBetween { get; set; }
        public virtual Byte[] StatusIn { get; set; }

        /// <summary>
        /// Filters on the staff key of whoever last saved the batch, with the same string operators
        /// as RecID.
        /// </summary>
        public virtual String LastSavedBy_HR_Staff_RecID { get; set; }
        public virtual String LastSavedBy_HR_Staff_RecIDStartsWith { get; set; }
        public virtual String LastSavedBy_HR_Staff_RecIDEndsWith { get; set; }
        public virtual String LastSavedBy_HR_Staff_RecIDContains { get; set; }
        public virtual String LastSavedBy_HR_Staff_RecIDLike { get; set; }
        public virtual String[] LastSavedBy_HR_Staff_RecIDBetween { get; set; }
        public virtual String[] LastSavedBy_HR_Staff_RecIDIn { get; set; }

        /// <summary>
        /// Date-time filters on the batch's last save time, independent of the LastSavedDateTime
        /// column on the lines.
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
        /// Description filters. DescriptionContains is the usual way to do a substring search.
        /// </summary>
        public virtual String Description { get; set; }
        public virtual String DescriptionStartsWith { get; set; }
        public virtual String DescriptionEndsWith { get; set; }
        public virtual String DescriptionContains { get; set; }
        public virtual String DescriptionLike { get; set; }
        public virtual String[] DescriptionBetween { get; set; }
        public virtual String[] DescriptionIn { get; set; }

        /// <summary>
        /// Equality-only field. The constructor sets it to an empty array.
        /// </summary>
        public virtual Byte[] RowHash { get; set; }

    }

    /// <summary>
    /// API key record tied to a debtor and a staff member, with creation, optional expiry and
    /// cancellation times and an enabled flag. No QueryDb type for it appears in this file.
    /// </summary>
    public class DB_APIKey
    {
        public DB_APIKey()
        {
            RowHash = new Byte[0];
        }

        /// <summary>
        /// Unlike the other tables here, the identifier is a Guid rather than a string.
        /// </summary>
        [Required]
        public virtual Guid RecID { get; set; }

        /// <summary>
        /// Not Required, so the key may have no name.
        /// </summary>
        public virtual String Name { get; set; }

        /// <summary>
        /// References DB_Main, but this column is named DebtorID rather than RecID like the other
        /// DB_Main links in this file.
        /// </summary>
        [Required]
        [References(typeof(DB_Main))]
        public virtual String DB_Main_DebtorID { get; set; }

        /// <summary>
        /// References HR_Staff through a StaffID column, which is named differently from
        /// LastSavedBy_HR_Staff_RecID on the batch table.
        /// </summary>
        [Required]
        [References(typeof(HR_Staff))]
        public virtual String HR_Staff_StaffID { get; set; }

        [Required]
        public virtual DateTime CreatedDateTime { get; set; }

        /// <summary>
        /// Nullable, so a key may have no expiry. Nothing in this class compares it with the
        /// current time.
        /// </summary>
        public virtual DateTime? ExpiryDateTime { get; set; }

        /// <summary>
        /// Null while the key has not been cancelled. It is stored apart from IsEnabled, and
        /// nothing here keeps the two in step.
        /// </summary>
        public virtual DateTime? CancelledDateTime { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /// <summary>
        /// The key string itself. It is Required and stored as plain text in this column.
        /// </summary>
        [Required]
        public virtual String KeyValue { get; set; }

        /// <summary>
        /// Stored flag. Any check that also looks at expiry or cancellation must be made by the
        /// code that reads the record.
        /// </summary>
        [Required]
        public virtual Boolean IsEnabled { get; set; }

        /// <summary>
        /// Sequence number for the key. This class does not assign or check it.
        /// </summary>
        [Required]
        public virtual Int32 ItemNo { get; set; }

        [Required]
        public virtual byte[] RowHash { get; set; }

    }

}
