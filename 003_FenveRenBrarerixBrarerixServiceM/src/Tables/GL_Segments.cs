/*
 * Describes one segment value row with a required GLSegmentID and SegmentNo, and an optional save
 * time, contents and description.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_Segments
	{
		[Required]
		public virtual string GLSegmentID { get; set; }
		public virtual DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual short SegmentNo { get; set; }
		public virtual string SegContents { get; set; }
		public virtual string SegContentsDesc { get; set; }
	}
}
