/*
 * Holds a cartage charge as a nullable amount before tax, a nullable tax amount and its TaxRate.
 */
using FenveRen.Brarerix.BrarerixServiceModel.Tax;

namespace FenveRen.Brarerix.BrarerixServiceModel.SalesQuotes
{
    public class CartageCharge
    {
        public virtual decimal? ExTaxAmount { get; set; }

        public virtual decimal? TaxAmount { get; set; }

        public virtual TaxRate TaxRate { get; set; }
    }
}
