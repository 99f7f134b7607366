using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// File system type for the VM disk store.
    /// </summary>
    public class VmdiskStoreType : TypeAlias<string>
    {
        // Common
        public const string NFS = "NFS";
        /// <summary>
        /// Uppercase text.
        /// </summary>
        public const string VMFS = "VMFS";

        public static implicit operator VmdiskStoreType(String value)
        {
            // Null maps to null.
            return Equals(value, null) ? null : new VmdiskStoreType{Value = value};
        }
    }
}
