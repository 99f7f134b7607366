using System;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// Specifies which end of the cable this information is for. 
    /// </summary>
    public class CableEndIdentifier : TypeAlias<string>
    {
        // Common
        public const string end_0 = "end_0";
        /// <summary>
        /// Only two ends are named here.
        /// </summary>
        public const string end_1 = "end_1";

        public static implicit operator CableEndIdentifier(String value)
        {
            // Null in gives null; any other string is wrapped unchanged.
            return Equals(value, null) ? null : new CableEndIdentifier{Value = value};
        }
    }
}
