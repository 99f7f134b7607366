/*
 * Defines five LUN state strings: online, offline, foreign_lun_error, nvfail and space_error. The
 * implicit conversion wraps any non-null string without checking it and returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.Lun {
    public class State : TypeAlias<string>
    {
        public const string online = "online";

        public const string offline = "offline";

        public const string foreign_lun_error = "foreign_lun_error";

        public const string nvfail = "nvfail";

        public const string space_error = "space_error";

        public static implicit operator State(string value) {
            return Object.Equals(value, null) ? null : new State { Value = value };
        }
    }
}
