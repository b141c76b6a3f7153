/*
 * Maps the QO_SalesStages table for OrmLite. Required marks a column NOT NULL, and
 * DefaultSalesStage, the only column without it, is a bool? so it can hold NULL.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class QO_SalesStages
	{
	
		[RequiredAttribute]
		public virtual string RecID { get; set; }
	
		[RequiredAttribute]
		public virtual DateTime LastSavedDateTime { get; set; }
	
		[RequiredAttribute]
		public virtual int DisplayOrder { get; set; }
	
		[RequiredAttribute]
		public virtual string Description { get; set; }
	
		[RequiredAttribute]
		public virtual int PercentComplete { get; set; }
	
		public virtual bool? DefaultSalesStage { get; set; }
	
		[RequiredAttribute]
		public virtual bool IsEnabled { get; set; }
	}

}
