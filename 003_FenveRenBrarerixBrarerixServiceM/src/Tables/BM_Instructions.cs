/*
 * Describes one BM_Instructions row: numbered instruction text belonging to a BM_Stages row, with
 * a RowHash array that starts empty so a new instance never holds null there.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class BM_Instructions
    {
        public BM_Instructions()
        {
            this.RowHash = new byte[0];
        }
    
        [Required]
        public virtual string RecID { get; set; }
        [References(typeof(BM_Stages))]
        [Required]
        public virtual string BM_Stages_RecID { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual string InstructionText { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
