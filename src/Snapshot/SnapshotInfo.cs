using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Helper class for SnapshotInfo
    /// </summary>
    [XmlRoot("snapshot-info")]
    public class SnapshotInfo
    {
        /// <summary>
        /// Kept as a Datetime object rather than a raw string, so no AsString pair or Specified
        /// flag exists here; a null value is simply left out of the XML.
        /// </summary>
        private Datetime accessTime;
    
        /// <summary>
        /// The volume access time when the snapshot was created in seconds since Jan 1,
        ///                      1970. This value will not change even if the snapshot is accessed. Range :
        ///                      [0..2^32-1].
        /// </summary>
        [XmlElement("access-time")]
        [Description("The volume access time when the snapshot was created in seconds since Jan 1,\r\n                     1970. This value will not change even if the snapshot is accessed. Range :\r\n                     [0..2^32-1].")]
        public Datetime AccessTime {
            get => accessTime;
            set => accessTime = value;
        }
                
        /// <summary>
        /// Boolean and number fields are held as strings so that an absent element can be told
        /// apart from false or zero; the typed property converts on every read and write.
        /// </summary>
        private String busy;
    
        /// <summary>
        /// Indicates whether the snapshot can be deleted or not. The snapshot cannot be
        ///                      deleted in the following circumstances: <p> If set to true, the snapshot is
        ///                      hard-locked by some application(s) and hence cannot be deleted. The lock cannot
        ///                      be over-ridden and only the application(s) locking the snapshot can release the
        ///                      lock. The output 'snapshot-owners-list' will report the application(s) who have
        ///                      hard-locked the snapshot. <p> If set to false and some applications are
        ///                      dependent on it, the snapshot is soft-locked and hence cannot be deleted. The
        ///                      output 'dependency' will report the application(s) who have soft-locked the
        ///                      snapshot. In order to over-ride the soft-lock, use the 'ignore-owners' field
        ///                      while deleting the snapshot. <p> If above conditions don't hold, then snapshot
        ///                      is not locked and can be deleted.
        /// </summary>
        [XmlElement("busy")]
        [Description("Indicates whether the snapshot can be deleted or not. The snapshot cannot be\r\n                     deleted in the following circumstances: <p> If set to true, the snapshot is\r\n                     hard-locked by some application(s) and hence cannot be deleted. The lock cannot\r\n                     be over-ridden and only the application(s) locking the snapshot can release the\r\n                     lock. The output 'snapshot-owners-list' will report the application(s) who have\r\n                     hard-locked the snapshot. <p> If set to false and some applications are\r\n                     dependent on it, the snapshot is soft-locked and hence cannot be deleted. The\r\n                     output 'dependency' will report the application(s) who have soft-locked the\r\n                     snapshot. In order to over-ride the soft-lock, use the 'ignore-owners' field\r\n                     while deleting the snapshot. <p> If above conditions don't hold, then snapshot\r\n                     is not locked and can be deleted.")]
        public String BusyAsString {
            get => busy;
            set => busy = value;
        }
        /// <summary>
        /// Typed view of BusyAsString, hidden from XML so the element is written once, through the
        /// string property only.
        /// </summary>
        [Description("Indicates whether the snapshot can be deleted or not. The snapshot cannot be\r\n                     deleted in the following circumstances: <p> If set to true, the snapshot is\r\n                     hard-locked by some application(s) and hence cannot be deleted. The lock cannot\r\n                     be over-ridden and only the application(s) locking the snapshot can release the\r\n                     lock. The output 'snapshot-owners-list' will report the application(s) who have\r\n                     hard-locked the snapshot. <p> If set to false and some applications are\r\n                     dependent on it, the snapshot is soft-locked and hence cannot be deleted. The\r\n                     output 'dependency' will report the application(s) who have soft-locked the\r\n                     snapshot. In order to over-ride the soft-lock, use the 'ignore-owners' field\r\n                     while deleting the snapshot. <p> If above conditions don't hold, then snapshot\r\n                     is not locked and can be deleted.")]
        [XmlIgnore]
        public bool? Busy {
            // Reads the raw XML text each time, so a missing element gives null rather than false,
            // and the value is never cached apart from the string.
            get { return Optional<bool>.FromString(BusyAsString); }
            // Assigning null clears the string too, which makes BusySpecified false and keeps the
            // element out of the serialized request.
            set { BusyAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// XmlSerializer looks for a public bool named after the member plus "Specified" to decide
        /// whether to write an element. Here it is keyed off the parsed value, so text that parses
        /// to null is dropped as well.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool BusySpecified {
            // Since the flag comes from the parsed value, it has no setter; the serializer cannot
            // turn it on or off and only the value decides.
            get => Busy != null;
        }
        private String containsLunClones;
    
        /// <summary>
        /// This snapshots contains lun clones. If true, this snapshot contains lun clones.
        ///                      This is available only if the 'lun-clone-snapshot' option is specified.
        /// </summary>
        [Description("This snapshots contains lun clones. If true, this snapshot contains lun clones.\r\n                     This is available only if the 'lun-clone-snapshot' option is specified.")]
        [XmlElement("contains-lun-clones")]
        public String ContainsLunClonesAsString {
            get => containsLunClones;
            set => containsLunClones = value;
        }
        [Description("This snapshots contains lun clones. If true, this snapshot contains lun clones.\r\n                     This is available only if the 'lun-clone-snapshot' option is specified.")]
        [XmlIgnore]
        public bool? ContainsLunClones {
            // Null when the element was absent, which the system does when the
            // 'lun-clone-snapshot' request option was not set.
            get { return Optional<bool>.FromString(ContainsLunClonesAsString); }
            set { ContainsLunClonesAsString = Optional<bool>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ContainsLunClonesSpecified {
            // False whenever ContainsLunClones is null, so an unset value never puts an empty
            // element on the wire.
            get => ContainsLunClones != null;
        }
        private String cumulativePercentageOfTotalBlocks;
    
        /// <summary>
        /// Percentage of blocks owned by this snapshot and all more recent snapshots,
        ///                      relative to the total number of blocks in the volume. Not returned for Infinite
        ///                      Volumes.
        /// </summary>
        [XmlElement("cumulative-percentage-of-total-blocks")]
        [Description("Percentage of blocks owned by this snapshot and all more recent snapshots,\r\n                     relative to the total number of blocks in the volume. Not returned for Infinite\r\n                     Volumes.")]
        public String CumulativePercentageOfTotalBlocksAsString {
            get => cumulativePercentageOfTotalBlocks;
            set => cumulativePercentageOfTotalBlocks = value;
        }
        [Description("Percentage of blocks owned by this snapshot and all more recent snapshots,\r\n                     relative to the total number of blocks in the volume. Not returned for Infinite\r\n                     Volumes.")]
        [XmlIgnore]
        public long? CumulativePercentageOfTotalBlocks {
            // Parsed as a long although it is a percentage; whole numbers only, and null when the
            // element is absent, as for Infinite Volumes.
            get { return Optional<long>.FromString(CumulativePercentageOfTotalBlocksAsString); }
            set { CumulativePercentageOfTotalBlocksAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool CumulativePercentageOfTotalBlocksSpecified {
            // Follows the parsed value, so a blank or unparsable string behaves the same as a
            // missing element.
            get => CumulativePercentageOfTotalBlocks != null;
        }
        private String cumulativePercentageOfUsedBlocks;
    
        /// <summary>
        /// Percentage of blocks owned by this snapshot and all more recent snapshots,
        ///                      relative to the number of blocks currently used in the volume. Not returned for
        ///                      Infinite Volumes.
        /// </summary>
        [Description("Percentage of blocks owned by this snapshot and all more recent snapshots,\r\n                     relative to the number of blocks currently used in the volume. Not returned for\r\n                     Infinite Volumes.")]
        [XmlElement("cumulative-percentage-of-used-blocks")]
        public String CumulativePercentageOfUsedBlocksAsString {
            get => cumulativePercentageOfUsedBlocks;
            set => cumulativePercentageOfUsedBlocks = value;
        }
        [Description("Percentage of blocks owned by this snapshot and all more recent snapshots,\r\n                     relative to the number of blocks currently used in the volume. Not returned for\r\n                     Infinite Volumes.")]
        [XmlIgnore]
        public long? CumulativePercentageOfUsedBlocks {
            // Same conversion as the total-blocks share, but measured against used blocks, so for
            // one snapshot it is at least as large as the share of total blocks.
            get { return Optional<long>.FromString(CumulativePercentageOfUsedBlocksAsString); }
            set { CumulativePercentageOfUsedBlocksAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CumulativePercentageOfUsedBlocksSpecified {
            // Tied to the parsed value, like every Specified flag in this class.
            get => CumulativePercentageOfUsedBlocks != null;
        }
        private String cumulativeTotal;
    
        /// <summary>
        /// Cumulative total of 1024 byte blocks of this snapshot and previous snapshots. If
        ///                      the "terse" input is true, this value is omitted.
        /// </summary>
        [Description("Cumulative total of 1024 byte blocks of this snapshot and previous snapshots. If\r\n                     the \"terse\" input is true, this value is omitted.")]
        [XmlElement("cumulative-total")]
        public String CumulativeTotalAsString {
            get => cumulativeTotal;
            set => cumulativeTotal = value;
        }
        [Description("Cumulative total of 1024 byte blocks of this snapshot and previous snapshots. If\r\n                     the \"terse\" input is true, this value is omitted.")]
        [XmlIgnore]
        public long? CumulativeTotal {
            // Counted in 1024 byte blocks, so 2048 here means 2 MiB. Null when the request set
            // "terse" to true, since the system then leaves the element out.
            get { return Optional<long>.FromString(CumulativeTotalAsString); }
            set { CumulativeTotalAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CumulativeTotalSpecified {
            // Stays false for terse replies, which keeps the field out if this object is written
            // back to XML.
            get => CumulativeTotal != null;
        }
        private String dependency;
    
        /// <summary>
        /// Application(s) dependent on this snapshot. The list is comma-separated if more
        ///                      than one application depends on this snapshot. It includes "busy" string if
        ///                      the snapshot is hard-locked by an application. <p> Possible values include: <ul>
        ///                      <li> "acs" <li> "backup" <li> "dump" <li> "file_clone" <li> "LUNs"
        ///                      <li> "snaplock" <li> "snapmirror" <li> "snapvault" <li> "vclone" <li>
        ///                      "snap restore" </ul>
        /// </summary>
        [XmlElement("dependency")]
        [Description("Application(s) dependent on this snapshot. The list is comma-separated if more\r\n                     than one application depends on this snapshot. It includes \"busy\" string if\r\n                     the snapshot is hard-locked by an application. <p> Possible values include: <ul>\r\n                     <li> \"acs\" <li> \"backup\" <li> \"dump\" <li> \"file_clone\" <li> \"LUNs\"\r\n                     <li> \"snaplock\" <li> \"snapmirror\" <li> \"snapvault\" <li> \"vclone\" <li>\r\n                     \"snap restore\" </ul>")]
        public String Dependency {
            // Free text, comma separated when several applications hold the snapshot; it is not
            // split or checked here, so callers must parse it themselves.
            get => dependency;
            set => dependency = value;
        }
                
        /// <summary>
        /// Same Datetime handling as AccessTime: no Specified flag, and null means the element is
        /// absent.
        /// </summary>
        private Datetime expiryTime;
    
        /// <summary>
        /// Expiry time of the snapshot in seconds since Jan 1, 1970. Until time of expiry
        ///                      the snapshot will be protected against deletion by system processes. The
        ///                      snapshot is not explicitly deleted when expiry-time elapses. The protection can
        ///                      be bypassed by autodelete when it operates in destroy mode.
        /// </summary>
        [XmlElement("expiry-time")]
        [Description("Expiry time of the snapshot in seconds since Jan 1, 1970. Until time of expiry\r\n                     the snapshot will be protected against deletion by system processes. The\r\n                     snapshot is not explicitly deleted when expiry-time elapses. The protection can\r\n                     be bypassed by autodelete when it operates in destroy mode.")]
        public Datetime ExpiryTime {
            get => expiryTime;
            set => expiryTime = value;
        }
                
        private String is7ModeSnapshot;
    
        /// <summary>
        /// True if the snapshot is a 7-mode snapshot.
        /// </summary>
        [XmlElement("is-7-mode-snapshot")]
        [Description("True if the snapshot is a 7-mode snapshot.")]
        public String Is7ModeSnapshotAsString {
            get => is7ModeSnapshot;
            set => is7ModeSnapshot = value;
        }
        [Description("True if the snapshot is a 7-mode snapshot.")]
        [XmlIgnore]
        public bool? Is7ModeSnapshot {
            // A null result means the element was not returned, which is not the same as false.
            get { return Optional<bool>.FromString(Is7ModeSnapshotAsString); }
            set { Is7ModeSnapshotAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool Is7ModeSnapshotSpecified {
            get => Is7ModeSnapshot != null;
        }
        private String isConstituentSnapshot;
    
        /// <summary>
        /// True if the snapshot is a constituent snapshot.
        /// </summary>
        [XmlElement("is-constituent-snapshot")]
        [Description("True if the snapshot is a constituent snapshot.")]
        public String IsConstituentSnapshotAsString {
            get => isConstituentSnapshot;
            set => isConstituentSnapshot = value;
        }
        [Description("True if the snapshot is a constituent snapshot.")]
        [XmlIgnore]
        public bool? IsConstituentSnapshot {
            // Parsed on every read from the stored string; setting it replaces that string.
            get { return Optional<bool>.FromString(IsConstituentSnapshotAsString); }
            set { IsConstituentSnapshotAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsConstituentSnapshotSpecified {
            get => IsConstituentSnapshot != null;
        }
        private String name;
    
        /// <summary>
        /// Name of the snapshot to be listed.
        /// </summary>
        [XmlElement("name")]
        [Description("Name of the snapshot to be listed.")]
        public String Name {
            get => name;
            set => name = value;
        }

        private String percentageOfTotalBlocks;
    
        /// <summary>
        /// Percentage of blocks owned by this snapshot, relative to the total number of
        ///                      blocks in the volume.
        /// </summary>
        [XmlElement("percentage-of-total-blocks")]
        [Description("Percentage of blocks owned by this snapshot, relative to the total number of\r\n                     blocks in the volume.")]
        public String PercentageOfTotalBlocksAsString {
            get => percentageOfTotalBlocks;
            set => percentageOfTotalBlocks = value;
        }
        [Description("Percentage of blocks owned by this snapshot, relative to the total number of\r\n                     blocks in the volume.")]
        [XmlIgnore]
        public long? PercentageOfTotalBlocks {
            // Whole percent as a long; null when the element is absent.
            get { return Optional<long>.FromString(PercentageOfTotalBlocksAsString); }
            set { PercentageOfTotalBlocksAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentageOfTotalBlocksSpecified {
            get => PercentageOfTotalBlocks != null;
        }
        private String percentageOfUsedBlocks;
    
        /// <summary>
        /// Percentage of blocks owned by this snapshot, relative to the number of blocks
        ///                      currently used in the volume.
        /// </summary>
        [XmlElement("percentage-of-used-blocks")]
        [Description("Percentage of blocks owned by this snapshot, relative to the number of blocks\r\n                     currently used in the volume.")]
        public String PercentageOfUsedBlocksAsString {
            get => percentageOfUsedBlocks;
            set => percentageOfUsedBlocks = value;
        }
        [XmlIgnore]
        [Description("Percentage of blocks owned by this snapshot, relative to the number of blocks\r\n                     currently used in the volume.")]
        public long? PercentageOfUsedBlocks {
            // Whole percent relative to used blocks; null when absent.
            get { return Optional<long>.FromString(PercentageOfUsedBlocksAsString); }
            set { PercentageOfUsedBlocksAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentageOfUsedBlocksSpecified {
            get => PercentageOfUsedBlocks != null;
        }
        private String snapmirrorLabel;
    
        /// <summary>
        /// A human readable SnapMirror Label attached with the snapshot. Size of the label
        ///                      can be at most 31 characters. This label will be used by the vaulting system to
        ///                      identify a vaulting scheme.
        /// </summary>
        [Description("A human readable SnapMirror Label attached with the snapshot. Size of the label\r\n                     can be at most 31 characters. This label will be used by the vaulting system to\r\n                     identify a vaulting scheme.")]
        [XmlElement("snapmirror-label")]
        public String SnapmirrorLabel {
            // Passed through unchanged; the 31 character limit is not enforced on this side.
            get => snapmirrorLabel;
            set => snapmirrorLabel = value;
        }
                
        /// <summary>
        /// Instance and version UUIDs are separate fields with their own XML names, so their order
        /// and names must stay as they are for the system to map them.
        /// </summary>
        private Uuid snapshotInstanceUuid;
    
        /// <summary>
        /// The 128 bit unique snapshot identifier expressed in the form of UUID. This field
        ///                      uniquely identifies the snapshot's physical data layout.
        /// </summary>
        [Description("The 128 bit unique snapshot identifier expressed in the form of UUID. This field\r\n                     uniquely identifies the snapshot's physical data layout.")]
        [XmlElement("snapshot-instance-uuid")]
        public Uuid SnapshotInstanceUuid {
            get => snapshotInstanceUuid;
            set => snapshotInstanceUuid = value;
        }

        /// <summary>
        /// Written as a "snapshot-owners-list" wrapper holding "snapshot-owner" items. Null when
        /// the list is not returned, which happens unless the request sets "snapowners" to true.
        /// </summary>
        private SnapshotOwner[] snapshotOwnersList;
    
        /// <summary>
        /// The list of owners of a busy snapshot.
        /// </summary>
        [Description("The list of owners of a busy snapshot.")]
    
        [XmlArray("snapshot-owners-list")]
        
        [XmlArrayItem("snapshot-owner")]
        public SnapshotOwner[] SnapshotOwnersList {
            get => snapshotOwnersList;
            set => snapshotOwnersList = value;
        }
        
        private Uuid snapshotVersionUuid;
    
        /// <summary>
        /// The 128 bit unique snapshot identifier expressed in the form of UUID. This field
        ///                      uniquely identifies the snapshot's logical data layout.
        /// </summary>
        [XmlElement("snapshot-version-uuid")]
        [Description("The 128 bit unique snapshot identifier expressed in the form of UUID. This field\r\n                     uniquely identifies the snapshot's logical data layout.")]
        public Uuid SnapshotVersionUuid {
            get => snapshotVersionUuid;
            set => snapshotVersionUuid = value;
        }
                
        private String state;
    
        /// <summary>
        /// The state of the snapshot. Possible values: <ul> <li> 'valid' ... The snapshot
        ///                      is complete and consistent <li> 'invalid' ... The namespace constituent snapshot
        ///                      is missing <li> 'partial' ... One or more data constituent snapshots are missing
        ///                      </ul> Only a snapshot on an Infinite Volume can have a state of partial or
        ///                      invalid. <p> The default value is valid.
        /// </summary>
        [Description("The state of the snapshot. Possible values: <ul> <li> 'valid' ... The snapshot\r\n                     is complete and consistent <li> 'invalid' ... The namespace constituent snapshot\r\n                     is missing <li> 'partial' ... One or more data constituent snapshots are missing\r\n                     </ul> Only a snapshot on an Infinite Volume can have a state of partial or\r\n                     invalid. <p> The default value is valid.")]
        [XmlElement("state")]
        public String State {
            // Plain string with no enum check, so any value the system sends passes straight
            // through.
            get => state;
            set => state = value;
        }

        private String total;
    
        /// <summary>
        /// Number of 1024 byte blocks in the snapshot. If the "terse" input is true, this
        ///                      value is omitted.
        /// </summary>
        [Description("Number of 1024 byte blocks in the snapshot. If the \"terse\" input is true, this\r\n                     value is omitted.")]
        [XmlElement("total")]
        public String TotalAsString {
            get => total;
            set => total = value;
        }
        [Description("Number of 1024 byte blocks in the snapshot. If the \"terse\" input is true, this\r\n                     value is omitted.")]
        [XmlIgnore]
        public long? Total {
            // Number of 1024 byte blocks, so 10 means 10 KiB. Null when "terse" was true.
            get { return Optional<long>.FromString(TotalAsString); }
            set { TotalAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TotalSpecified {
            // False for terse replies, so an unset total is never written out.
            get => Total != null;
        }
        private String volume;
    
        /// <summary>
        /// Volume name.
        /// </summary>
        [XmlElement("volume")]
        [Description("Volume name.")]
        public String Volume {
            get => volume;
            set => volume = value;
        }

        private Uuid volumeProvenanceUuid;
    
        /// <summary>
        /// Provenance UUID of the volume at the time the snapshot was created. Refer to the
        ///                      volume-get-iter API for a description of the volume provenance UUID.
        /// </summary>
        [XmlElement("volume-provenance-uuid")]
        [Description("Provenance UUID of the volume at the time the snapshot was created. Refer to the\r\n                     volume-get-iter API for a description of the volume provenance UUID.")]
        public Uuid VolumeProvenanceUuid {
            get => volumeProvenanceUuid;
            set => volumeProvenanceUuid = value;
        }
                
        private String vserver;
    
        /// <summary>
        /// Name of the vserver to which this volume belongs. This field is returned only
        ///                      when request is sent to Admin Vserver LIF.
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of the vserver to which this volume belongs. This field is returned only\r\n                     when request is sent to Admin Vserver LIF.")]
        public String Vserver {
            // Returned only for requests sent to the Admin Vserver LIF; otherwise null.
            get => vserver;
            set => vserver = value;
        }
    }
}
