/*
 * Lists four state strings as constants and implicitly wraps raw strings into
 * AutobalanceAggregateState; null returns null and any other string is kept unchanged.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: AutobalanceAggregateState
    /// POSSIBLE VALUES: "disabled" | "balanced" | "unbalanced" | "ineligible"
    public class AutobalanceAggregateState : TypeAlias<string>
    {
        public const string disabled = "disabled";
        public const string balanced = "balanced";
        public const string unbalanced = "unbalanced";
        public const string ineligible = "ineligible";
        
        public static implicit operator AutobalanceAggregateState(string value)
        {
            return object.Equals(value, null) ? null : new AutobalanceAggregateState {Value = value};
        }
    }
}
