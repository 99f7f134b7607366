/*
 * Defines three invoke-style strings, test, performance and all, and wraps strings in
 * AsupInvokeStyle, null giving null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AsupInvokeStyle
    /// POSSIBLE VALUES: "test" | "performance" | "all"
    public class AsupInvokeStyle : TypeAlias<string>
    {
        public const string test = "test";
        public const string performance = "performance";
        public const string all = "all";
        
        public static implicit operator AsupInvokeStyle(string value)
        {
            return object.Equals(value, null) ? null : new AsupInvokeStyle {Value = value};
        }
    }
}
