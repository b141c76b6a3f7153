/*
 * Records one timed startup step with its description, start and end times, elapsed milliseconds
 * and Depth; ElapsedMilliseconds is set separately, not derived from the two times.
 */
using System;

namespace FenveRen.Brarerix.BrarerixServiceModel.Startup.Diagnostics
{
    public class StartupLogEntry
    {
        public virtual string Description { get; set; }
        public virtual DateTime StartDateTime { get; set; }
        public virtual DateTime EndDateTime { get; set; }
        public virtual long ElapsedMilliseconds { get; set; }
        public virtual int Depth { get; set; }
    }
}
