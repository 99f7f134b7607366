/*
 * Defines none, receive, send and full as flow control settings; the implicit conversion wraps a
 * non-null string as a Flowcontrol and returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class Flowcontrol : TypeAlias<string>
    {
        public const string none = "none";

        public const string receive = "receive";

        public const string send = "send";

        public const string full = "full";

        public static implicit operator Flowcontrol(string value) {
            return Object.Equals(value, null) ? null : new Flowcontrol { Value = value };
        }
    }
}
