/*
 * Typed wrapper for Snapvault state strings with seven named values; any non-null string converts
 * implicitly, and null stays null.
 */
namespace ValriVik.Api.Cluster.Snapvault
{
    public class State : TypeAlias<string>
    {
        public const string uninitialized = "uninitialized";
        public const string snapvaulted = "snapvaulted";
        /// <summary>
        /// The identifier uses an underscore, but the value is the hyphenated broken-off, so
        /// comparisons should use this constant, not the identifier text.
        /// </summary>
        public const string broken_off = "broken-off";
        public const string unknown = "unknown";
        public const string source = "source";
        public const string restoring = "restoring";
        public const string quiesced = "quiesced";

        public static implicit operator State(string value)
        {
            if (Equals(value, null)) return null;
            return new State { Value = value};
        }
    }
}
