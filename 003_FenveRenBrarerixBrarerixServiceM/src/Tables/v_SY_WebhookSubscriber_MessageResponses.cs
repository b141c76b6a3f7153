/*
 * Maps one row that pairs a webhook subscriber's message with a response to it. The row carries
 * the event name, target URL, body, status, retry count, HTTP code and timestamps. [Required]
 * marks each non-nullable column, while Body and Message may be null.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_SY_WebhookSubscriber_MessageResponses
    {
        [Required]
        public virtual Guid SubscriberID { get; set; }

        [Required]
        public virtual Guid SubscriptionID { get; set; }

        [Required]
        public virtual Guid MessageID { get; set; }

        [Required]
        public virtual Guid MessageResponseID { get; set; }

        [Required]
        public virtual String EventName { get; set; }

        [Required]
        public virtual String URL { get; set; }

        public virtual String Body { get; set; }

        [Required]
        public virtual Int32 MessageItemNo { get; set; }

        /// <summary>
        /// Status is held as a single byte, so it can only take values from 0 to 255.
        /// </summary>
        [Required]
        public virtual Byte Status { get; set; }

        [Required]
        public virtual Int32 Retries { get; set; }

        [Required]
        public virtual DateTime AddedDateTime { get; set; }

        [Required]
        public virtual DateTime MessageLastSavedDateTime { get; set; }

        /// <summary>
        /// HTTPCode is a required Int32, so a row always carries a number here, even where no other
        /// value was stored for it.
        /// </summary>
        [Required]
        public virtual Int32 HTTPCode { get; set; }

        public virtual String Message { get; set; }

        [Required]
        public virtual Int32 ItemNo { get; set; }

        /// <summary>
        /// This timestamp belongs to the row itself and is kept separate from
        /// MessageLastSavedDateTime, which is the message's timestamp.
        /// </summary>
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }
}
