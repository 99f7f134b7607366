using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapdiff
{
    /// <summary>
    /// Given two snapshots, {@link SnapdiffIterStart} initiates producing a list of
    /// files changed between these two snapshots. Each of the results should be
    /// retrieved by invoking {@link SnapdiffIterNext}. After the diff
    /// session is completed, the session should be ended by invoking
    /// {@link SnapdiffIterEnd}.
    /// No more than 20 simultaneous snapdiff sessions are supported per filer.
    /// </summary>
    [XmlRoot("snapdiff-iter-start")]
    public class SnapdiffIterStart : IxraRix<SnapdiffIterStartResult>
    {

        // Private fields
        private string fieldApplicationName;
        /// <summary>
        /// Free text naming the kind of application in application-name, for example "backup". The
        /// code does not check it against a fixed list.
        /// </summary>
        private string fieldApplicationType;
        /// <summary>
        /// Stored as text behind the nullable Atime. Leaving it null omits the element, so the
        /// server default (true) applies rather than false.
        /// </summary>
        private string fieldAtime;
        /// <summary>
        /// Leaving this null turns the call into a full listing of the diff snapshot. A null value
        /// does not mean the call fails.
        /// </summary>
        private string fieldBaseSnapshot;
        /// <summary>
        /// The end point of the comparison. It must be a snapshot of the same volume named in
        /// Volume.
        /// </summary>
        private string fieldDiffSnapshot;
        /// <summary>
        /// Only "nfs", "nfsv4" or "cifs" are accepted by the server. Null leaves the server default
        /// "nfs" in place.
        /// </summary>
        private string fieldFileAccessProtocol;
        /// <summary>
        /// Null omits the element, and the server then reports attributes by default. Set it to
        /// false to cut each record down to inode, change-type, filename and ftype.
        /// </summary>
        private string fieldIncludeFileAttributes;
        /// <summary>
        /// A plain long rather than a nullable one, so it is always written. If never assigned it
        /// goes out as 0, which is outside the accepted range 256 to 4096.
        /// </summary>
        private long fieldMaxDiffs;
        /// <summary>
        /// Copy this exactly from SnapdiffIterNextResult.RestartCookie to resume. Leave it null for
        /// a fresh session.
        /// </summary>
        private string fieldRestartCookie;
        /// <summary>
        /// Give the bare volume name, for example "vol1" and not "/vol/vol1".
        /// </summary>
        private string fieldVolume;

        // Public Properties

        /// <summary>
        /// Complete name of the application using the API.
        /// </summary>
        [XmlElement(ElementName = "application-name")]
        [Description("Complete name of the application using the API.")]
        public string ApplicationName { get { return fieldApplicationName; } set { fieldApplicationName = value; } }

        /// <summary>
        /// Type of the application specified in 'application-name' field. Examples:
        ///                     "indexing", "backup", "srm", etc.
        /// </summary>
        [XmlElement(ElementName = "application-type")]
        [Description("Type of the application specified in 'application-name' field. Examples:\r\n                     \"indexing\", \"backup\", \"srm\", etc.")]
        public string ApplicationType { get { return fieldApplicationType; } set { fieldApplicationType = value; } }

        /// <summary>
        /// Report files which have access time changes. Default value is true.
        /// </summary>
        [XmlElement(ElementName = "atime")]
        [Description("Report files which have access time changes. Default value is true.")]
        public string AtimeAsString { get { return fieldAtime; } set { fieldAtime = value; } }
        /// <summary>
        /// Report files which have access time changes. Default value is true.
        /// </summary>
        [XmlIgnore]
        [Description("Report files which have access time changes. Default value is true.")]
        public bool? Atime { get { return Optional<bool>.FromString(AtimeAsString); } set { AtimeAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// True only when the atime text converts to a bool. When false, the server-side default of
        /// true governs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool AtimeSpecified { get { return Atime != null; } }

        /// <summary>
        /// This is the name of the base snapshot. This describes the beginning time for the
        ///                     difference operation. The name is a snapshot for the volume. If this snapshot is
        ///                     not specified, then all files in the difference snapshot will be returned.
        /// </summary>
        [XmlElement(ElementName = "base-snapshot")]
        [Description("This is the name of the base snapshot. This describes the beginning time for the\r\n                     difference operation. The name is a snapshot for the volume. If this snapshot is\r\n                     not specified, then all files in the difference snapshot will be returned.")]
        public string BaseSnapshot { get { return fieldBaseSnapshot; } set { fieldBaseSnapshot = value; } }

        /// <summary>
        /// This is the name of the difference snapshot. The diff-snapshot is the end time
        ///                     for the difference operation.
        /// </summary>
        [XmlElement(ElementName = "diff-snapshot")]
        [Description("This is the name of the difference snapshot. The diff-snapshot is the end time\r\n                     for the difference operation.")]
        public string DiffSnapshot { get { return fieldDiffSnapshot; } set { fieldDiffSnapshot = value; } }

        /// <summary>
        /// This is the file access protocol that the filenames, returned in responses to
        ///                     the snapdiff-iter-next API, are guaranteed to work over, if and when the caller
        ///                     attempts to access the changed files from the filer. Possible values are
        ///                     "nfs", "nfsv4" and "cifs". The default is "nfs".
        /// </summary>
        [XmlElement(ElementName = "file-access-protocol")]
        [Description("This is the file access protocol that the filenames, returned in responses to\r\n                     the snapdiff-iter-next API, are guaranteed to work over, if and when the caller\r\n                     attempts to access the changed files from the filer. Possible values are\r\n                     \"nfs\", \"nfsv4\" and \"cifs\". The default is \"nfs\".")]
        public string FileAccessProtocol { get { return fieldFileAccessProtocol; } set { fieldFileAccessProtocol = value; } }

        /// <summary>
        /// Report the attributes of a file. If this flag is not set, then only the inode
        ///                     number, change-type, filename and ftype is reported. Default value is true.
        /// </summary>
        [XmlElement(ElementName = "include-file-attributes")]
        [Description("Report the attributes of a file. If this flag is not set, then only the inode\r\n                     number, change-type, filename and ftype is reported. Default value is true.")]
        public string IncludeFileAttributesAsString { get { return fieldIncludeFileAttributes; } set { fieldIncludeFileAttributes = value; } }
        /// <summary>
        /// Report the attributes of a file. If this flag is not set, then only the inode
        ///                     number, change-type, filename and ftype is reported. Default value is true.
        /// </summary>
        [XmlIgnore]
        [Description("Report the attributes of a file. If this flag is not set, then only the inode\r\n                     number, change-type, filename and ftype is reported. Default value is true.")]
        public bool? IncludeFileAttributes { get { return Optional<bool>.FromString(IncludeFileAttributesAsString); } set { IncludeFileAttributesAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// True only when the include-file-attributes text converts to a bool. When false, the
        /// server default of true governs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IncludeFileAttributesSpecified { get { return IncludeFileAttributes != null; } }

        /// <summary>
        /// This is the maximum number of changes to be returned by each call to
        ///                     snapdiff-iter-next. range: [256..4096]
        /// </summary>
        [XmlElement(ElementName = "max-diffs")]
        [Description("This is the maximum number of changes to be returned by each call to\r\n                     snapdiff-iter-next. range: [256..4096]")]
        public long MaxDiffs { get { return fieldMaxDiffs; } set { fieldMaxDiffs = value; } }

        /// <summary>
        /// This is the cookie returned from snapdiff-iter-next which can be used to restart
        ///                     a session from the last aborted point.
        /// </summary>
        [XmlElement(ElementName = "restart-cookie")]
        [Description("This is the cookie returned from snapdiff-iter-next which can be used to restart\r\n                     a session from the last aborted point.")]
        public string RestartCookie { get { return fieldRestartCookie; } set { fieldRestartCookie = value; } }

        /// <summary>
        /// This is the name of the volume containing the base and diff snapshots. The name
        ///                     should not have "/vol/" prepended to it.
        /// </summary>
        [XmlElement(ElementName = "volume")]
        [Description("This is the name of the volume containing the base and diff snapshots. The name\r\n                     should not have \"/vol/\" prepended to it.")]
        public string Volume { get { return fieldVolume; } set { fieldVolume = value; } }
    }
}
