/*
 * Maps one API key row for OrmLite, tied through References to the HR_Staff row it belongs to. It
 * holds the key text, an enabled flag, creation and last-save times, and optional expiry and
 * cancellation times. The class only stores these values and contains no check on them.
 */
using System;
using ServiceStack.DataAnnotations;
using FenveRen.Brarerix.BrarerixServiceModel.Tables;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class HR_APIKey
    {
        public HR_APIKey()
        {
            RowHash = new byte[0];
        }
        [Required]
        public virtual Guid RecID { get; set; }
        public virtual string Name { get; set; }
        [Required]
        [References(typeof(HR_Staff))]
        public virtual string HR_Staff_StaffID { get; set; }
        [Required]
        public virtual DateTime CreatedDateTime { get; set; }
        /// <summary>
        /// ExpiryDateTime and CancelledDateTime are nullable, so a row can hold no expiry or
        /// cancellation time at all.
        /// </summary>
        public virtual DateTime? ExpiryDateTime { get; set; }
        public virtual DateTime? CancelledDateTime { get; set; }
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
        [Required]
        public virtual string KeyValue { get; set; }
        [Required]
        public virtual bool IsEnabled { get; set; }
        [Required]
        public virtual int ItemNo { get; set; }
        [Required]
        public virtual byte[] RowHash { get; set; }
    }
}
