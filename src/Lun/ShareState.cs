/*
 * Lists the share states all, none, unknown and write as strings; any non-null string converts
 * implicitly to a ShareState, and null stays null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class ShareState : TypeAlias<string>
    {
        public const string all = "all";

        public const string none = "none";

        public const string unknown = "unknown";

        public const string write = "write";

        public static implicit operator ShareState(string value) {
            return Object.Equals(value, null) ? null : new ShareState { Value = value };
        }
    }
}
