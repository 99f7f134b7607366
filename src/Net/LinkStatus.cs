/*
 * Stores three port statuses as a keyword followed by " - " and a description, such as "up - Port
 * is up"; the implicit conversion wraps a non-null string, and null gives null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class LinkStatus : TypeAlias<string>
    {
        public const string unknown___Port_status_unknown = "unknown - Port status unknown";

        public const string up___Port_is_up = "up - Port is up";

        public const string down___Port_is_down = "down - Port is down";

        public static implicit operator LinkStatus(string value) {
            return Object.Equals(value, null) ? null : new LinkStatus { Value = value };
        }
    }
}
