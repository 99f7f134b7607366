/*
 * Wraps a policy string in CachePolicy with no listed values; null input gives null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: CachePolicy
    public class CachePolicy : TypeAlias<string>
    {
        public static implicit operator CachePolicy(string value)
        {
            return object.Equals(value, null) ? null : new CachePolicy {Value = value};
        }
    }
}
