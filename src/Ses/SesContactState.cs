using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Status of the contact for the storage enclosure. Usually is "active"; otherwise it may be in a transitional state.
    /// </summary>
    public class SesContactState : TypeAlias<string>
    {
        // Common
        public const string active = "active";
        /// <summary>
        /// The summary says "active" is the usual value and the others may be transitional states.
        /// </summary>
        public const string initializing = "initializing";
        public const string transitioning = "transitioning";
        public const string inactive = "inactive";
        public const string reconfiguring = "reconfiguring";
        /// <summary>
        /// A distinct listed value; it is not the same as a null result.
        /// </summary>
        public const string non_existent = "non_existent";

        public static implicit operator SesContactState(String value)
        {
            // Null maps to null, and any other text is wrapped.
            return Equals(value, null) ? null : new SesContactState{Value = value};
        }
    }
}
