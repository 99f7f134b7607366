using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapdiff
{
    /// <summary>
    /// This results class is used when (@link SnapdiffIterNext} is to return
    /// object {@link SnapdiffIterNextResult}.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapdiff.SnapdiffIterNextResult")]
    public class SnapdiffIterNextResult : ApiResult
    {

        // Private fields
        private string fieldEndOfDiff;
        /// <summary>
        /// The typed EndOfDiff flag, not this count, decides when the session is finished. A count
        /// of 0 with end-of-diff unset means the caller must call snapdiff-iter-next again.
        /// </summary>
        private string fieldNumChanges;
        /// <summary>
        /// Held as text and read back through Progress. It only has meaning for a full-volume diff,
        /// in the range 0 to 100.
        /// </summary>
        private string fieldProgress;
        /// <summary>
        /// Kept as an opaque string. It is passed back unchanged in SnapdiffIterStart.RestartCookie
        /// to resume after an abort.
        /// </summary>
        private string fieldRestartCookie;
        /// <summary>
        /// Its length should agree with num-changes (0 to 4095). It may be empty or null on a call
        /// that does not end the diff.
        /// </summary>
        private ChangeRec[] fieldSnapshotChanges;

        // Public Properties

        /// <summary>
        /// This flag when set denotes that all the changes have been retrieved.
        /// </summary>
        [XmlElement(ElementName = "end-of-diff")]
        [Description("This flag when set denotes that all the changes have been retrieved.")]
        public string EndOfDiffAsString { get { return fieldEndOfDiff; } set { fieldEndOfDiff = value; } }
        /// <summary>
        /// This flag when set denotes that all the changes have been retrieved.
        /// </summary>
        [XmlIgnore]
        [Description("This flag when set denotes that all the changes have been retrieved.")]
        public bool? EndOfDiff { get { return Optional<bool>.FromString(EndOfDiffAsString); } set { EndOfDiffAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// Read-only and derived from the typed flag. It is true only when the stored text converts
        /// to a bool, so unparsable or absent text counts as not given. It is hidden from the
        /// editor because callers set the flag, not this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool EndOfDiffSpecified { get { return EndOfDiff != null; } }

        /// <summary>
        /// The current number of changes being returned. The num-changes being zero does
        ///                     not necessarily mean that it is the end of diff session. end-of-diff field
        ///                     determines if all the diffs have been consumed. range: [0..4095]
        /// </summary>
        [XmlElement(ElementName = "num-changes")]
        [Description("The current number of changes being returned. The num-changes being zero does\r\n                     not necessarily mean that it is the end of diff session. end-of-diff field\r\n                     determines if all the diffs have been consumed. range: [0..4095]")]
        public string NumChangesAsString { get { return fieldNumChanges; } set { fieldNumChanges = value; } }
        /// <summary>
        /// The current number of changes being returned. The num-changes being zero does
        ///                     not necessarily mean that it is the end of diff session. end-of-diff field
        ///                     determines if all the diffs have been consumed. range: [0..4095]
        /// </summary>
        [XmlIgnore]
        [Description("The current number of changes being returned. The num-changes being zero does\r\n                     not necessarily mean that it is the end of diff session. end-of-diff field\r\n                     determines if all the diffs have been consumed. range: [0..4095]")]
        public long? NumChanges { get { return Optional<long>.FromString(NumChangesAsString); } set { NumChangesAsString = Optional<long>.ToString(value); } }
        /// <summary>
        /// True only when num-changes converts to a long. Do not use it to test for the end of the
        /// diff, because a present count of 0 is still "specified".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumChangesSpecified { get { return NumChanges != null; } }

        /// <summary>
        /// Percentage of inodes processed if diff is a full-volume diff. range: [0..100]
        /// </summary>
        [XmlElement(ElementName = "progress")]
        [Description("Percentage of inodes processed if diff is a full-volume diff. range: [0..100]")]
        public string ProgressAsString { get { return fieldProgress; } set { fieldProgress = value; } }
        /// <summary>
        /// Percentage of inodes processed if diff is a full-volume diff. range: [0..100]
        /// </summary>
        [XmlIgnore]
        [Description("Percentage of inodes processed if diff is a full-volume diff. range: [0..100]")]
        public long? Progress { get { return Optional<long>.FromString(ProgressAsString); } set { ProgressAsString = Optional<long>.ToString(value); } }
        /// <summary>
        /// True only when the progress text converts to a long. An absent element, as for a diff
        /// that is not full-volume, leaves it false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ProgressSpecified { get { return Progress != null; } }

        /// <summary>
        /// This is the checkpoint of the progress so far which is required to restart the
        ///                     session from last aborted point.
        /// </summary>
        [XmlElement(ElementName = "restart-cookie")]
        [Description("This is the checkpoint of the progress so far which is required to restart the\r\n                     session from last aborted point.")]
        public string RestartCookie { get { return fieldRestartCookie; } set { fieldRestartCookie = value; } }

        /// <summary>
        /// Array of change records. Each record describes a single inode change.
        /// </summary>
        [XmlArray("snapshot-changes")]
        [XmlArrayItem("change-rec")]
        [Description("Array of change records. Each record describes a single inode change.")]
        public ChangeRec[] SnapshotChanges { get { return fieldSnapshotChanges; } set { fieldSnapshotChanges = value; } }
    }
}
