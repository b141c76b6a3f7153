/*
 * Describes one IN_Notes row as stored and returned by queries. OrmLite's [Required] makes every
 * column not null except NoteText, the only optional one.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class IN_Notes
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string InventoryID { get; set; }
        [Required]
        public virtual string NoteTypeID { get; set; }
        [Required]
        public virtual System.DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual string NoteText { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
    }
}
