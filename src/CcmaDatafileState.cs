/*
 * Names three datafile-state strings, one behind the @ prefix because partial is a contextual
 * keyword, and wraps strings in CcmaDatafileState, null giving null.
 */
using System;

namespace ValriVik.Api.Cluster
{
    /// ZAPI Type: CcmaDatafileState
    /// POSSIBLE VALUES: "partial" | "unlocked" | "locked"
    public class CcmaDatafileState : TypeAlias<string>
    {
        public const string @partial = "partial";
        public const string unlocked = "unlocked";
        public const string locked = "locked";
        
        public static implicit operator CcmaDatafileState(string value)
        {
            return object.Equals(value, null) ? null : new CcmaDatafileState {Value = value};
        }
    }
}
