/*
 * Maps one stored setting value. The References attributes tie it to a JB_CustomSettings
 * definition through SettingID and to a JB_Main row through JB_Main_RecID.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using System.ServiceModel;

    using FenveRen.Brarerix.BrarerixServiceModel;
    using ServiceStack;
    using ServiceStack.Model;
    using ServiceStack.Script;
    using ServiceStack.Logging;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Validation;

    public partial class JB_CustomSettingValues
    {
        [Required]
        public virtual string      SettingValueID         { get; set; }
        [References(typeof(JB_CustomSettings))]
        public virtual string      SettingID              { get; set; }
        [Required]
        [References(typeof(JB_Main))]
        public virtual string      JB_Main_RecID          { get; set; }
        /// <summary>
        /// Contents is free text and not marked Required, so it may be null.
        /// </summary>
        public virtual string      Contents               { get; set; }
        [Required]
        public virtual DateTime    LastSavedDateTime      { get; set; }
    }

}
