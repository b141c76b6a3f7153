/***** THIS CODE IS AUTO GENERATED. ANY CHANGES WILL BE OVERWRITTEN *******/
using ServiceStack.DataAnnotations;
using ServiceStack;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// Carrier row that FR_CarrierServices and FR_CarrierFreightDescriptions point to through their
    /// FR_Carriers_RecID columns. RecID, CarrierName and LastSavedDateTime are Required, while
    /// CarrierEnabled, Notes and AccountNo may be null.
    /// </summary>
    public class FR_Carriers
    {
        
        [Required]
        public virtual string RecID { get; set; }
        
        [Required]
        public virtual string CarrierName { get; set; }
        public virtual bool? CarrierEnabled { get; set; }
        
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        public virtual string Notes { get; set; }
        public virtual string AccountNo { get; set; }
    }
}
