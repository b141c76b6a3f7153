/*
 * Pairs a plugin with a system value row through two foreign keys, and offers an AutoQuery request
 * that reads those pairings. The entity holds only the two references and no key of its own. The
 * query type turns each property that is set into a condition on the matching column, and the
 * suffix on the property name picks the kind of comparison.
 */
using ServiceStack;
using System;
using ServiceStack.DataAnnotations;

namespace FenveRen.Brarerix.BrarerixServiceModel.Tables
{   
    public  class  SY_PluginSystemSettings
    {
        [References(typeof(SY_Plugin))]
        [Required]
        public virtual Guid SY_Plugin_RecID { get; set; }

        /**
        * Information that this Plugin can store, these settings should only be appsettings or constants.
        */
        [References(typeof(SY_SysValues))]
        [Required]
        public virtual string SY_Sysvalues_RecID { get; set; }
    }

    [ApiResponse(Description="Read OK", StatusCode=200)]
    [ApiResponse(Description="Not authenticated", StatusCode=401)]
    [ApiResponse(Description="Not authorised", StatusCode=403)]
    public  class  SY_PluginSystemSettingsQuery
        : QueryDb<SY_PluginSystemSettings>, IReturn<QueryResponse<SY_PluginSystemSettings>>
    {
        /// <summary>
        /// The list filters start as empty arrays instead of null, so reading one on a new request
        /// never meets null.
        /// </summary>
        public SY_PluginSystemSettingsQuery()
        {
            this.SY_Plugin_RecIDIn = new Guid[]{};
            this.SY_Sysvalues_RecIDBetween = new string[]{};
            this.SY_Sysvalues_RecIDIn = new string[]{};
        }

        /**
        * SY_Plugin Unique Key
        */
        public virtual Guid? SY_Plugin_RecID { get; set; }
        /// <summary>
        /// The plugin key is a Guid, so it gets only exact and In matching; an In list of two Guids
        /// returns rows for either plugin.
        /// </summary>
        public virtual Guid[] SY_Plugin_RecIDIn { get; set; }

        /**
        * Information that this Plugin can store, these settings should only be appsettings or constants.
        */
        public virtual string SY_Sysvalues_RecID { get; set; }
        public virtual string SY_Sysvalues_RecIDStartsWith { get; set; }
        public virtual string SY_Sysvalues_RecIDEndsWith { get; set; }
        public virtual string SY_Sysvalues_RecIDContains { get; set; }
        public virtual string SY_Sysvalues_RecIDLike { get; set; }
        /// <summary>
        /// Between takes two values, lower then upper, and they are compared as text.
        /// </summary>
        public virtual string[] SY_Sysvalues_RecIDBetween { get; set; }
        public virtual string[] SY_Sysvalues_RecIDIn { get; set; }
    }
}
