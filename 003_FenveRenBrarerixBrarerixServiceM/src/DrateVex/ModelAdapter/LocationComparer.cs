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
        /// The hash ignores case, matching Equals, so codes that differ only in case hash alike;
        /// obj must not be null.
        /// </summary>
        public int GetHashCode(LocationMaster obj)
        {
            return StringComparer.OrdinalIgnoreCase.GetHashCode(obj.Location??"");
        }
    }
}
