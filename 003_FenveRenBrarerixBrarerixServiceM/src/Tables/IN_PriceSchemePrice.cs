/*
 * Defines a stored price-scheme row with a required description, an active flag and a
 * stored-procedure flag, plus an optional procedure name, script string and UseZeroPrice flag. No
 * query request type accompanies it.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class IN_PriceSchemePrice
    {
        
        [Required]
        public virtual string PriceSchemePriceID { get; set; }

        [Required]
        public virtual string PriceDescription { get; set; }

        [Required]
        public virtual bool PriceIsStoredProc { get; set; }

        
        public virtual string PriceStoredProcName { get; set; }

        [Required]
        public virtual bool PriceActive { get; set; }

        
        public virtual string PriceVBScript { get; set; }

        
        public virtual bool? UseZeroPrice { get; set; }

    }
}
