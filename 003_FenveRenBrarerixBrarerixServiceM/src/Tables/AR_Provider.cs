/*
 * Describes a provider record with a required ID, name, stored procedure name and last-saved time;
 * with no Id property, OrmLite takes ProviderID, the first property, as the key.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public class AR_Provider
    {
        [Required]
        public virtual string ProviderID { get; set; }

        [Required]
        public virtual string ProviderName { get; set; }

        [Required]
        public virtual string StoredProcedureName { get; set; }

        public virtual string ProviderDescription { get; set; }

        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }
    }

}
