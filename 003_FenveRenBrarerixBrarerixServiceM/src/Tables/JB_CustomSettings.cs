/*
 * Maps one custom setting definition. It holds a name, description, display position, a short
 * CellType code, several script and handler text fields, and a required SY_Plugin_RecID, which the
 * References attribute links to SY_Plugin. JB_CustomSettingValues rows point back here through
 * SettingID.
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

    public partial class JB_CustomSettings
    {
        [Required]
        public virtual string      SettingID                                     { get; set; }
        [Required]
        public virtual DateTime    LastSavedDateTime                             { get; set; }
        public virtual string      SettingDescription                            { get; set; }
        public virtual string      SettingName                                   { get; set; }
        /// <summary>
        /// As a decimal, DisplayOrder can take a position such as 1.5 between 1 and 2. It is null
        /// when unset.
        /// </summary>
        public virtual decimal?    DisplayOrder                                  { get; set; }
        public virtual short?      CellType                                      { get; set; }
        public virtual string      ScriptFormatCell                              { get; set; }
        public virtual string      ScriptButtonClicked                           { get; set; }
        public virtual string      ScriptReadData                                { get; set; }
        public virtual string      GridHandlerCode                               { get; set; }
        /// <summary>
        /// The Guid is required, so each setting belongs to exactly one SY_Plugin row.
        /// </summary>
        [Required]
        [References(typeof(SY_Plugin))]
        public virtual Guid        SY_Plugin_RecID                               { get; set; }
    }

}
