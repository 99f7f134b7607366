using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// Cable technology type and transceiver type.
    /// </summary>
    public class CableTechnology : TypeAlias<string>
    {
        // Common
        public const string cupper = "cupper";
        public const string optical = "optical";

        public static implicit operator CableTechnology(String value)
        {
            // Null in, null out; a "copper" string converts too but will not equal this constant.
            return Equals(value, null) ? null : new CableTechnology{Value = value};
        }
    }
}
