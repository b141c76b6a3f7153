using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{
    /// <summary>
    /// RowHash starts empty rather than null so that a new row object always has the required value
    /// present before a hash is assigned.
    /// </summary>
    public  class  SY_PrintGroup
    {
        public SY_PrintGroup()
        {
            this.RowHash = new byte[]{};
        }

        /**
        * Guid that Uniquely identifies each Print Group
        */
        [Required]
        public virtual string RecID { get; set; }

        /**
        * Needed to provide concurrency tracking 
        */
        [Required]
        public virtual byte[] RowHash { get; set; }

        /**
        * Date/Time that the row was last saved. Used for change management and data synchronisation
        */
        [Required]
        public virtual DateTime LastSavedDateTime { get; set; }

        /**
        * Print Group Name. Must Be Unique
        */
        [Required]
        public virtual string Name { get; set; }

        /**
        * Full Description of what this Print Group Does
        */
        public virtual string Description { get; set; }

        /**
        * Is this the Default Print Group
        */
        [Required]
        public virtual bool IsDefault { get; set; }
    }
}
