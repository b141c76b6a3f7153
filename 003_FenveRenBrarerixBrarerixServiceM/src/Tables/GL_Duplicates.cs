/*
 * Row type for ServiceStack OrmLite with required SetNo, SourceID and SetType columns, plus
 * optional post time, source and description text.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class GL_Duplicates
	{
		[RequiredAttribute]
		public virtual string SetNo { get; set; }

		public virtual DateTime? PostDateTime { get; set; }
		public virtual string Source { get; set; }

		[RequiredAttribute]
		public virtual string SourceID { get; set; }

		[RequiredAttribute]
		public virtual short SetType { get; set; }

		public virtual string Description { get; set; }
	}
}
