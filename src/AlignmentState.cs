/*
 * Defines four alignment strings as constants and converts any string into an AlignmentState, null
 * giving null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AlignmentState
    /// POSSIBLE VALUES: "aligned" | "misaligned" | "partial-writes" | "indeterminate"
    public class AlignmentState : TypeAlias<string>
    {
        public const string aligned = "aligned";
        public const string misaligned = "misaligned";
        /// <summary>
        /// The wire value is hyphenated ("partial-writes"); the underscore exists only in the
        /// identifier.
        /// </summary>
        public const string partial_writes = "partial-writes";
        public const string indeterminate = "indeterminate";
        
        public static implicit operator AlignmentState(string value)
        {
            return object.Equals(value, null) ? null : new AlignmentState {Value = value};
        }
    }
}
