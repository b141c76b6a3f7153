/*
 * Defines the row shape for a menu: a text id, a name, a description, enabled and read-only flags,
 * the last save time and a RowHash byte array. Every column is [Required] and so NOT NULL, and the
 * constructor seeds RowHash with an empty array.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    ///A record for each menu that has been added.
    ///</summary>
    public class SY_Menu
    {
        public SY_Menu()
        {
            this.RowHash = new byte[] { };
        }
        [Required()]
        public virtual string RecID { get; set; }

        [Required()]
        public virtual string Name { get; set; }

        [Required()]
        public virtual string Description { get; set; }

        [Required()]
        public virtual bool IsEnabled { get; set; }

        [Required()]
        public virtual DateTime LastSavedDateTime { get; set; }

        [Required()]
        public virtual byte[] RowHash { get; set; }

        [Required()]
        public virtual bool IsReadOnly { get; set; }
    }
}
