/*
 * Describes one cost-type row as a plain ServiceStack data class, where RequiredAttribute marks
 * the columns that must always hold a value.
 */
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SH_CostTypes
    {

        public SH_CostTypes()
        {
            // Starting with a zero-length array means a new instance never has a null RowHash.
            this.RowHash = new byte[0];
        }

		[RequiredAttribute]
        public virtual string RecID { get; set; }
		
        public virtual string Description { get; set; }

		[RequiredAttribute]
        public virtual string Name { get; set; }
		
        public virtual bool? IsEnabled { get; set; }

		[RequiredAttribute]
        public virtual bool IsDefault { get; set; }

		[RequiredAttribute]
        public virtual int ItemNo { get; set; }

		[RequiredAttribute]
        public virtual byte[] RowHash { get; set; }
	}
}
