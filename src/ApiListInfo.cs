/*
 * Wraps a string in ApiListInfo without any fixed values; null input returns null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: ApiListInfo
    public class ApiListInfo : TypeAlias<string>
    {
        public static implicit operator ApiListInfo(string value)
        {
            return object.Equals(value, null) ? null : new ApiListInfo {Value = value};
        }
    }
}
