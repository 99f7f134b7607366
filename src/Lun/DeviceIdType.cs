/*
 * Defines the legacy, binary and text device id type strings; a string converts implicitly to a
 * DeviceIdType, or to null when it is null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class DeviceIdType : TypeAlias<string>
    {
        public const string legacy = "legacy";

        public const string binary = "binary";

        public const string text = "text";

        public static implicit operator DeviceIdType(string value) {
            return Object.Equals(value, null) ? null : new DeviceIdType { Value = value };
        }
    }
}
