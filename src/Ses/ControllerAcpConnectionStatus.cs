/*
 * Types a controller's ACP connection status: four connectivity levels shared by both modes, three
 * extra values grouped under 7-mode, and an implicit conversion from string.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Controller ACP connection status.
    /// </summary>
    public class ControllerAcpConnectionStatus : TypeAlias<string>
    {
        // Common
        public const string no_connectivity = "no_connectivity";
        public const string partial_connectivity = "partial_connectivity";
        public const string full_connectivity = "full_connectivity";
        public const string additional_connectivity = "additional_connectivity";

        // 7-mode
        public const string unknown = "unknown";
        public const string not_available = "not_available";
        public const string not_applicable = "not_applicable";

        public static implicit operator ControllerAcpConnectionStatus(String value)
        {
            // Null yields null; any other string, listed or not, becomes an instance with that
            // Value.
            return Equals(value, null) ? null : new ControllerAcpConnectionStatus{Value = value};
        }
    }
}
