using System;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// The PCI Base Address Register (BAR) type. 
    /// </summary>
    public class BarType : TypeAlias<string>
    {
        // 7-mode
        public const string I_O = "I/O";
        /// <summary>
        /// These constants carry spaces and a slash, so the member names differ from the text they
        /// stand for.
        /// </summary>
        public const string memory_mapped_I_O = "memory mapped I/O";

        /// <summary>
        /// Null in gives null out; any other text is wrapped unchanged.
        /// </summary>
        public static implicit operator BarType(String value)
        {
            return Equals(value, null) ? null : new BarType{Value = value};
        }
    }
}
