/*
 * Gives the ok, warning and not_run result values as constants; a string converts implicitly into
 * a Result, with null yielding null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class Result : TypeAlias<string>
    {
        public const string ok = "ok";

        public const string warning = "warning";

        public const string not_run = "not_run";

        public static implicit operator Result(string value) {
            return Object.Equals(value, null) ? null : new Result { Value = value };
        }
    }
}
