// Stands in for the .NET Framework's System.Data.Linq mapping attributes (System.Data.Linq.dll,
// not available on .NET): only the two attributes and the Name property the plug-in's
// SqlDbAdapter reads.
using System;

namespace System.Data.Linq.Mapping
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ColumnAttribute : Attribute
    {
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class TableAttribute : Attribute
    {
        public string Name { get; set; }
    }
}
