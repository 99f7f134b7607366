using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Actual type of disk, which is either ATA, EATA, FCAL, LUN, MSATA, SAS, BSAS, SATA, SCSI,
    /// SSD, XATA, XSAS, FSAS, or VMDISK.
    /// </summary>
    public class EffectiveDiskType : TypeAlias<string>
    {
        // Common
        public const string ATA = "ATA";
        /// <summary>
        /// Same values as StorageDisk.DiskType, but in a different order; the order does not matter
        /// for comparison.
        /// </summary>
        public const string EATA = "EATA";
        public const string FCAL = "FCAL";
        public const string LUN = "LUN";
        public const string MSATA = "MSATA";
        public const string SAS = "SAS";
        public const string BSAS = "BSAS";
        public const string SATA = "SATA";
        public const string SCSI = "SCSI";
        public const string SSD = "SSD";
        public const string XATA = "XATA";
        public const string XSAS = "XSAS";
        public const string FSAS = "FSAS";
        public const string VMDISK = "VMDISK";
        /// <summary>
        /// Lowercase, unlike the other values here.
        /// </summary>
        public const string unknown = "unknown";

        public static implicit operator EffectiveDiskType(String value)
        {
            // Null maps to null; other text is wrapped.
            return Equals(value, null) ? null : new EffectiveDiskType{Value = value};
        }
    }
}
