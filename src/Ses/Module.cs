using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Identifier for the installed ESH module.
    /// </summary>
    public class Module : TypeAlias<string>
    {
        // Common
        public const string a = "a";
        /// <summary>
        /// Single-letter module ids.
        /// </summary>
        public const string b = "b";

        public static implicit operator Module(String value)
        {
            // Null in, null out; other letters are wrapped unchanged.
            return Equals(value, null) ? null : new Module{Value = value};
        }
    }
}
