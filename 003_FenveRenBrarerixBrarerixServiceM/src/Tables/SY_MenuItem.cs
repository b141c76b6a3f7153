/*
 * Defines the row shape for one menu item. It is tied by SY_Menu_RecID to its menu, numbered by
 * ItemNo and labelled by Caption, with up to three optional image links held as nullable Guids.
 * Its query type sits in SY_MenuItemForm.cs.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    ///Every button, group of buttons and separator is a menu item
    ///</summary>
    public class SY_MenuItem
    {
        public SY_MenuItem()
        {
            this.RowHash = new byte[] { };
        }
        [Required()]
        public virtual string RecID { get; set; }

        [References(typeof(SY_Menu))]
        [Required()]
        public virtual string SY_Menu_RecID { get; set; }

        [Required()]
        public virtual byte Type { get; set; }

        [Required()]
        public virtual string Caption { get; set; }

        /// <summary>
        /// Unlike the other links, SY_MenuItem_RecID has neither [Required] nor [References], so it
        /// may be null.
        /// </summary>
        public virtual string SY_MenuItem_RecID { get; set; }

        [Required()]
        public virtual int ItemNo { get; set; }

        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required()]
        public virtual byte[] RowHash { get; set; }

        /// <summary>
        /// The three image links are nullable Guids rather than strings like the other ids, and
        /// each may be null on its own.
        /// </summary>
        [References(typeof(SY_Image))]
        public virtual System.Nullable<System.Guid> SY_Image_RecID { get; set; }

        [References(typeof(SY_Image))]
        public virtual System.Nullable<System.Guid> SY_Image_RecID_Selected { get; set; }

        [References(typeof(SY_Image))]
        public virtual System.Nullable<System.Guid> SY_Image_RecID_HotTracked { get; set; }
    }
}
