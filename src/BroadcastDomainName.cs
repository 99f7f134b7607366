/*
 * Wraps a free-form name string in BroadcastDomainName with no fixed values; a null string returns
 * null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Broadcast domain name
    /// </summary>
    public class BroadcastDomainName : TypeAlias<string>
    {
        public static implicit operator BroadcastDomainName(string value)
        {
            return object.Equals(value, null) ? null : new BroadcastDomainName {Value = value};
        }

    }
}
