using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tax
{
    /// <summary>
    /// Enum representing all tax rates that need to be correct prior to entering a transaction.
    /// </summary>
    public enum TaxRateTypes { WST, GSTIn, GSTOut, GSTAdjustmentsIn, GSTAdjustmentsout };
}
