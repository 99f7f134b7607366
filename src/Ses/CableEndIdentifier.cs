using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Specifies which end of the cable this information is for.
    /// </summary>
    public class CableEndIdentifier : TypeAlias<string>
    {
        // Common
        public const string end_0 = "end_0";
        /// <summary>
        /// Same values as StorageAdapter.CableEndIdentifier, but a separate type.
        /// </summary>
        public const string end_1 = "end_1";

        public static implicit operator CableEndIdentifier(String value)
        {
            // Null maps to null; other strings are wrapped.
            return Equals(value, null) ? null : new CableEndIdentifier{Value = value};
        }
    }
}
