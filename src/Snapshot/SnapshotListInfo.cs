using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Helper class for SnapshotListInfo
    /// </summary>
    [XmlRoot("snapshot-list-info")]
    public class SnapshotListInfo : IxraRix<SnapshotListInfoResult>
    {
        /// <summary>
        /// Request options are held as strings as well, so an option left unset is left out of the
        /// request instead of being sent as false.
        /// </summary>
        private String is7ModeSnapshot;
    
        /// <summary>
        /// If set to true, check if snapshot is a 7-mode snapshot. A 7-mode snapshot can
        ///                      appear in a cluster-mode volume as a result of the volume being transitioned
        ///                      from 7-mode to cluster-mode. A 7-mode snapshot cannot be used in a volume
        ///                      snapshot restore. The default value is false.
        /// </summary>
        [XmlElement("is-7-mode-snapshot")]
        [Description("If set to true, check if snapshot is a 7-mode snapshot. A 7-mode snapshot can\r\n                     appear in a cluster-mode volume as a result of the volume being transitioned\r\n                     from 7-mode to cluster-mode. A 7-mode snapshot cannot be used in a volume\r\n                     snapshot restore. The default value is false.")]
        public String Is7ModeSnapshotAsString {
            get => is7ModeSnapshot;
            set => is7ModeSnapshot = value;
        }
        [XmlIgnore]
        [Description("If set to true, check if snapshot is a 7-mode snapshot. A 7-mode snapshot can\r\n                     appear in a cluster-mode volume as a result of the volume being transitioned\r\n                     from 7-mode to cluster-mode. A 7-mode snapshot cannot be used in a volume\r\n                     snapshot restore. The default value is false.")]
        public bool? Is7ModeSnapshot {
            // Null means the option is not sent and the system uses its default of false.
            get { return Optional<bool>.FromString(Is7ModeSnapshotAsString); }
            set { Is7ModeSnapshotAsString = Optional<bool>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool Is7ModeSnapshotSpecified {
            // Drives whether "is-7-mode-snapshot" appears in the request at all.
            get => Is7ModeSnapshot != null;
        }
        private String lunCloneSnapshot;
    
        /// <summary>
        /// If set to true, check if snapshot contains any lun clones. The default value is
        ///                      false.
        /// </summary>
        [XmlElement("lun-clone-snapshot")]
        [Description("If set to true, check if snapshot contains any lun clones. The default value is\r\n                     false.")]
        public String LunCloneSnapshotAsString {
            get => lunCloneSnapshot;
            set => lunCloneSnapshot = value;
        }
        [Description("If set to true, check if snapshot contains any lun clones. The default value is\r\n                     false.")]
        [XmlIgnore]
        public bool? LunCloneSnapshot {
            // Must be true for the reply to carry "contains-lun-clones".
            get { return Optional<bool>.FromString(LunCloneSnapshotAsString); }
            set { LunCloneSnapshotAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LunCloneSnapshotSpecified {
            get => LunCloneSnapshot != null;
        }
        private String snapowners;
    
        /// <summary>
        /// If set to true, owners of the busy snapshot are returned. If false, or if the
        ///                      option is omitted, the list of owners is not returned.
        /// </summary>
        [Description("If set to true, owners of the busy snapshot are returned. If false, or if the\r\n                     option is omitted, the list of owners is not returned.")]
        [XmlElement("snapowners")]
        public String SnapownersAsString {
            get => snapowners;
            set => snapowners = value;
        }
        [Description("If set to true, owners of the busy snapshot are returned. If false, or if the\r\n                     option is omitted, the list of owners is not returned.")]
        [XmlIgnore]
        public bool? Snapowners {
            // Must be true for the reply to fill SnapshotOwnersList.
            get { return Optional<bool>.FromString(SnapownersAsString); }
            set { SnapownersAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnapownersSpecified {
            // Leaving Snapowners null omits the option, which the system treats the same as false.
            get => Snapowners != null;
        }
        private String targetName;
    
        /// <summary>
        /// Name of the object on which to list the snaplist information. Arguments
        ///                      "target-name" and "target-type" should be used together. Arguments
        ///                      "volume" and ("target-name", "target-type") pair are mutually exclusive.
        ///                      One and only one of them should be specified.
        /// </summary>
        [XmlElement("target-name")]
        [Description("Name of the object on which to list the snaplist information. Arguments\r\n                     \"target-name\" and \"target-type\" should be used together. Arguments\r\n                     \"volume\" and (\"target-name\", \"target-type\") pair are mutually exclusive.\r\n                     One and only one of them should be specified.")]
    
        public String TargetName {
            // Give this together with TargetType, and only instead of Volume; nothing here checks
            // that pairing, so a wrong mix is rejected only by the system.
            get => targetName;
            set => targetName = value;
        }
        
        private String targetType;
    
        /// <summary>
        /// Type of the object on which to list the snaplist information. Possible values:
        ///                      volume, aggregate.
        /// </summary>
        [Description("Type of the object on which to list the snaplist information. Possible values:\r\n                     volume, aggregate.")]
    
        [XmlElement("target-type")]
        
        public String TargetType {
            // Not validated here; the system accepts "volume" or "aggregate".
            get => targetType;
            set => targetType = value;
        }
        
        private String terse;
    
        /// <summary>
        /// If set to true, the snapshot block ownership values, namely the "total" and
        ///                      "cumulative-total" outputs, will be omitted. If set to false, the block
        ///                      ownership calculation will be included in the output. The default value is
        ///                      false.
        /// </summary>
        [XmlElement("terse")]
        [Description("If set to true, the snapshot block ownership values, namely the \"total\" and\r\n                     \"cumulative-total\" outputs, will be omitted. If set to false, the block\r\n                     ownership calculation will be included in the output. The default value is\r\n                     false.")]
        public String TerseAsString {
            get => terse;
            set => terse = value;
        }
        [XmlIgnore]
        [Description("If set to true, the snapshot block ownership values, namely the \"total\" and\r\n                     \"cumulative-total\" outputs, will be omitted. If set to false, the block\r\n                     ownership calculation will be included in the output. The default value is\r\n                     false.")]
        public bool? Terse {
            // True drops "total" and "cumulative-total" from every returned SnapshotInfo, which
            // leaves their typed properties null.
            get { return Optional<bool>.FromString(TerseAsString); }
            set { TerseAsString = Optional<bool>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool TerseSpecified {
            get => Terse != null;
        }
        private String volume;
    
        /// <summary>
        /// Name of the volume on which to list the snaplist information. It is for backward
        ///                      compatibility. The recommended usage is to use arguments ("target-name",
        ///                      "target-type") pair.
        /// </summary>
        [Description("Name of the volume on which to list the snaplist information. It is for backward\r\n                     compatibility. The recommended usage is to use arguments (\"target-name\",\r\n                     \"target-type\") pair.")]
    
        [XmlElement("volume")]
        
        public String Volume {
            // The older way to name the target; it must not be combined with the target-name and
            // target-type pair.
            get => volume;
            set => volume = value;
        }
    }
}
