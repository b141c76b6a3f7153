/*
 * Describes one BM_InstructionCustomValues row, which ties a BM_Instructions row to a
 * BM_InstructionCustomFields row and holds that field's optional Contents text with a required
 * save time.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_InstructionCustomValues
    {
        [Required]
        public virtual string RecID { get; set; }
        [References(typeof(BM_Instructions))]
        [Required]
        public virtual string BM_Instructions_RecID { get; set; }
        [References(typeof(BM_InstructionCustomFields))]
        [Required]
        public virtual string BM_InstructionCustomFields_RecID { get; set; }
        public virtual string Contents { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
}
