/*
 * Types the enclosure kind, a SAS expander module or an embedded switching hub, as string
 * constants with an implicit conversion from any string.
 */
using System;

namespace ValriVik.Api.Cluster.Ses
{
    /// <summary>
    /// The enclosure type.
    /// </summary>
    public class EnclosureType : TypeAlias<string>
    {
        // Common
        public const string sas_expander_module = "sas_expander_module";
        public const string embedded_switching_hub = "embedded_switching_hub";

        public static implicit operator EnclosureType(String value)
        {
            return Equals(value, null) ? null : new EnclosureType{Value = value};
        }
    }
}
