using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("storage-disk-info")]
    public class StorageDiskInfo
    {
        /// <remarks/>
        [XmlElement("disk-inventory-info")]
        [Description("Device driver information. Omitted if excluded by 'desired-attributes'.")]
        public DiskInventoryInfo DiskInventoryInfo { get; set; }

        /// <remarks/>
        [XmlElement("disk-metrocluster-info")]
        [Description("Disk metrocluster related information. Ommitted if excluded by\r\n" +
"                     'desired-attributes'.")]
        public DiskMetroclusterInfo DiskMetroclusterInfo { get; set; }

        /// <remarks/>
        [XmlElement("disk-name")]
        [Description("Name of disk, e.g. \"1.1.2\" or \"NET-1.1\" for a virtual disk. Omitted if\r\n" +
"                     excluded by 'desired-attributes'.")]
        public string DiskName { get; set; }

        /// <remarks/>
        [XmlElement("disk-ownership-info")]
        [Description("Disk ownership information. Omitted if excluded by 'desired-attributes'.")]
        public DiskOwnershipInfo DiskOwnershipInfo { get; set; }

        /// <remarks/>
        [XmlArray("disk-paths")]
        [XmlArrayItem("disk-path-info")]
        [Description("List of all known paths associated with this disk. Omitted if no paths to\r\n" +
"                     report, or if excluded by 'desired-attributes'.")]
        public ValriVik.Api.Cluster.StorageInitiator.DiskPathInfo[] DiskPaths { get; set; }

        /// <remarks/>
        [XmlElement("disk-raid-info")]
        [Description("RAID disk information. Omitted if disk is not visible to RAID, or if this\r\n" +
"                     information is excluded by 'desired-attributes'.")]
        public DiskRaidInfo DiskRaidInfo { get; set; }

        /// <remarks/>
        [XmlElement("disk-stats-info")]
        [Description("Statistics about disk. Omitted if no stats to report, or if excluded by\r\n" +
"                     'desired-attributes'.")]
        public DiskStatsInfo DiskStatsInfo { get; set; }

        /// <remarks/>
        [XmlElement("disk-uid")]
        [Description("Disk unique identifier. Maximum length of 90 characters. Example of output\r\n" +
"                     format is:\r\n" +
"                     20000000:87A9652B:00000000:00000000:00000000:00000000:00000000:00000000:00000000:00000000\r\n" +
"                     Omitted if excluded by 'desired-attributes'.")]
        public string DiskUid { get; set; }
    }
}
