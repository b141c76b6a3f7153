/*
 * Maps a row holding one custom setting value for one inventory item: SettingID and InventoryID
 * are required foreign keys to IN_CustomSetting and IN_Main, Contents is optional text, and
 * LastSavedDateTime is required.
 */
using FenveRen.Brarerix.BrarerixServiceModel.DataAnnotations;
using ServiceStack;
using ServiceStack.DataAnnotations;
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables { 
    public partial class IN_CustomSettingValues  {


        [Required]
        public virtual string SettingValueID { get; set; }

        [References(typeof(IN_CustomSetting))]
        [Required]
        public virtual string SettingID { get; set; }

        [References(typeof(IN_Main))]
        [Required]
        public virtual string InventoryID { get; set; }

        public virtual string Contents { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

    }

}
