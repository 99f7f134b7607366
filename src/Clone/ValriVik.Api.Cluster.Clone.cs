/*
 * Models clone block ranges, the request that turns clone autodelete on or off for a file or LUN,
 * and the record of a clone's autodelete state. BlockRange fields are non-nullable and have no
 * Specified flags, so all three elements are always written. CloneAutodelete pairs a required path
 * and enable flag with an optional force flag. That flag is stored as a string with an
 * Optional<bool> view, the same pattern CloneAutodeleteInfo uses for its enabled state.
 */
namespace ValriVik.Api.Cluster.Clone {
    /// <summary>
    /// Take 4096-byte blocks, with source 10 and count 3: the range covers source bytes 40960 to
    /// 53247, and a destination of 100 places them at bytes 409600 to 421887. The count is an int,
    /// capped at 2147483647 blocks, while the block numbers are decimal and so can exceed the long
    /// range.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("block-range")]
    public class BlockRange {
        private int blockCount;
        private decimal destinationBlockNumber;
        private decimal sourceBlockNumber;
        [global::System.ComponentModel.Description("Number of blocks to be cloned.")]
        [global::System.Xml.Serialization.XmlElement("block-count")]
        public int BlockCount {
            get {
                return blockCount;
            }
            set {
                blockCount = value;
            }
        }
        [global::System.ComponentModel.Description("Starting file block number of destination block range.")]
        [global::System.Xml.Serialization.XmlElement("destination-block-number")]
        public decimal DestinationBlockNumber {
            get {
                return destinationBlockNumber;
            }
            set {
                destinationBlockNumber = value;
            }
        }
        [global::System.ComponentModel.Description("Starting file block number of source block range. Block size is 4096 bytes.")]
        [global::System.Xml.Serialization.XmlElement("source-block-number")]
        public decimal SourceBlockNumber {
            get {
                return sourceBlockNumber;
            }
            set {
                sourceBlockNumber = value;
            }
        }
    }
    /// <summary>
    /// Request to set autodelete on one clone file or LUN. The path is taken as relative when
    /// Volume is set and as absolute when it is not; this class does not check that pairing.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("clone-autodelete")]
    public class CloneAutodelete : IxraRix<CloneAutodeleteResult> {
        private string clonePath;
        private bool enable;
        private string forceAsString;
        private string volume;
        [global::System.ComponentModel.Description("Path of the file or the LUN inside the volume. It\'s relative if the volume name\r\n                     is specified otherwise it\'s absolute.")]
        [global::System.Xml.Serialization.XmlElement("clone-path")]
        public string ClonePath {
            get {
                return clonePath;
            }
            set {
                clonePath = value;
            }
        }
        [global::System.ComponentModel.Description("If this field is true, autodelete will be allowed to delete the clone in\r\n                     try/disrupt mode. and if it is false, autodelete will not be allowed to delete\r\n                     the clone in try/disrupt mode. Note that this will be done only if the clone\r\n                     entry is already present in the clone auto delete metafile.")]
        [global::System.Xml.Serialization.XmlElement("enable")]
        public bool Enable {
            // Enable is a plain bool with no Specified flag, so it is always serialized. If it is
            // never set, it goes out as false, which asks that autodelete not be allowed to delete
            // the clone.
            get {
                return enable;
            }
            set {
                enable = value;
            }
        }
        [global::System.ComponentModel.Description("If this field is true, autodelete will be enabled on specified file or LUN by\r\n                     adding an entry in the clone auto delete metafile if it is not there, even if\r\n                     the specified file or LUN is not a clone. By default value is false.")]
        [global::System.Xml.Serialization.XmlElement("force")]
        public string ForceAsString {
            get {
                return forceAsString;
            }
            set {
                forceAsString = value;
            }
        }
        /// <summary>
        /// Has no field: it parses ForceAsString on read and formats into it on write. A null
        /// string means the force element is left to the remote default of false.
        /// </summary>
        [global::System.ComponentModel.Description("If this field is true, autodelete will be enabled on specified file or LUN by\r\n                     adding an entry in the clone auto delete metafile if it is not there, even if\r\n                     the specified file or LUN is not a clone. By default value is false.")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool? Force {
            get {
                return Optional<bool>.FromString(ForceAsString);
            }
            set {
                ForceAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True only when ForceAsString parses to a bool. It is recomputed on each read and kept
        /// out of the XML.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ForceSpecified {
            get {
                return Force != null;
            }
        }
        /// <summary>
        /// When left null, this string element is not written, and ClonePath must then hold an
        /// absolute path.
        /// </summary>
        [global::System.ComponentModel.Description("Name of the volume where the clone file or LUN reside.")]
        [global::System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get {
                return volume;
            }
            set {
                volume = value;
            }
        }
    }
    /// <summary>
    /// Carries nothing beyond ApiResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneAutodeleteResult")]
    public class CloneAutodeleteResult : ApiResult {
    }
    /// <summary>
    /// Holds a clone's autodelete state as optional text. The typed view below returns null when
    /// the text does not convert to a bool.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("clone-autodelete-info")]
    public class CloneAutodeleteInfo {
        private string isAutodeleteEnabledAsString;
        [global::System.ComponentModel.Description("If this field is true, autodelete will delete the clone in try/disrupt mode. If\r\n                     it is false, autodelete will delete the clone only in destroy mode. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElement("is-autodelete-enabled")]
        public string IsAutodeleteEnabledAsString {
            get {
                return isAutodeleteEnabledAsString;
            }
            set {
                isAutodeleteEnabledAsString = value;
            }
        }
        /// <summary>
        /// Parses IsAutodeleteEnabledAsString on each read. A null result means the state was not
        /// given, which is distinct from false, meaning the clone is deleted only in destroy mode.
        /// </summary>
        [global::System.ComponentModel.Description("If this field is true, autodelete will delete the clone in try/disrupt mode. If\r\n                     it is false, autodelete will delete the clone only in destroy mode. Attributes:\r\n                     non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool? IsAutodeleteEnabled {
            get {
                return Optional<bool>.FromString(IsAutodeleteEnabledAsString);
            }
            set {
                IsAutodeleteEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// Reports whether IsAutodeleteEnabled currently yields a value. It is hidden from code
        /// completion and from the XML.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsAutodeleteEnabledSpecified {
            get {
                return IsAutodeleteEnabled != null;
            }
        }
    }
}
