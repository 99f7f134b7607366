/*
 * Holds the same two descriptive mode phrases as IfgrpMode, multimode and singlemode with their
 * explanations; a non-null string converts implicitly to a Mode, and null to null.
 */
using System;

namespace ValriVik.Api.Cluster.Net {
    public class Mode : TypeAlias<string>
    {
        public const string multimode___All_links_are_simultaneously_active = "multimode - All links are simultaneously active";

        public const string singlemode___Only_one_link_is_active_at_a_time = "singlemode - Only one link is active at a time";

        public static implicit operator Mode(string value) {
            return Object.Equals(value, null) ? null : new Mode { Value = value };
        }
    }
}
