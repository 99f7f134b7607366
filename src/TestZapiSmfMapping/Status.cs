using System;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// This indicates the status of overall run of all the test cases in the test suite.
    /// </summary>
    public class Status : TypeAlias<string>
    {
        // Common
        public const string succeeded = "succeeded";
        /// <summary>
        /// Same three strings as ResultStatus, but a separate type, so one cannot be assigned to
        /// the other.
        /// </summary>
        public const string in_progress = "in_progress";
        public const string failed = "failed";

        /// <summary>
        /// Returns null for null input and wraps any other string without checking it.
        /// </summary>
        public static implicit operator Status(String value)
        {
            return Equals(value, null) ? null : new Status{Value = value};
        }
    }
}
