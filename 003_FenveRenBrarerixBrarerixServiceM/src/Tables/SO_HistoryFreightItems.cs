/*
 * Maps one row of the SO_HistoryFreightItems table for OrmLite and AutoQuery, holding string
 * identifiers, a last-saved timestamp and decimal count and size values.
 */
using System;
using System.Linq.Expressions;
using ServiceStack;
using ServiceStack.Data;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class SO_HistoryFreightItems
    {
        /// <summary>
        /// [Required] makes OrmLite declare the column NOT NULL when it creates the table; on the
        /// DateTime and Decimal properties below it adds nothing in C#, because those types can
        /// never hold null.
        /// </summary>
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string Reference { get; set; }
        [Required]
        public virtual string SO_History_InvoiceHistoryID { get; set; }
        [Required]
        public virtual string FR_CarrierFreightDescriptions_RecID { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual Decimal NumberItems { get; set; }
        [Required]
        public virtual Decimal ItemWeight { get; set; }
        [Required]
        public virtual Decimal ItemCubic { get; set; }
        [Required]
        public virtual Decimal ItemLength { get; set; }
        [Required]
        public virtual Decimal ItemWidth { get; set; }
        [Required]
        public virtual Decimal ItemHeight { get; set; }
        [Required]
        public virtual string SO_HistoryConsignmentNotes_RecID { get; set; }
    }
}
