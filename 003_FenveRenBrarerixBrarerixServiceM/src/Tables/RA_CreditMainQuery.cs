/*
 * AutoQuery request DTO for RA_CreditMain records, the table that the custom value and note rows
 * reference through RA_CreditMain_RecID. A caller fills any mix of the properties, each named for
 * a column plus an optional operator suffix. The AutoQuery service turns the non-null properties
 * into conditions joined by AND and returns the matching rows in a QueryResponse. Text columns get
 * pattern filters, while Status and the two date columns get ordered comparisons.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    #pragma warning disable 1591 //.NET doesn't recognize /** comments

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public class RA_CreditMainQuery : QueryDb<RA_CreditMain>, IReturn<QueryResponse<RA_CreditMain>>
    {
        /// <summary>
        /// Replaces null with a zero-length array for each Between and In filter and for RowHash,
        /// so a freshly built request holds no null arrays.
        /// </summary>
        public RA_CreditMainQuery()
        {
			this.RecIDBetween = new string[]{};
			this.RecIDIn = new string[]{};
			this.CreditNoBetween = new string[]{};
			this.CreditNoIn = new string[]{};
			this.ReferenceBetween = new string[]{};
			this.ReferenceIn = new string[]{};
			this.WarehouseIDBetween = new string[]{};
			this.WarehouseIDIn = new string[]{};
			this.StatusBetween = new byte[]{};
			this.StatusIn = new byte[]{};
			this.LastSavedDateTimeBetween = new DateTime[]{};
			this.LastSavedDateTimeIn = new DateTime[]{};
			this.CreatedByBetween = new string[]{};
			this.CreatedByIn = new string[]{};
			this.CreditDateBetween = new DateTime[]{};
			this.CreditDateIn = new DateTime[]{};
			this.CreditorIDBetween = new string[]{};
			this.CreditorIDIn = new string[]{};
			this.CreditorRefBetween = new string[]{};
			this.CreditorRefIn = new string[]{};
			// RowHash also starts as an empty byte array rather than null, unlike the other
			// single-value filters, which start null.
			this.RowHash = new byte[]{};
			this.ReturnCodeBetween = new string[]{};
			this.ReturnCodeIn = new string[]{};
        }

        public virtual string RecID { get; set; }
        public virtual string RecIDStartsWith { get; set; }
        public virtual string RecIDEndsWith { get; set; }
        public virtual string RecIDContains { get; set; }
        public virtual string RecIDLike { get; set; }
        public virtual string[] RecIDBetween { get; set; }
        public virtual string[] RecIDIn { get; set; }
        public virtual string CreditNo { get; set; }
        public virtual string CreditNoStartsWith { get; set; }
        public virtual string CreditNoEndsWith { get; set; }
        public virtual string CreditNoContains { get; set; }
        public virtual string CreditNoLike { get; set; }
        public virtual string[] CreditNoBetween { get; set; }
        public virtual string[] CreditNoIn { get; set; }
        public virtual string Reference { get; set; }
        public virtual string ReferenceStartsWith { get; set; }
        public virtual string ReferenceEndsWith { get; set; }
        public virtual string ReferenceContains { get; set; }
        public virtual string ReferenceLike { get; set; }
        public virtual string[] ReferenceBetween { get; set; }
        public virtual string[] ReferenceIn { get; set; }
        /// <summary>
        /// WarehouseIDIn = ["W1", "W2"] matches rows in either warehouse; adding WarehouseID as
        /// well narrows the result further, because the conditions are joined with AND.
        /// </summary>
        public virtual string WarehouseID { get; set; }
        public virtual string WarehouseIDStartsWith { get; set; }
        public virtual string WarehouseIDEndsWith { get; set; }
        public virtual string WarehouseIDContains { get; set; }
        public virtual string WarehouseIDLike { get; set; }
        public virtual string[] WarehouseIDBetween { get; set; }
        public virtual string[] WarehouseIDIn { get; set; }
        /// <summary>
        /// Status filters are byte-sized, so their values run from 0 to 255;
        /// StatusGreaterThanOrEqualTo = 2 together with StatusLessThan = 5 selects statuses 2, 3
        /// and 4.
        /// </summary>
        public virtual byte? Status { get; set; }
        public virtual byte? StatusGreaterThanOrEqualTo { get; set; }
        public virtual byte? StatusGreaterThan { get; set; }
        public virtual byte? StatusLessThan { get; set; }
        public virtual byte? StatusLessThanOrEqualTo { get; set; }
        public virtual byte? StatusNotEqualTo { get; set; }
        /// <summary>
        /// StatusIn = [1, 3] picks statuses 1 and 3 only, while StatusBetween = [1, 3] also
        /// includes 2.
        /// </summary>
        public virtual byte[] StatusBetween { get; set; }
        public virtual byte[] StatusIn { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeGreaterThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThan { get; set; }
        public virtual DateTime? LastSavedDateTimeLessThanOrEqualTo { get; set; }
        public virtual DateTime? LastSavedDateTimeNotEqualTo { get; set; }
        /// <summary>
        /// The date arrays use non-nullable DateTime, while the single date filters are nullable;
        /// unused singles stay null and unused arrays stay empty.
        /// </summary>
        public virtual DateTime[] LastSavedDateTimeBetween { get; set; }
        public virtual DateTime[] LastSavedDateTimeIn { get; set; }
        public virtual string CreatedBy { get; set; }
        public virtual string CreatedByStartsWith { get; set; }
        public virtual string CreatedByEndsWith { get; set; }
        public virtual string CreatedByContains { get; set; }
        public virtual string CreatedByLike { get; set; }
        public virtual string[] CreatedByBetween { get; set; }
        public virtual string[] CreatedByIn { get; set; }
        /// <summary>
        /// CreditDate filters work like the LastSavedDateTime ones: CreditDateGreaterThanOrEqualTo
        /// set to the first of a month and CreditDateLessThan set to the first of the next month
        /// select exactly that month, whatever the time of day.
        /// </summary>
        public virtual DateTime? CreditDate { get; set; }
        public virtual DateTime? CreditDateGreaterThanOrEqualTo { get; set; }
        public virtual DateTime? CreditDateGreaterThan { get; set; }
        public virtual DateTime? CreditDateLessThan { get; set; }
        public virtual DateTime? CreditDateLessThanOrEqualTo { get; set; }
        public virtual DateTime? CreditDateNotEqualTo { get; set; }
        public virtual DateTime[] CreditDateBetween { get; set; }
        public virtual DateTime[] CreditDateIn { get; set; }
        public virtual string CreditorID { get; set; }
        public virtual string CreditorIDStartsWith { get; set; }
        public virtual string CreditorIDEndsWith { get; set; }
        public virtual string CreditorIDContains { get; set; }
        public virtual string CreditorIDLike { get; set; }
        public virtual string[] CreditorIDBetween { get; set; }
        public virtual string[] CreditorIDIn { get; set; }
        public virtual string CreditorRef { get; set; }
        public virtual string CreditorRefStartsWith { get; set; }
        public virtual string CreditorRefEndsWith { get; set; }
        public virtual string CreditorRefContains { get; set; }
        public virtual string CreditorRefLike { get; set; }
        public virtual string[] CreditorRefBetween { get; set; }
        public virtual string[] CreditorRefIn { get; set; }
        /// <summary>
        /// RowHash is the only column here with no suffixed variants, so it can be matched only on
        /// its whole value.
        /// </summary>
        public virtual byte[] RowHash { get; set; }
        /// <summary>
        /// ReturnCode offers the same text filters as the other string columns;
        /// ReturnCodeStartsWith = "R" matches any code that begins with R.
        /// </summary>
        public virtual string ReturnCode { get; set; }
        public virtual string ReturnCodeStartsWith { get; set; }
        public virtual string ReturnCodeEndsWith { get; set; }
        public virtual string ReturnCodeContains { get; set; }
        public virtual string ReturnCodeLike { get; set; }
        public virtual string[] ReturnCodeBetween { get; set; }
        public virtual string[] ReturnCodeIn { get; set; }
    }

    #pragma warning restore 1591
}
