using System;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// This indicates the status of test execution for each test case.
    /// </summary>
    public class ResultStatus : TypeAlias<string>
    {
        // Common
        public const string succeeded = "succeeded";
        /// <summary>
        /// Values are matched as exact text, so the underscore here must be kept.
        /// </summary>
        public const string in_progress = "in_progress";
        public const string failed = "failed";

        /// <summary>
        /// Null maps to null; text outside the three constants still converts unchanged.
        /// </summary>
        public static implicit operator ResultStatus(String value)
        {
            return Equals(value, null) ? null : new ResultStatus{Value = value};
        }
    }
}
