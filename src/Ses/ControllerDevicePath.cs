using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Access path for the controller to communicate with the enclosure.
    /// </summary>
    public class ControllerDevicePath : TypeAlias<string>
    {
        // Common
        public const string embedded_access = "embedded_access";
        public const string local_access = "local_access";

        // 7-mode
        public const string unknown = "unknown";
        public const string not_available = "not_available";

        public static implicit operator ControllerDevicePath(String value)
        {
            // Null in gives null; any other string is wrapped.
            return Equals(value, null) ? null : new ControllerDevicePath{Value = value};
        }
    }
}
