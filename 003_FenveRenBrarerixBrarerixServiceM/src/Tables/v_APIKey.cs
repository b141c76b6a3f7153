/*
 * Defines the row model for v_APIKey, which v_APIKeyQuery returns. Required columns use
 * non-nullable types such as Guid, DateTime and bool. Name, ExpiryDateTime and CancelledDateTime
 * may be NULL, so a key with no expiry or cancellation loads those two dates as null.
 */
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class v_APIKey
    {
        /// <summary>
        /// RecID is a Guid, so the query side offers only equality and In for it.
        /// </summary>
        [RequiredAttribute()]
        public virtual System.Guid RecID { get; set; }
    
        public virtual string Name { get; set; }
    
        [RequiredAttribute()]
        public virtual string PrincipalID { get; set; }
    
        [RequiredAttribute()]
        public virtual string HR_Staff_StaffID { get; set; }
    
        [RequiredAttribute()]
        public virtual System.DateTime CreatedDateTime { get; set; }
    
        public virtual System.DateTime? ExpiryDateTime { get; set; }
    
        public virtual System.DateTime? CancelledDateTime { get; set; }
    
        [RequiredAttribute()]
        public virtual System.DateTime LastSavedDateTime { get; set; }
    
        [RequiredAttribute()]
        public virtual string KeyValue { get; set; }
    
        [RequiredAttribute()]
        public virtual bool IsEnabled { get; set; }
    
        [RequiredAttribute()]
        public virtual int ItemNo { get; set; }
    
        [RequiredAttribute()]
        public virtual string KeyType { get; set; }
    
        public v_APIKey()
        {
        }
    }

}
