/*
 * Lists seven media types. Names for values starting with a digit gain a leading underscore and
 * hyphens become underscores, so _100tx_fd holds "100tx-fd". A non-null string converts
 * implicitly, and null converts to null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class Mediatype : TypeAlias<string>
    {
        public const string tp = "tp";

        public const string tp_fd = "tp-fd";

        public const string _100tx = "100tx";

        public const string _100tx_fd = "100tx-fd";

        public const string _1000fx = "1000fx";

        public const string _10g_sr = "10g-sr";

        public const string auto = "auto";

        public static implicit operator Mediatype(string value) {
            return Object.Equals(value, null) ? null : new Mediatype { Value = value };
        }
    }
}
