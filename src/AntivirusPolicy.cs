/*
 * Wraps a policy string in AntivirusPolicy with no fixed list of values; a null string yields
 * null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AntivirusPolicy
    public class AntivirusPolicy : TypeAlias<string>
    {
        public static implicit operator AntivirusPolicy(string value)
        {
            return object.Equals(value, null) ? null : new AntivirusPolicy {Value = value};
        }
    }
}
