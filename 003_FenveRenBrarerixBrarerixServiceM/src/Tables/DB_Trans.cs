/*
 * Declares the stored shape of a debtor transaction row. TransID is the required key. DebtorID and
 * ChildDebtorID both refer to DB_Main, Source refers to SY_Forms, and CurrencyID refers to
 * FX_Currency. DB_TransAlloc and DB_TransCustomFieldValues store TransID values to point back at
 * these rows.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;



namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Used to store transactions created in the Debtor card.
    /// </summary>
    public class DB_Trans
    {
    
        /// <summary>
        /// Required marks the column as NOT NULL; the allocation and custom field value tables keep
        /// this value to refer to a transaction.
        /// </summary>
        [Required]
        public virtual string TransID { get; set; }

        /// <summary>
        /// References DB_Main but has no Required attribute, so a transaction can be stored without
        /// a debtor; ChildDebtorID further down points at the same table.
        /// </summary>
        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Main))]
        public virtual string DebtorID { get; set; }

        /// <summary>
        /// A required bool, so every row falls into exactly one of two kinds; this class does not
        /// define which kind true stands for.
        /// </summary>
        [Required]
        public virtual bool DebitCredit { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.SY_Forms))]
        public virtual string Source { get; set; }

        public virtual string Ref { get; set; }

        public virtual string Remark { get; set; }

        public virtual System.Nullable<System.DateTime> TranDate { get; set; }

        public virtual string InvRemitNo { get; set; }

        /// <summary>
        /// All money columns are nullable decimals, so code that sums them has to treat null
        /// separately from zero.
        /// </summary>
        public virtual System.Nullable<decimal> Amount { get; set; }

        public virtual System.Nullable<decimal> DiscountedAmount { get; set; }

        [Required]
        public virtual bool AgedOut { get; set; }

        public virtual string SourceID { get; set; }

        public virtual System.Nullable<decimal> AllocatedAmount { get; set; }

        public virtual System.Nullable<System.DateTime> InitDateTime { get; set; }

        public virtual System.Nullable<System.DateTime> LastSavedDateTime { get; set; }

        public virtual System.Nullable<short> SubType { get; set; }

        public virtual string BatchNo { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.DB_Main))]
        public virtual string ChildDebtorID { get; set; }

        public virtual System.Nullable<decimal> GSTAmount { get; set; }

        public virtual System.Nullable<System.DateTime> DueDate { get; set; }

        /// <summary>
        /// The FX columns sit beside Amount and AllocatedAmount, but this class stores each one on
        /// its own and derives none of them from CurrencyRateUsed.
        /// </summary>
        public virtual System.Nullable<decimal> FXAmount { get; set; }

        public virtual System.Nullable<decimal> FXAllocAmount { get; set; }

        public virtual System.Nullable<decimal> CurrencyRateUsed { get; set; }

        public virtual System.Nullable<decimal> RealisedGainLoss { get; set; }

        public virtual System.Nullable<decimal> UnRealisedGainLoss { get; set; }

        [ReferencesAttribute(typeof(global::FenveRen.Brarerix.BrarerixServiceModel.Tables.FX_Currency))]
        public virtual string CurrencyID { get; set; }

        /// <summary>
        /// Three numbered cartage amounts, each followed by its own tax column, so a fourth cartage
        /// would need new columns.
        /// </summary>
        public virtual System.Nullable<decimal> Cartage1Amount { get; set; }

        public virtual System.Nullable<decimal> Cartage1TaxAmount { get; set; }

        public virtual System.Nullable<decimal> Cartage2Amount { get; set; }

        public virtual System.Nullable<decimal> Cartage2TaxAmount { get; set; }

        public virtual System.Nullable<decimal> Cartage3Amount { get; set; }

        public virtual System.Nullable<decimal> Cartage3TaxAmount { get; set; }

        /// <summary>
        /// Two separate, nullable decimal place counts, one for the FX values and one for the other
        /// values.
        /// </summary>
        public virtual System.Nullable<short> FXDecimalPlaces { get; set; }

        public virtual System.Nullable<short> DecimalPlaces { get; set; }

        public virtual string Note { get; set; }
    }
}
