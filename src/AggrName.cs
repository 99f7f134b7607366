/*
 * Wraps a free-form name string in AggrName; there are no constants, so any non-null string is
 * accepted.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Aggregate Name
    /// </summary>
    public class AggrName : TypeAlias<string>
    {
        public static implicit operator AggrName(string value)
        {
            return object.Equals(value, null) ? null : new AggrName {Value = value};
        }

    }
}
