/*
 * Defines the licence record as a ServiceStack data model, where each [Required] member becomes a
 * NOT NULL column in OrmLite and only Note may be null.
 */
using System;
using ServiceStack.DataAnnotations;


namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_Licence
    {
        [Required]
        public virtual string RecID { get; set; }
        [Required]
        public virtual string ResourceID { get; set; }
        [Required]
        public virtual string ResourceName { get; set; }
        [Required]
        public virtual DateTime IssueDate { get; set; }
        [Required]
        public virtual string Scope { get; set; }
        public virtual string Note { get; set; }
        [Required]
        public virtual DateTime CommenceDate { get; set; }
        [Required]
        public virtual DateTime ExpiryDate { get; set; }
        /// <summary>
        /// CALs and the three dates are value types, so an unset instance holds 0 or
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Required]
        public virtual int CALs { get; set; }
        [Required]
        public virtual string Version { get; set; }
        [Required]
        public virtual string CompanyName { get; set; }
        [Required]
        public virtual string Signature { get; set; }
    }
}
