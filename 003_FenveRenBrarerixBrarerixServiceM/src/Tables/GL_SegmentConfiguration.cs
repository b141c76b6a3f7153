/*
 * Describes one segment configuration row: a nullable segment number, name, length and type, plus
 * a required RowHash.
 */
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_SegmentConfiguration
	{
		public GL_SegmentConfiguration()
		{
			// Keeps the required RowHash of a new instance non-null.
			RowHash = new byte[0];
		}

		[Required]
		public virtual string RecID { get; set; }
		public virtual short? SegmentNo { get; set; }
		public virtual string Name { get; set; }
		public virtual short? SegmentLength { get; set; }
		public virtual short? SegmentType { get; set; }
		[Required]
		public virtual byte[] RowHash { get; set; }
	}
}
