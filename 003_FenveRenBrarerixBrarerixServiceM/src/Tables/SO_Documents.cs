/*
 * OrmLite row for a document tied to an invoice, holding its bytes, an optional description and
 * file name, who last saved it and when, and an item number.
 */
using System;
using System.ComponentModel;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
	public partial class SO_Documents
    {
        /// <summary>
        /// FileBinary starts as an empty array, so a new row has no bytes yet but is never null.
        /// </summary>
        public SO_Documents()
        {
            this.FileBinary = new byte[]{};
        }
		[Required]
        public virtual string RecID { get; set; }
		[Required]
        public virtual string InvoiceID { get; set; }
		[Required]
        public virtual string DocumentTypeID { get; set; }
		[Required]
        public virtual DateTime LastSavedDateTime { get; set; }
		[Required]
        public virtual string LastSavedByStaffID { get; set; }
        public virtual byte[] FileBinary { get; set; }
        public virtual string Description { get; set; }
        public virtual string PhysicalFileName { get; set; }
		[Required]
        public virtual int ItemNo { get; set; }
    }

}
