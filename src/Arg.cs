/*
 * Wraps any string in Arg, returning null for a null string.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: arg
    public class Arg : TypeAlias<string>
    {
        public static implicit operator Arg(string value)
        {
            return object.Equals(value, null) ? null : new Arg {Value = value};
        }
    }
}
