/*
 * Maps one GL transaction code 3 row for OrmLite: its RecID, Name, ItemNo and RowHash, plus
 * creation and last-save times with the staff member behind each. [Required] makes a column NOT
 * NULL. References ties both staff columns to HR_Staff.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// GL Transaction Code 3
    /// </summary>
    public class GL_TransactionCode3
    {
        /// <summary>
        /// Gives RowHash an empty array, so a newly built instance does not hold null in that
        /// Required column.
        /// </summary>
        public GL_TransactionCode3()
        {
            RowHash = new byte[0];
        }
        [Required]
        public virtual string RecID { get; set; }
        public virtual string Name { get; set; }
        [Required]
        public virtual DateTime CreatedDateTime { get; set; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string HR_Staff_CreatedBy { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string HR_Staff_LastSavedBy { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
