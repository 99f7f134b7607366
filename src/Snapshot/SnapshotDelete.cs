using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Deletes one or more specified snapshots. When successful, this API would
    /// delete all the snapshots identified by the input. For a persistent
    /// failure case (like in the presence of snapshot owners) this API would
    /// exit at the first instance of persistent failure. For transient failure
    /// case (like in the presence of qtrees in snapmirrored_off state) this API
    /// would clear off as many snapshots possible in the input and report the
    /// error.
    /// </summary>
    [XmlRoot("snapshot-delete")]
    public class SnapshotDelete : IxraRix<SnapshotDeleteResult> {
        
        /// <summary>
        /// Raw text of ignore-owners; left null unless IgnoreOwners is set, so the server default
        /// of false then applies.
        /// </summary>
        private string ignoreOwners;

        /// <summary>
        /// Required whenever snapshot-instance-uuid is given; this class does not enforce that.
        /// </summary>
        private string snapshot;
        
        /// <summary>
        /// Uuid is a separate type whose XML form comes from its own definition; it narrows the
        /// choice when a snapshot name alone is ambiguous.
        /// </summary>
        private Uuid snapshotInstanceUuid;
        
        /// <summary>
        /// Volume the named snapshot is deleted from.
        /// </summary>
        private string volume;

        /// <summary>If this field is true, snapshot will be deleted even if some other processes are
        ///                      accessing it. <p> The default value is false.</summary>
        [Description("If this field is true, snapshot will be deleted even if some other processes are\r\n" +
                "                     accessing it. <p> The default value is false.")]
        [XmlElement("ignore-owners")]
        public string IgnoreOwnersAsString {
            get {
                return this.ignoreOwners;
            }
            set {
                this.ignoreOwners = value;
            }
        }

        /// <summary>If this field is true, snapshot will be deleted even if some other processes are
        ///                      accessing it. <p> The default value is false.</summary>
        [Description("If this field is true, snapshot will be deleted even if some other processes are\r\n" +
                "                     accessing it. <p> The default value is false.")]
        [XmlIgnore()]
        public System.Nullable<bool> IgnoreOwners {
            get {
                // A value that does not parse as a bool reads as null and so is left out of the
                // request.
                return Optional<bool>.FromString(this.IgnoreOwnersAsString);
            }
            set {
                // Setting true lets the server delete the snapshot even while other processes own
                // it.
                this.IgnoreOwnersAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>If this field is true, snapshot will be deleted even if some other processes are
        ///                      accessing it. <p> The default value is false.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool IgnoreOwnersSpecified {
            get {
                // Lets the serializer leave out ignore-owners when no value is set, so the server
                // then refuses to delete a snapshot that has owners.
                return this.IgnoreOwners.HasValue;
            }
        }
        
        /// <summary>Name of snapshot to be deleted on the specified volume.</summary>
        [XmlElement("snapshot")]
        [Description("Name of snapshot to be deleted on the specified volume.")]
        public string Snapshot {
            get {
                return this.snapshot;
            }
            set {
                this.snapshot = value;
            }
        }
        
        /// <summary>The 128 bit unique snapshot identifier expressed in the form of UUID. This field
        ///                      is optional and can appear together with 'snapshot' to uniquely identify a
        ///                      snapshot for deletion. If this field is provided, 'snapshot' is a required
        ///                      parameter. <p> An example of an actual UUID is: <p>
        ///                      73a010ec-3d28-11df-84e8-123478563412</summary>
        [Description("The 128 bit unique snapshot identifier expressed in the form of UUID. This field\r\n" +
                "                     is optional and can appear together with 'snapshot' to uniquely identify a\r\n" +
                "                     snapshot for deletion. If this field is provided, 'snapshot' is a required\r\n" +
                "                     parameter. <p> An example of an actual UUID is: <p>\r\n" +
                "                     73a010ec-3d28-11df-84e8-123478563412")]
        [XmlElement("snapshot-instance-uuid")]
        public Uuid SnapshotInstanceUuid {
            get {
                return this.snapshotInstanceUuid;
            }
            set {
                this.snapshotInstanceUuid = value;
            }
        }
        
        /// <summary>Name of the volume on which the snapshot is to be deleted.</summary>
        [XmlElement("volume")]
        [Description("Name of the volume on which the snapshot is to be deleted.")]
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
    /// Deletes one or more specified snapshots. When successful, this API would
    /// delete all the snapshots identified by the input. For a persistent
    /// failure case (like in the presence of snapshot owners) this API would
    /// exit at the first instance of persistent failure. For transient failure
    /// case (like in the presence of qtrees in snapmirrored_off state) this API
    /// would clear off as many snapshots possible in the input and report the
    /// error.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotDeleteResult")]
    public class SnapshotDeleteResult : ApiResult {
    }
}
