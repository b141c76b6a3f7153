/*
 * Stores one setting's contents for one sales order history entry: SettingID references
 * SO_HistoryCustomSetting, HistoryID references SO_History, and Contents holds optional text.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_HistoryCustomSettingValues
    {
        [Required]
        public virtual string SettingValueID { get; set; }

        [Required]
        [References(typeof(SO_HistoryCustomSetting))]
        public virtual string SettingID { get; set; }

        [Required]
        [References(typeof(SO_History))]
        public virtual string HistoryID { get; set; }

        public virtual string Contents { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
}
