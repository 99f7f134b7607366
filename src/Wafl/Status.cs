using System;

namespace ValriVik.Api.Cluster.Wafl
{
    /// <summary>
    /// This indicates the status of execution of the WAFL scanner.
    /// </summary>
    public class Status : TypeAlias<string>
    {
        // Common
        public const string failed = "failed";
        /// <summary>
        /// The same strings as the test-suite Status, in a different namespace.
        /// </summary>
        public const string in_progress = "in_progress";
        public const string succeeded = "succeeded";

        /// <summary>
        /// Null stays null; unknown text is kept rather than rejected.
        /// </summary>
        public static implicit operator Status(String value)
        {
            return Equals(value, null) ? null : new Status{Value = value};
        }
    }
}
