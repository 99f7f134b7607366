/*
 * Types the disk type as upper-case string constants plus a lower-case unknown, with an implicit
 * conversion that wraps any string or returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <summary>
    /// Type of the disk.
    /// </summary>
    public class DiskType : TypeAlias<string>
    {
        // Common
        public const string ATA = "ATA";
        public const string BSAS = "BSAS";
        public const string EATA = "EATA";
        public const string FCAL = "FCAL";
        public const string LUN = "LUN";
        public const string MSATA = "MSATA";
        /// <summary>
        /// The StoragePool DiskType holds the same names in lower case, so "SAS" here and "sas"
        /// there are different strings.
        /// </summary>
        public const string SAS = "SAS";
        public const string SATA = "SATA";
        public const string SCSI = "SCSI";
        public const string SSD = "SSD";
        public const string XATA = "XATA";
        public const string XSAS = "XSAS";
        public const string FSAS = "FSAS";
        public const string VMDISK = "VMDISK";
        public const string unknown = "unknown";

        public static implicit operator DiskType(String value)
        {
            return Equals(value, null) ? null : new DiskType{Value = value};
        }
    }
}
