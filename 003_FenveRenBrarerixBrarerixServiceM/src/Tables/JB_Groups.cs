/*
 * Maps one row of JB_Groups with a Required Name and ItemNo. IsEnabled and IsDefault are nullable
 * bools, so a row may hold neither true nor false.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class JB_Groups
	{
		public JB_Groups()
		{
			RowHash = new byte[0];
		}

		[Required()]
		public virtual string RecID { get; set; }

		[Required()]
		public virtual string Name { get; set; }

		public virtual string Description { get; set; }

		[Required()]
		public virtual int ItemNo { get; set; }

		public virtual bool? IsEnabled { get; set; }

		[Required()]
		public virtual byte[] RowHash { get; set; }

		public virtual bool? IsDefault { get; set; }
	}
}
