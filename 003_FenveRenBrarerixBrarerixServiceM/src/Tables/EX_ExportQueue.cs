/*
 * Maps export queue rows as an OrmLite entity. Each row holds export data text, a byte status, who
 * added it and when, and who last saved it. It also holds an error message and the batch ID, batch
 * number and item number it belongs to.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    using System;
    using ServiceStack;
    using ServiceStack.DataAnnotations;
    using ServiceStack.Data;
    using BrarerixServiceModel.Ops;
    using ServiceStack;

    public class EX_ExportQueue
    {
        [ServiceStack.DataAnnotations.Required]
        public virtual string ExportQueueID { get; set; }

        public virtual string ExportData { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual byte Status { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual DateTime AddedToQueueDateTime { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual string AddedToQueueByStaffID { get; set; }

        /// <summary>
        /// LastSavedDateTime is the only nullable time, though LastSavedByStaffID is required.
        /// </summary>
        public virtual DateTime? LastSavedDateTime { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual string LastSavedByStaffID { get; set; }

        public virtual string ExportErrorMessage { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual string ExportBatchID { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual string BatchNo { get; set; }

        [ServiceStack.DataAnnotations.Required]
        public virtual string ItemNo { get; set; }
    }
}
