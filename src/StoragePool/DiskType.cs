/*
 * Types the underlying disk type of an SDS disk as lower-case string constants, with an implicit
 * conversion that wraps any string or returns null for null.
 */
using System;

namespace ValriVik.Api.Cluster.StoragePool
{
    /// <summary>
    /// The type of underlying disks for an SDS disk.
    /// </summary>
    public class DiskType : TypeAlias<string>
    {
        // Common
        public const string ata = "ata";
        public const string bsas = "bsas";
        public const string eata = "eata";
        public const string fcal = "fcal";
        public const string fsas = "fsas";
        public const string lun = "lun";
        /// <summary>
        /// Values are lower case, while the StorageDisk DiskType uses upper case for the same
        /// names, so "sas" here differs from "SAS" there.
        /// </summary>
        public const string sas = "sas";
        public const string msata = "msata";
        public const string sata = "sata";
        public const string scsi = "scsi";
        public const string ssd = "ssd";
        public const string xata = "xata";
        public const string xsas = "xsas";
        public const string vmdisk = "vmdisk";
        public const string unknown = "unknown";

        public static implicit operator DiskType(String value)
        {
            return Equals(value, null) ? null : new DiskType{Value = value};
        }
    }
}
