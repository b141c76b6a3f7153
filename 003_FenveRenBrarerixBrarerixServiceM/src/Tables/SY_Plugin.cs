/*
 * Defines the stored plugin row: a Guid key, naming and metadata columns, optional code and
 * password text, flags, hashes and timestamps. No query request is declared for it. Other tables
 * refer to it through SY_Plugin_RecID.
 */
using System;
using ServiceStack;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    public partial class SY_Plugin
    {
        /// <summary>
        /// Sets the required hash to an empty array so a fresh instance never holds null there.
        /// </summary>
        public SY_Plugin()
        {
            RowHash = new byte[0];
        }

        [RequiredAttribute]
        public virtual Guid RecID { get; set; }

        [RequiredAttribute]
        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        public virtual bool? IsEnabled { get; set; }

        [RequiredAttribute]
        public virtual int ExecutionOrder { get; set; }

        [RequiredAttribute]
        public virtual string Author { get; set; }

        [RequiredAttribute]
        public virtual string Version { get; set; }

        [RequiredAttribute]
        public virtual string LicenceKey { get; set; }

        public virtual string ViewPassword { get; set; }

        public virtual string EditPassword { get; set; }

        public virtual bool? IsEncrypted { get; set; }

        [RequiredAttribute]
        public virtual byte[] RowHash { get; set; }

        public virtual string Code { get; set; }

        /// <summary>
        /// This is a required short, so a new instance holds 0 until it is assigned; this class
        /// gives the number no meaning of its own.
        /// </summary>
        [RequiredAttribute]
        public virtual short ExceptionPolicy { get; set; }

        public virtual bool? IsIsolatedToOwnAppDomain { get; set; }

        public virtual string FileHash { get; set; }

        [RequiredAttribute]
        public virtual DateTime CreateDateTime { get; set; }

        [RequiredAttribute]
        public virtual DateTime LastWriteDateTime { get; set; }

        [RequiredAttribute]
        public virtual byte Language { get; set; }
    }
}
