/*
 * A reply shape for one tax rate: its IDs and description, GST group, rate, default and enabled
 * flags, BAS code and ledger account. Every value is nullable or a reference, so a reply may leave
 * any of them unset.
 */
using ServiceStack;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;
using FenveRen.Brarerix.BrarerixServiceModel.GeneralLedger;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tax
{
    #region Repsonse objects

    public class TaxRate
    {
        public virtual string RecID { get; set; }

        public virtual string TaxID { get; set; }

        public virtual string Description { get; set; }

        public virtual TaxRateTypes? GSTTaxGroup { get; set; }

        public virtual decimal? Rate { get; set; }

        public virtual bool? IsDefaultRate { get; set; }

        public virtual decimal? BASCode { get; set; }

        public virtual bool? IsDefaultRateInGroup { get; set; }

        public virtual bool? IsEnabled { get; set; }

        /// <summary>
        /// The ledger account is nested as a whole Account object rather than an ID.
        /// </summary>
        public virtual Account LedgerAccount { get; set; }
    }

    #endregion
}
