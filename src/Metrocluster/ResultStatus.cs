/*
 * Defines succeeded, in_progress and failed as result status strings; the implicit conversion
 * wraps any non-null string as a ResultStatus and maps null to null.
 */
using System;

namespace ValriVik.Api.Cluster.Metrocluster {
    public class ResultStatus : TypeAlias<string>
    {
        public const string succeeded = "succeeded";

        public const string in_progress = "in_progress";

        public const string failed = "failed";

        public static implicit operator ResultStatus(string value) {
            return Object.Equals(value, null) ? null : new ResultStatus { Value = value };
        }
    }
}
