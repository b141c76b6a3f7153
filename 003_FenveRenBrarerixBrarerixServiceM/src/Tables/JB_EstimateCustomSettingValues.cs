/*
 * Maps one stored value of an estimate custom setting, tying a JB_Estimates row to a
 * JB_EstimateCustomSetting row through [References] attributes.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;

    public class JB_EstimateCustomSettingValues
    {
        [Required]
        public virtual string SettingValueID { get; set; }
        /// <summary>
        /// SettingID has no [Required], so a value row may lack a setting link.
        /// </summary>
        [References(typeof(JB_EstimateCustomSetting))]
        public virtual string SettingID { get; set; }
        [References(typeof(JB_Estimates))]
        [Required]
        public virtual string JB_Estimates_RecID { get; set; }
        public virtual string Contents { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
    
}
