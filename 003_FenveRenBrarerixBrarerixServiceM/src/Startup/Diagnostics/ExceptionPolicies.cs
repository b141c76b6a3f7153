/*
 * Three exception-handling choices, numbered 0 for Report through 2 for Ignore.
 */
namespace FenveRen.Brarerix.BrarerixServiceModel.Startup.Diagnostics
{
    public enum ExceptionPolicies { Report, Abort, Ignore };
}
