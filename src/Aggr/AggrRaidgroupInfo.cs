namespace ValriVik.Api.Cluster.Aggr
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XML class representing &lt;aggr-raidgroup-info&gt;
    /// </summary>
    [XmlRoot("aggr-raidgroup-info")]
    public class AggrRaidgroupInfo
    {
        /// <summary>
        /// Information about the disks
        /// </summary>
        [System.ComponentModel.Description("Information about the disks")]
        [XmlArrayItem("aggr-disk-info")]
        [XmlArray("aggr-disk-list")]
        public AggrDiskInfo[] AggrDiskList { get; set; }

        /// <summary>
        /// Information about the individual RAID Groups
        /// </summary>
        [System.ComponentModel.Description("Information about the individual RAID Groups")]
        [XmlArray("aggr-raidgroup-entity-list")]
        [XmlArrayItem("aggr-raidgroup-entity-info")]
        public AggrRaidgroupEntityInfo[] AggrRaidgroupEntityList { get; set; }

        /// <summary>
        /// Name of the Storage Pool
        /// </summary>
        /// <remarks>
        /// <para>Attributes: non-creatable, non-modifiable</para>
        /// </remarks>
        [System.ComponentModel.Description("Name of the Storage Pool. Attributes: non-creatable, non-modifiable")]
        [XmlElement("storage-pool")]
        public string StoragePool { get; set; }
    }
}
