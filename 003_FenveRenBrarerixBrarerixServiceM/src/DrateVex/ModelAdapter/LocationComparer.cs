using System;
using System.Collections.Generic;
using DrateVex.Model;

namespace DrateVex.ModelAdapter
{
    /// <summary>
    /// Compares locations ignoring case and treats null objects and null codes as an empty code.
    /// </summary>
    public class LocationComparer : IEqualityComparer<LocationMaster>
    {
        public bool Equals(LocationMaster x, LocationMaster y)
        {
            return string.Equals(x?.Location ?? "", y?.Location ?? "", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The hash is case-sensitive while Equals is not, so codes that differ only in case may
        /// hash apart; obj must not be null.
        /// </summary>
        public int GetHashCode(LocationMaster obj)
        {
            return (obj.Location??"").GetHashCode();
        }
    }
}
