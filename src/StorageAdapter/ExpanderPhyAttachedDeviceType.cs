using System;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// The type of device attached to the PHY of an expander.
    /// </summary>
    public class ExpanderPhyAttachedDeviceType : TypeAlias<string>
    {
        // Common
        public const string initiator = "initiator";
        /// <summary>
        /// The value "unknown" is an ordinary listed string here, distinct from a null result.
        /// </summary>
        public const string expander = "expander";
        public const string sas_end_device = "sas_end_device";
        public const string sata_end_device = "sata_end_device";
        public const string unknown = "unknown";

        /// <summary>
        /// Null becomes null, while an unlisted text is wrapped unchanged.
        /// </summary>
        public static implicit operator ExpanderPhyAttachedDeviceType(String value)
        {
            return Equals(value, null) ? null : new ExpanderPhyAttachedDeviceType{Value = value};
        }
    }
}
