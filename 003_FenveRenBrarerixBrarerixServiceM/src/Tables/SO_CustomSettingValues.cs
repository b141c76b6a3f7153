/*
 * OrmLite row storing one custom setting's value for one invoice. SettingID references
 * SO_CustomSetting, InvoiceID references SO_Main, and Contents is optional text.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class SO_CustomSettingValues
    {
		[Required]
        public virtual string SettingValueID { get; set; }
		[Required]
		[References(typeof(SO_CustomSetting))]
        public virtual string SettingID { get; set; }
		[Required]
		[References(typeof(SO_Main))]
        public virtual string InvoiceID { get; set; }
        public virtual string Contents { get; set; }
		[Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
}
