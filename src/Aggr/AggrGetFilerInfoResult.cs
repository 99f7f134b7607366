/*
 * Holds the filer-wide aggregate capabilities and defaults from a results reply, filled by
 * XmlSerializer from named child elements. Scalar values map to single elements. The three list
 * properties map to wrapper elements whose children become array entries. Every property is a
 * plain get/set over its own backing field, with no validation or conversion, so values arrive
 * exactly as the XML text parses.
 */
namespace ValriVik.Api.Cluster.Aggr
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using ValriVik.Api.Cluster.Volume;

    /// <summary>
    /// XmlSerializer matches the root by both element name and namespace, so a results element
    /// outside this namespace is rejected when this type is deserialized as the root.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Aggr.AggrGetFilerInfoResult")]
    public class AggrGetFilerInfoResult : ApiResult
    {
        /// <summary>
        /// Array fields stay null when the reply omits the wrapper element, while an empty wrapper
        /// yields a zero-length array, so callers should test for both.
        /// </summary>
        private RaidtypeInfo[] _allowedRaidtypes;
        /// <summary>
        /// String fields keep the element text unparsed, so values such as mixed or none are not
        /// checked against the lists given in the descriptions.
        /// </summary>
        private string _checksumTypes;
        private string _defaultRaidtype;
        private string _diskTypes;
        /// <summary>
        /// The long fields have no Specified companion, so an absent element deserializes as 0 and
        /// cannot be told apart from a reported 0.
        /// </summary>
        private long _maxNamedDisksPerRequest;
        private MinAggrDiskCountInfo[] _minAggrDiskCount;
        private RaidgroupSizeInfo[] _raidgroupSize;
        private string _rootVolume;
        private long _snapshotsMax;

        [Description("List of RAID types allowed for aggregates on this filer.")]
        [XmlArray("allowed-raidtypes"), XmlArrayItem("raidtype-info")]
        public RaidtypeInfo[] AllowedRaidtypes
        {
            get { return _allowedRaidtypes; }
            set { _allowedRaidtypes = value; }
        }
        
        [Description(@"Checksum types supported by this filer. The possible values: <ul> <li> ""zoned""
                     - if all aggregates are Fixed VBN, <li> ""block"" - if all aggregates are Block
                     Appended, <li> ""mixed"" - if aggregates are mixed (Fixed VBN, Block Appended
                     and Advanced Zoned), <li> ""none"" - if no aggregates have zoned or
                     advanced_zoned checksum (azcs) or block checksums, <li> ""advanced_zoned"" - if
                     all aggregates have Advanced Zoned Checksum scheme. </ul>")]
        [XmlElement("checksum-types")]
        public string ChecksumTypes
        {
            get { return _checksumTypes; }
            set { _checksumTypes = value; }
        }
        
        [Description(@"Default type of RAID used to protect against disk failure in aggregates on this
                     filer. Possible values: ""raid0"", ""raid4"", ""raid_dp"", ""raid_tec"",
                     ""mixed_raid_type"".")]
        [XmlElement("default-raidtype")]
        public string DefaultRaidtype
        {
            get { return _defaultRaidtype; }
            set { _defaultRaidtype = value; }
        }
        
        [Description(@"Type of disks supported by this filer. Possible values: ""512"", ""520"",
                     ""4096"", ""mixed"", ""none"". ""512"" if all disks are 512 BPS, ""520"" if all
                     disks are 520 BPS, ""4096"" if all disks are 4096 BPS, ""mixed"" if disks are
                     mixed 512, 520 and 4096 BPS, ""none"" if no disks have 512 or 520 or 4096 BPS.")]
        [XmlElement("disk-types")]
        public string DiskTypes
        {
            get { return _diskTypes; }
            set { _diskTypes = value; }
        }
        
        [Description(@"The maximum number of named disks which can be specified to 'storage aggregate
                     add', 'storage aggregate create', or 'storage aggregate mirror' operation. Disk
                     addition process may fail if the specified number of named disk is more than
                     this limit. This value is the maximum number of disk entries which can be
                     specified in 'disks' or 'mirror-disks' argument of 'aggr-create' and 'aggr-add'
                     api. Range : [0..2^31-1].")]
        [XmlElement("max-named-disks-per-request")]
        public long MaxNamedDisksPerRequest
        {
            get { return _maxNamedDisksPerRequest; }
            set { _maxNamedDisksPerRequest = value; }
        }

        [Description("Information about the minimum number of disks required in an aggregate.")]
        [XmlArray("min-aggr-disk-count"), XmlArrayItem("min-aggr-disk-count-info")]
        public MinAggrDiskCountInfo[] MinAggrDiskCount
        {
            get { return _minAggrDiskCount; }
            set { _minAggrDiskCount = value; }
        }
        
        [Description(@"List of the RAID group sizing parameters for each RAID type supported on this
                     filer.")]
        [XmlArray("raidgroup-size"), XmlArrayItem("raidgroup-size-info")]
        public RaidgroupSizeInfo[] RaidgroupSize
        {
            get { return _raidgroupSize; }
            set { _raidgroupSize = value; }
        }
        
        [Description("Current root volume on the filer.")]
        [XmlElement("root-volume")]
        public string RootVolume
        {
            get { return _rootVolume; }
            set { _rootVolume = value; }
        }
        
        [Description(@"Maximum number of snapshots available per aggregate on the filer. Range :
                     [0..2^31-1].")]
        [XmlElement("snapshots-max")]
        public long SnapshotsMax
        {
            get { return _snapshotsMax; }
            set { _snapshotsMax = value; }
        }
    }
}
