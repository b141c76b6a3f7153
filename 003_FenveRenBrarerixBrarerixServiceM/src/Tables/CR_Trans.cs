/*
 * Maps the CR_Trans table, where each row is one creditor transaction with its amounts, dates,
 * allocation and currency fields. The References attributes on CreditorID and CurrencyID name
 * CR_Main and FX_Currency as the tables those columns point at, which OrmLite can use for foreign
 * keys and joins. Required bool columns are NOT NULL, and because bool defaults to false, a row
 * built without setting them stores false.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Enums;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{    
    public class CR_Trans
    {
        [Required] 
        public virtual string TransID { get; set; }
        [Required] 
        [References(typeof(CR_Main))]
        public virtual string CreditorID { get; set; }
        /// <summary>
        /// This type does not fix which value of DebitCredit means a debit; read that from the code
        /// that writes these rows.
        /// </summary>
        [Required] 
        public virtual bool DebitCredit { get; set; }
        public virtual string Ref { get; set; }
        public virtual string Remark { get; set; }
        public virtual DateTime? TranDate { get; set; }
        public virtual string InvRemitNo { get; set; }
        /// <summary>
        /// Amount and FXAmount, and AllocatedAmount and FXAllocAmount, are stored as pairs with
        /// CurrencyRateUsed beside them; nothing in this type derives one value from another.
        /// </summary>
        public virtual decimal? FXAmount { get; set; }
        public virtual decimal? DiscountedAmount { get; set; }
        [Required] 
        public virtual bool AgedOut { get; set; }
        public virtual string SourceID { get; set; }
        public virtual decimal? AllocatedAmount { get; set; }
        public virtual DateTime? InitDateTime { get; set; }
        public virtual DateTime? LastSavedDateTime { get; set; }
        public virtual string BatchNo { get; set; }
        [Required] 
        public virtual bool ChequePrinting { get; set; }
        public virtual string ChequeRunID { get; set; }
        public virtual DateTime? DueDate { get; set; }
        public virtual decimal? Amount { get; set; }
        public virtual decimal? CurrencyRateUsed { get; set; }
        public virtual decimal? FXAllocAmount { get; set; }
        public virtual decimal? GSTAmount { get; set; }
        public virtual decimal? RealisedGainLoss { get; set; }
        public virtual decimal? UnRealisedGainLoss { get; set; }
        /// <summary>
        /// FXDecimalPlaces and DecimalPlaces are stored numbers only; setting them does not round
        /// any amount held by this type.
        /// </summary>
        public virtual short? FXDecimalPlaces { get; set; }
        public virtual short? DecimalPlaces { get; set; }
        /// <summary>
        /// CurrencyID has no Required attribute, so a transaction may be saved without a linked
        /// FX_Currency row.
        /// </summary>
        [References(typeof(FX_Currency))]
        public virtual string CurrencyID { get; set; }
        public virtual string Source { get; set; }
        public virtual string Note { get; set; }
    }
}
