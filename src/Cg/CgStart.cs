using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cg {
    #region CgStart

    /// <summary>
    /// Serializes as the cg-start request; CgStartResult names the reply type it expects.
    /// </summary>
    [XmlRoot("cg-start")]
    public class CgStart: IxraRix<CgStartResult> {
        private string snapmirrorLabel;
        private string snapshot;
        private string timeout;
        private string userTimeout;
        /// <summary>
        /// Written as a volumes element wrapping one volume-name element per entry; a null array
        /// leaves the wrapper out.
        /// </summary>
        private VolumeName[] volumes;

        // A human readable SnapMirror label to be attached with the consistency group
        // snapshot copies. Size of the label can be at most 31 characters. This label will
        // be applied as an attribute to the snapshots that are created and will be used by
        // the vaulting system to identify a vaulting scheme.
        [XmlElement("snapmirror-label"), Description(@"A human readable SnapMirror label to be attached with the consistency group
                     snapshot copies. Size of the label can be at most 31 characters. This label will
                     be applied as an attribute to the snapshots that are created and will be used by
                     the vaulting system to identify a vaulting scheme.")]
        public string SnapmirrorLabel {
            get { return snapmirrorLabel; }
            set { snapmirrorLabel = value; }
        }

        // The provided name of the snapshot that is created in each volume. This name is
        // the unique identifier by which the calling agent identifies the snapshots that
        // constitute a checkpoint. The maximum length is 255 characters. (= MAXNAMLEN)
        [XmlElement("snapshot"), Description(@"The provided name of the snapshot that is created in each volume. This name is
                     the unique identifier by which the calling agent identifies the snapshots that
                     constitute a checkpoint. The maximum length is 255 characters. (= MAXNAMLEN)")]
        public string Snapshot {
            get { return snapshot; }
            set { snapshot = value; }
        }

        // Timeout selector. Possible vaules are "urgent", "medium" or "relaxed". If
        // no value is specified, the default value is "medium". Following are the
        // timeout values: <p> <dl> <dt><dd>"urgent" : 5 seconds </dd><br></dt>
        // <dt><dd>"medium" : 7 seconds </dd><br></dt> <dt><dd>"relaxed" : 20 seconds
        // </dd><br></dt> </dl> </p>
        [XmlElement("timeout"), Description(@"Timeout selector. Possible vaules are ""urgent"", ""medium"" or ""relaxed"". If
                     no value is specified, the default value is ""medium"". Following are the
                     timeout values: <p> <dl> <dt><dd>""urgent"" : 5 seconds </dd><br></dt>
                     <dt><dd>""medium"" : 7 seconds </dd><br></dt> <dt><dd>""relaxed"" : 20 seconds
                     </dd><br></dt> </dl> </p>")]
        public string Timeout {
            get { return timeout; }
            set { timeout = value; }
        }

        // User specified timeout value in seconds. This option can be set if the user
        // wants to specify timeout value other than the default timeouts. The API will
        // return failure if both 'timeout' and 'user-timeout' are specified. The minimum
        // value for this field is equal to the "urgent" timeout. The maximum timeout
        // which can be specified is 120 seconds.
        [XmlElement("user-timeout"), Description(@"User specified timeout value in seconds. This option can be set if the user
                     wants to specify timeout value other than the default timeouts. The API will
                     return failure if both 'timeout' and 'user-timeout' are specified. The minimum
                     value for this field is equal to the ""urgent"" timeout. The maximum timeout
                     which can be specified is 120 seconds.")]
        public string UserTimeoutAsString {
            get { return userTimeout; }
            set { userTimeout = value; }
        }
        /// <summary>
        /// The typed view lives only in memory; the wire form is the string property above, so both
        /// always agree.
        /// </summary>
        [XmlIgnore]
        [Description(@"User specified timeout value in seconds. This option can be set if the user
                     wants to specify timeout value other than the default timeouts. The API will
                     return failure if both 'timeout' and 'user-timeout' are specified. The minimum
                     value for this field is equal to the ""urgent"" timeout. The maximum timeout
                     which can be specified is 120 seconds.")]
        public long? UserTimeout {
            // Reads the string backing field, so a value received from the server or set through
            // UserTimeoutAsString shows up here without a separate copy being kept.
            get {
                return Optional<long>.FromString(UserTimeoutAsString);
            }
            set {
                // Assigning null stores a null string, which turns UserTimeoutSpecified false and
                // keeps the element out of the request.
                UserTimeoutAsString = Optional<long>.ToString(value);
            }
        }
        /// <summary>
        /// Marked XmlIgnore so the flag itself is never written, and hidden from IntelliSense
        /// because only the serializer is meant to read it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UserTimeoutSpecified {
            get {
                return UserTimeout.HasValue;
            }
        }

        // A list of volumes in this filer that is part of this CG operation.
        [XmlArray("volumes"), XmlArrayItem("volume-name"), Description(@"A list of volumes in this filer that is part of this CG operation.")]
        public VolumeName[] Volumes {
            get { return volumes; }
            set { volumes = value; }
        }
    }

    /// <summary>
    /// Each result type uses its own namespace so XmlSerializer can tell apart the many classes
    /// that share the "results" root name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cg.CgStartResult")]
    public class CgStartResult: ApiResult {
        /// <summary>
        /// A plain long rather than a nullable one, so a reply without cg-id reads as 0.
        /// </summary>
        private long cgId;

        // Identifier of the started cg-start operation. This identifier is used in the
        // succeeding cg-commit call to identify the operation to be commited.
        [XmlElement("cg-id"), Description(@"Identifier of the started cg-start operation. This identifier is used in the
                     succeeding cg-commit call to identify the operation to be commited.")]
        public long CgId {
            get { return cgId; }
            set { cgId = value; }
        }
    }
    #endregion
}
