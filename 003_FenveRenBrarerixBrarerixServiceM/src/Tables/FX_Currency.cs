/***** THIS CODE IS AUTO GENERATED. ANY CHANGES WILL BE OVERWRITTEN *******/
using ServiceStack.DataAnnotations;
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Currency row that FX_CurrencyRates refers to through its FX_Main_RecID column.
    /// </summary>
    public class FX_Currency
    {
        
        [Required]
        public virtual string RecID { get; set; }
        
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        
        [Required]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string Name { get; set; }
        public virtual string ShortName { get; set; }
        /// <summary>
        /// DecimalPlaces is a nullable short, so a row may leave it out. IsLocal and IsEnabled are
        /// plain bools marked Required, so on a new instance they start as false rather than null.
        /// </summary>
        public virtual short? DecimalPlaces { get; set; }
        
        [Required]
        public virtual bool IsLocal { get; set; }
        
        [Required]
        public virtual bool IsEnabled { get; set; }
    }
}
