using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Termination status of a particular port.
    /// </summary>
    public class TerminationSwitch : TypeAlias<string>
    {
        // Common
        public const string on = "on";
        /// <summary>
        /// Only two values are listed, but any text converts.
        /// </summary>
        public const string off = "off";

        public static implicit operator TerminationSwitch(String value)
        {
            // Null in gives null.
            return Equals(value, null) ? null : new TerminationSwitch{Value = value};
        }
    }
}
