/*
 * Carries a firmware-update progress record bound to the fw-update-status-info element. Three
 * counters are stored as strings for XML and exposed as long? views that reparse or rewrite those
 * strings through Optional<long>. Read-only ...Specified flags are derived from those views, and
 * UpdateUnable is plain text.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageDisk
{
    /// <remarks/>
    [XmlRoot("fw-update-status-info")]
    public class FwUpdateStatusInfo
    {
        /// <remarks/>
        [XmlElement("avg-duration")]
        [Description("Average firmware update duration per disk in seconds.")]
        public string AvgDurationAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Average firmware update duration per disk in seconds.")]
        public long? AvgDuration
        {            
            // Seconds per disk; multiplied by WaitingDisks, it gives a rough total. For example,
            // 120 s times 10 waiting disks is 1200 s, or 20 minutes.
            get
            {
                return Optional<long>.FromString(this.AvgDurationAsString);
            }
            set
            {
                this.AvgDurationAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Computed from the getter with no setter, so it cannot be true while AvgDurationAsString
        /// yields no value.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool AvgDurationSpecified
        {
            get { return AvgDuration.HasValue; }
        }

        /// <remarks/>
        [XmlElement("update-completion")]
        [Description("Estimate for background firmware download completion in minutes.")]
        public string UpdateCompletionAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("Estimate for background firmware download completion in minutes.")]
        public long? UpdateCompletion
        {            
            // Unlike AvgDuration, this estimate is in minutes, so convert one side before
            // comparing; for example, 20 minutes equals 1200 seconds.
            get
            {
                return Optional<long>.FromString(this.UpdateCompletionAsString);
            }
            set
            {
                this.UpdateCompletionAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdateCompletionSpecified
        {
            get { return UpdateCompletion.HasValue; }
        }

        /// <remarks/>
        [XmlElement("update-unable")]
        [Description("Name of disk that cannot be updated.")]
        public string UpdateUnable { get; set; }

        /// <remarks/>
        [XmlElement("waiting-disks")]
        [Description("The number of disks waiting for firmware update.")]
        public string WaitingDisksAsString { get; set; }

        /// <remarks/>
        [XmlIgnore]
        [Description("The number of disks waiting for firmware update.")]
        public long? WaitingDisks
        {            
            get
            {
                return Optional<long>.FromString(this.WaitingDisksAsString);
            }
            set
            {
                this.WaitingDisksAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// A false flag means no count was parsed, which differs from a reported count of zero
        /// waiting disks.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool WaitingDisksSpecified
        {
            get { return WaitingDisks.HasValue; }
        }

    }
}
