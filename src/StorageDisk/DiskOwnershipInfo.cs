/*
 * Maps the disk-ownership-info XML element onto an object for XmlSerializer. The element records
 * which nodes own, home and reserve a disk and its root and data partitions. Every value is stored
 * as raw text in a private string field. Names and the disk uid are exposed directly as strings.
 * The numeric ids, the pool and the failed flag each have three members: an AsString property the
 * serializer binds, a typed nullable property that converts through Optional<long> or
 * Optional<bool> on every access, and a read-only Specified flag that mirrors whether the
 * conversion has a value. No property reads or writes another pair's field, so they can be set in
 * any order.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.StorageDisk
{
    [XmlRoot("disk-ownership-info")]
    public class DiskOwnershipInfo
    {
        /// <summary>
        /// Each field is the sole state behind its AsString and typed properties and starts as null
        /// until assigned.
        /// </summary>
        private string dataOwner;
        private string dataOwnerId;
        private string diskUid;
        private string drHomeNodeId;
        private string drHomeNodeName;
        private string homeNodeId;
        private string homeNodeName;
        /// <summary>
        /// Held as text even though it is a flag; IsFailed is the member that interprets it.
        /// </summary>
        private string isFailed;
        private string ownerNodeId;
        private string ownerNodeName;
        /// <summary>
        /// Numeric like the ids but stored as text, so text that Optional&lt;long&gt; cannot read
        /// is kept as is until Pool is read.
        /// </summary>
        private string pool;
        private string reservedByNodeId;
        private string rootOwner;
        private string rootOwnerId;

        [XmlElement("data-owner")]
        [System.ComponentModel.Description("Name of node that currently owns the data partition on this disk. Omitted if\r\n                     excluded by 'desired-attributes'.")]
        public string DataOwner
        {
            get { return dataOwner; }
            set { dataOwner = value; }
        }
        /// <summary>
        /// Serializer-bound text for the data partition owner id; assigning it performs no parsing
        /// or range check.
        /// </summary>
        [XmlElement("data-owner-id")]
        [System.ComponentModel.Description("ID (NVRAM ID) of node to which the data partition of this disk is assigned.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        public string DataOwnerIdAsString
        {
            get { return dataOwnerId; }
            set { dataOwnerId = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("ID (NVRAM ID) of node to which the data partition of this disk is assigned.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        public long? DataOwnerId
        {
            // Parsed through Optional<long> on every read rather than cached, so it always
            // reflects the current DataOwnerIdAsString.
            get { return Optional<long>.FromString(DataOwnerIdAsString); }
            // Writing a number or null rewrites the stored text through Optional<long>.ToString,
            // and only that text reaches the XML.
            set { DataOwnerIdAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Hidden from editor completion, has no setter, and is true only when DataOwnerId yields a
        /// value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DataOwnerIdSpecified { get { return DataOwnerId.HasValue; } }

        /// <summary>
        /// Kept exactly as received; the length limit and colon-separated format given in the
        /// description are not enforced here.
        /// </summary>
        [System.ComponentModel.Description("Disk unique identifier. Maximum length of 90 characters. Example of output\r\n                     format is:\r\n                     20000000:87A9652B:00000000:00000000:00000000:00000000:00000000:00000000:00000000:00000000\r\n                     Omitted if excluded by 'desired-attributes'.")]
        [XmlElement("disk-uid")]
        public string DiskUid
        {
            get { return diskUid; }
            set { diskUid = value; }
        }
        [XmlElement("dr-home-node-id")]
        [System.ComponentModel.Description("ID (NVRAM ID) of home owner of a disk in switchover state when there is a\r\n                     disaster. Before disaster switchover, the value of this field is zero. At the\r\n                     time of switchover, it would be changed so as to keep track of whom to give the\r\n                     disks to, at the time of switchback. Omitted if disk has no dr home id.")]
        public string DrHomeNodeIdAsString
        {
            get { return drHomeNodeId; }
            set { drHomeNodeId = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("ID (NVRAM ID) of home owner of a disk in switchover state when there is a\r\n                     disaster. Before disaster switchover, the value of this field is zero. At the\r\n                     time of switchover, it would be changed so as to keep track of whom to give the\r\n                     disks to, at the time of switchback. Omitted if disk has no dr home id.")]
        public long? DrHomeNodeId
        {
            // Zero is given no special meaning here. A zero id reported before switchover is
            // returned as Optional<long>.FromString parses it, and this property does not turn it
            // into null.
            get { return Optional<long>.FromString(DrHomeNodeIdAsString); }
            set { DrHomeNodeIdAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DrHomeNodeIdSpecified { get { return DrHomeNodeId.HasValue; } }

        /// <summary>
        /// Plain string with no conversion; an empty or null name is stored as given.
        /// </summary>
        [XmlElement("dr-home-node-name")]
        [System.ComponentModel.Description("This is the name of home owner of a disk in switchover state when there is a\r\n                     disaster. Before disaster switchover, the value of this field is a NULL string.\r\n                     At the time of switchover, it would be changed so as to keep track of whom to\r\n                     give the disks to, at the time of switchback. Omitted if disk has no dr home\r\n                     owner.")]
        public string DrHomeNodeName
        {
            get { return drHomeNodeName; }
            set { drHomeNodeName = value; }
        }
        [XmlElement("home-node-id")]
        [System.ComponentModel.Description("ID (NVRAM ID) of home node to which this disk is assigned. Omitted if disk is\r\n                     unassigned, or if excluded by 'desired-attributes'.")]
        public string HomeNodeIdAsString
        {
            get { return homeNodeId; }
            set { homeNodeId = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("ID (NVRAM ID) of home node to which this disk is assigned. Omitted if disk is\r\n                     unassigned, or if excluded by 'desired-attributes'.")]
        public long? HomeNodeId
        {
            // Uses the same parse-on-read pattern as DataOwnerId, converting homeNodeId fresh on
            // each access.
            get { return Optional<long>.FromString(HomeNodeIdAsString); }
            set { HomeNodeIdAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool HomeNodeIdSpecified { get { return HomeNodeId.HasValue; } }

        [XmlElement("home-node-name")]
        [System.ComponentModel.Description("Name of the home node to which this disk is assigned. Omitted if disk is\r\n                     unassigned, or if excluded by 'desired-attributes'.")]
        public string HomeNodeName
        {
            get { return homeNodeName; }
            set { homeNodeName = value; }
        }
        [XmlElement("is-failed")]
        [System.ComponentModel.Description("'true' if the disk is failed such that its ownership cannot be determined.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        public string IsFailedAsString
        {
            get { return isFailed; }
            set { isFailed = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("'true' if the disk is failed such that its ownership cannot be determined.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        public bool? IsFailed
        {
            // Converts through Optional<bool> instead of Optional<long>; the is-failed text is its
            // only input.
            get { return Optional<bool>.FromString(IsFailedAsString); }
            set { IsFailedAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsFailedSpecified { get { return IsFailed.HasValue; } }

        /// <summary>
        /// Stored apart from homeNodeId with no link between them. After a takeover the two can
        /// differ, and neither setter updates the other.
        /// </summary>
        [XmlElement("owner-node-id")]
        [System.ComponentModel.Description("ID (NVRAM ID) of node that currently owns this disk. Normally 'owner-node-id'\r\n                     matches 'home-node-id'. However, SFO style HA changes 'owner-node-id' when it\r\n                     localizes partner storage on takeover; and restores it to 'home-node-id' on\r\n                     giveback. Omitted if disk is unassigned, or if excluded by 'desired-attributes'.")]
        public string OwnerNodeIdAsString
        {
            get { return ownerNodeId; }
            set { ownerNodeId = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("ID (NVRAM ID) of node that currently owns this disk. Normally 'owner-node-id'\r\n                     matches 'home-node-id'. However, SFO style HA changes 'owner-node-id' when it\r\n                     localizes partner storage on takeover; and restores it to 'home-node-id' on\r\n                     giveback. Omitted if disk is unassigned, or if excluded by 'desired-attributes'.")]
        public long? OwnerNodeId
        {
            // Parsed from OwnerNodeIdAsString on each read; it never falls back to HomeNodeId when
            // the owner text is absent.
            get { return Optional<long>.FromString(OwnerNodeIdAsString); }
            set { OwnerNodeIdAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OwnerNodeIdSpecified { get { return OwnerNodeId.HasValue; } }

        /// <summary>
        /// Independent of OwnerNodeId, so nothing here keeps the owner's name and id in agreement.
        /// </summary>
        [XmlElement("owner-node-name")]
        [System.ComponentModel.Description("Name of node that currently owns this disk. Normally 'owner-node-name' matches\r\n                     'home-node-name'. However, SFO style HA changes 'owner-node-name' when it\r\n                     localizes partner storage on takeover; and restores it to 'home-node-name' on\r\n                     giveback. Omitted if disk is unassigned, or if excluded by 'desired-attributes'.")]
        public string OwnerNodeName
        {
            get { return ownerNodeName; }
            set { ownerNodeName = value; }
        }
        [XmlElement("pool")]
        [System.ComponentModel.Description("Pool to which disk is assigned. Omitted if disk is unassigned, or if excluded by\r\n                     'desired-attributes'.")]
        public string PoolAsString
        {
            get { return pool; }
            set { pool = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("Pool to which disk is assigned. Omitted if disk is unassigned, or if excluded by\r\n                     'desired-attributes'.")]
        public long? Pool
        {
            // Pool is read as a 64-bit number through Optional<long>, just like the node ids.
            get { return Optional<long>.FromString(PoolAsString); }
            // Assigning a pool number rewrites pool as text, which is what the serializer emits.
            set { PoolAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool PoolSpecified { get { return Pool.HasValue; } }

        [XmlElement("reserved-by-node-id")]
        [System.ComponentModel.Description("ID (NVRAM ID) of node which currently holds the persistent reservation on this\r\n                     disk, 0 if there is none. Omitted if excluded by 'desired-attributes'.")]
        public string ReservedByNodeIdAsString
        {
            get { return reservedByNodeId; }
            set { reservedByNodeId = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("ID (NVRAM ID) of node which currently holds the persistent reservation on this\r\n                     disk, 0 if there is none. Omitted if excluded by 'desired-attributes'.")]
        public long? ReservedByNodeId
        {
            // The class does not map a reported 0, meaning no reservation, to null. A value of 0
            // comes back as whatever FromString yields, so callers must test for 0 themselves.
            get { return Optional<long>.FromString(ReservedByNodeIdAsString); }
            set { ReservedByNodeIdAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReservedByNodeIdSpecified { get { return ReservedByNodeId.HasValue; } }

        /// <summary>
        /// Root partition owner name, held separately from rootOwnerId; nothing checks that the two
        /// refer to the same node.
        /// </summary>
        [XmlElement("root-owner")]
        [System.ComponentModel.Description("Name of node that currently owns the root partition on this disk. Omitted if\r\n                     excluded by 'desired-attributes'.")]
        public string RootOwner
        {
            get { return rootOwner; }
            set { rootOwner = value; }
        }
        [XmlElement("root-owner-id")]
        [System.ComponentModel.Description("ID (NVRAM ID) of node to which the root partition of this disk is assigned.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        public string RootOwnerIdAsString
        {
            get { return rootOwnerId; }
            set { rootOwnerId = value; }
        }
        [XmlIgnore]
        [System.ComponentModel.Description("ID (NVRAM ID) of node to which the root partition of this disk is assigned.\r\n                     Omitted if excluded by 'desired-attributes'.")]
        public long? RootOwnerId
        {
            // Parsed on each read from RootOwnerIdAsString, independent of the data partition
            // owner fields.
            get { return Optional<long>.FromString(RootOwnerIdAsString); }
            set { RootOwnerIdAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Hidden, read-only flag that is true only when RootOwnerId yields a value.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool RootOwnerIdSpecified { get { return RootOwnerId.HasValue; } }
    }
}
