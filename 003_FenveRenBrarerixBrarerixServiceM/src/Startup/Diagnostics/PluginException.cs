/*
 * Pairs a plugin's record ID and name with the Exception recorded for it and the ExceptionPolicies
 * value assigned to it.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Startup.Diagnostics
{
    public class PluginException 
    {
        public virtual string RecID { get; set; }
        public virtual string Name { get; set; }
        public virtual Exception Exception { get; set; }
        public virtual ExceptionPolicies ExceptionPolicy { get; set; }
    }
}
