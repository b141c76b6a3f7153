/***** THIS CODE IS AUTO GENERATED. ANY CHANGES WILL BE OVERWRITTEN *******/
using ServiceStack.DataAnnotations;
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class FX_CurrencyRates
    {
        /// <summary>
        /// Starting RowHash as an empty array means the Required byte[] is never null on a newly
        /// built instance.
        /// </summary>
        public FX_CurrencyRates()
        {
            this.RowHash = new byte[]{};
        }
        
        [Required]
        public virtual string RecID { get; set; }
        
        /// <summary>
        /// Points at an FX_Currency row. Because it has no Required attribute, it may be left null.
        /// </summary>
        [ReferencesAttribute(typeof(FenveRen.Brarerix.BrarerixServiceModel.Tables.FX_Currency))]
        public virtual string FX_Main_RecID { get; set; }
        
        [Required]
        public virtual DateTime DateEntered { get; set; }
        
        [Required]
        public virtual DateTime EffectiveDate { get; set; }
        
        [Required]
        public virtual DateTime EffectiveDateEnd { get; set; }
        /// <summary>
        /// TransactionRate is a nullable decimal, so a rate row can exist without a value, while
        /// its dates and ItemNo must always be set.
        /// </summary>
        public virtual decimal? TransactionRate { get; set; }
        
        [Required]
        public virtual int ItemNo { get; set; }
        
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
