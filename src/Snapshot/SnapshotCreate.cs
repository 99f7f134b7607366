using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Creates a new snapshot for a specified volume.
    /// </summary>
    [XmlRoot("snapshot-create")]
    public class SnapshotCreate : IxraRix<SnapshotCreateResult> {
        
        /// <summary>
        /// Raw text of the async element; left null unless Async is set, so the server default of
        /// false then applies.
        /// </summary>
        private string async;
        
        /// <summary>
        /// The 255-character limit is not checked on this side, so a longer comment is rejected
        /// only by the server.
        /// </summary>
        private string comment;
        
        /// <summary>
        /// Sent as snapmirror-label; the 31-character limit is not checked on this side.
        /// </summary>
        private string snapmirrorLabel;
        
        /// <summary>
        /// Sent as snapshot; the 256-character limit is not checked on this side.
        /// </summary>
        private string snapshot;

        /// <summary>
        /// The naming rules given in the summary are not checked on this side.
        /// </summary>
        private string volume;

        /// <summary>If true, the snapshot is to be created asynchronously. The default value is
        ///                      false.</summary>
        [XmlElement("async")]
        [Description("If true, the snapshot is to be created asynchronously. The default value is\r\n" +
                "                     false.")]
        public string AsyncAsString {
            get {
                return this.async;
            }
            set {
                this.async = value;
            }
        }

        /// <summary>If true, the snapshot is to be created asynchronously. The default value is
        ///                      false.</summary>
        [XmlIgnore()]
        [Description("If true, the snapshot is to be created asynchronously. The default value is\r\n" +
                "                     false.")]
        public System.Nullable<bool> Async {
            get {
                // Parses the text on every read; a value that does not parse behaves as unset.
                return Optional<bool>.FromString(this.AsyncAsString);
            }
            set {
                // Setting null clears the string form, so the async element is left out and the
                // server default applies.
                this.AsyncAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>If true, the snapshot is to be created asynchronously. The default value is
        ///                      false.</summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AsyncSpecified {
            // Lets the serializer leave out the async element entirely when no value is set.
            get {
                return this.Async.HasValue;
            }
        }
        
        /// <summary>A human readable comment attached with the snapshot. The size of the comment can
        ///                      be at most 255 characters.</summary>
        [Description("A human readable comment attached with the snapshot. The size of the comment can\r\n" +
                "                     be at most 255 characters.")]
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.comment;
            }
            set {
                this.comment = value;
            }
        }
        
        /// <summary>A human readable SnapMirror Label attached with the snapshot. Size of the label
        ///                      can be at most 31 characters. This label will be applied as an attribute to the
        ///                      snapshot that is created and will be used by the vaulting system to identify a
        ///                      vaulting scheme.</summary>
        [Description("A human readable SnapMirror Label attached with the snapshot. Size of the label\r\n" +
                "                     can be at most 31 characters. This label will be applied as an attribute to the\r\n" +
                "                     snapshot that is created and will be used by the vaulting system to identify a\r\n" +
                "                     vaulting scheme.")]
        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel {
            get {
                return this.snapmirrorLabel;
            }
            set {
                this.snapmirrorLabel = value;
            }
        }
        
        /// <summary>Name of the snapshot to be created. The maximum string length is 256 characters.</summary>
        [XmlElement("snapshot")]
        [Description("Name of the snapshot to be created. The maximum string length is 256 characters.")]
        public string Snapshot {
            get {
                return this.snapshot;
            }
            set {
                this.snapshot = value;
            }
        }

        /// <summary>Name of the volume on which the snapshot is to be created. The volume name can
        ///                      contain letters, numbers, and the underscore character (_), but the first
        ///                      character must be a letter or an underscore.</summary>
        [Description("Name of the volume on which the snapshot is to be created. The volume name can\r\n" +
                "                     contain letters, numbers, and the underscore character (_), but the first\r\n" +
                "                     character must be a letter or an underscore.")]
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }
    }

    /// <summary>
    /// Creates a new snapshot for a specified volume.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotCreateResult")]
    public class SnapshotCreateResult : ApiResult {
    }
}
