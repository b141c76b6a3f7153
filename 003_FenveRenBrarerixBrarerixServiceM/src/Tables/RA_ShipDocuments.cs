/*
 * Describes the stored shape of a document attached to an RA_ShipMain record, using OrmLite
 * attributes: Required columns are NOT NULL, and References records the links to RA_ShipMain and
 * SY_DocumentTypes. With no Id or PrimaryKey, OrmLite's convention takes the first property,
 * RecID, as the key.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public class RA_ShipDocuments
	{
		public RA_ShipDocuments()
		{
			FileBinary = new byte[] { };
		}
	
		[Required]
		public virtual string RecID { get; set; }
		[References(typeof(RA_ShipMain))]
		[Required]
		public virtual string RA_ShipMain_RecID { get; set; }
		[References(typeof(SY_DocumentTypes))]
		public virtual string DocumentTypeID { get; set; }
		public virtual System.DateTime? LastSavedDateTime { get; set; }
		[Required]
		public virtual string LastSavedByStaffID { get; set; }
		public virtual byte[] FileBinary { get; set; }
		public virtual string Description { get; set; }
		public virtual string PhysicalFileName { get; set; }
		[Required]
		public virtual int ItemNo { get; set; }
	}
}
