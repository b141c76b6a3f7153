/*
 * Maps a production area row with its number, name, optional description, enabled flag, last save
 * time and row hash.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_ProductionArea
    {
        /// <summary>
        /// Starts RowHash as an empty array so that the required column is non-null on a new
        /// instance.
        /// </summary>
        public BM_ProductionArea()
        {
            RowHash = new byte[] { };
        }
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string ProductionAreaNo { get; set; }
        [Required]
        public virtual string Name { get; set; }
        public virtual string Description { get; set; }
        [Required]
        public virtual bool IsEnabled { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
