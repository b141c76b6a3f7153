/*
 * Measures elapsed milliseconds with Environment.TickCount, starting at construction.
 */
using System;

namespace DrateVex.Utility
{
    public class PTimer
    {
        public string Name { get; set; }
        /// <summary>
        /// While the timer runs, this holds the start tick; after Stop it holds the elapsed
        /// milliseconds.
        /// </summary>
        private Int32 _interval;
        private Boolean _running;

        public PTimer(string name)
        {
            this.Name = name;
            this.Start();
        }

        public void Start()
        {
            this.Reset();
            this._running = true;
        }
        /// <summary>
        /// Only the first Stop after a Start converts the start tick into elapsed time. A second
        /// Stop leaves the value unchanged.
        /// </summary>
        public void Stop()
        {
            if (this._running)
            {
                this._interval = Environment.TickCount - this._interval;
            }
            this._running = false;
        }
        public void Reset()
        {
            this._interval = Environment.TickCount;
        }
        public Int32 Interval
        {
            get
            {
                if (this._running)
                {
                    return Environment.TickCount - this._interval;
                }
                return this._interval;
            }
        }

        /// <summary>
        /// Stops the timer as a side effect, so the reported time is fixed from the first call on;
        /// for example, "load completed in 120 ms.".
        /// </summary>
        public override string ToString()
        {
            this.Stop();
            return string.Format("{0} completed in {1} ms.", this.Name, this._interval);
        }
    }
}
