/*
 * Describes one BM_Main row: a bill number with a description, an enabled flag and a save time. It
 * also carries an optional BM_ProductionLine reference and a RowHash array that starts empty
 * instead of null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_Main
    {
        public BM_Main()
        {
            this.RowHash = new byte[0];
        }
    
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string BillNo { get; set; }
        [Required]
        public virtual string Description { get; set; }
        [Required]
        public virtual bool IsEnabled { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
        [References(typeof(BM_ProductionLine))]
        public virtual string BM_ProductionLine_RecID { get; set; }
    }
}
