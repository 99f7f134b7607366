/*
 * Holds one snapvault snapshot schedule for a primary volume as an XML-serializable object. It
 * nests the timing and schedule options in their own types. The auto-update flag and the warning
 * threshold are kept as text and exposed through nullable wrappers that convert with Optional<T>.
 * RetentionCount is a plain int, so it is always written, even when left at 0.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapvault
{
    [XmlRoot("snapvault-primary-snapshot-schedule-info")]
    public class SnapvaultPrimarySnapshotScheduleInfo
    {
        /// <summary>
        /// Stored as text so that an unset flag can be null and dropped from the XML instead of
        /// being sent as false.
        /// </summary>
        [Description(@"Schedules that have is-auto-update set to 'true' will initiate update transfers
                     for all relationships in that volume before creating a new snapshot. Default
                     value is 'false'. This setting is honoured only for the secondary schedules. It
                     is ignored for the SnapVault primary schedules.")]
        [XmlElement("is-auto-update")]
        public string IsAutoUpdateAsString { get; set; }
        [Description(@"Schedules that have is-auto-update set to 'true' will initiate update transfers
                     for all relationships in that volume before creating a new snapshot. Default
                     value is 'false'. This setting is honoured only for the secondary schedules. It
                     is ignored for the SnapVault primary schedules.")]
        [XmlIgnore]
        public bool? IsAutoUpdate
        {
            // Each read parses the current text, so the wrapper and the text can never disagree.
            get { return Optional<bool>.FromString(IsAutoUpdateAsString); }
            set { IsAutoUpdateAsString = Optional<bool>.ToString(value); }
        }
        /// <summary>
        /// Presence check for the auto-update flag, recomputed from the text on every access.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoUpdateSpecified { get { return IsAutoUpdate != null;}}
        /// <summary>
        /// Nested object. A null reference leaves the options element out of the XML.
        /// </summary>
        [XmlElement("options")]
        [Description("Describes snapvault schedule options.")]
        public SnapvaultScheduleOptions Options { get; set; }
        [XmlElement("preserve-snapshots")]
        [Description(@"Allowed values are on/off/default. It prevents SnapVault from auto-deleting
                     older snapshots from this SnapVault snapshot schedule to create new snapshots
                     when set to on. When unspecified, value is set to default. When set to default,
                     the behaviour of preserving snapshots is guided by the global
                     snapvault.preservesnap option. This setting is honoured only for the secondary
                     schedules. It is ignored for the SnapVault primary schedules.")]
        public string PreserveSnapshots { get; set; }
        /// <summary>
        /// As a non-nullable int with no Specified pair, it is always serialized. A missing element
        /// on input leaves it at 0, and no 0..254 check is made here.
        /// </summary>
        [XmlElement("retention-count")]
        [Description(@"Denotes the maximum number of most recent snapshots that will be retained by
                     this schedule. Range:[0..254]")]
        public int RetentionCount { get; set; }
        [XmlElement("schedule")]
        [Description("Describes the actual schedule.")]
        public SnapvaultScheduleInfo Schedule { get; set; }
        [Description(@"Uniquely identifies this schedule within a primary volume. The schedule-name
                     will be used as a prefix in the name of each snapshot created by this schedule.")]
        [XmlElement("schedule-name")]
        public string ScheduleName { get; set; }
        [Description("The primary volume for which this schedule has been configured.")]
        [XmlElement("volume-name")]
        public string VolumeName { get; set; }
        /// <summary>
        /// The upper bound depends on RetentionCount, and this class does not check it. For
        /// example, with RetentionCount 10 the allowed values are 0 through 9.
        /// </summary>
        [XmlElement("warn-at-count")]
        [Description(@"On SnapVault secondary, when preserve-snapshots is set, SnapVault sends a
                     warning message when the number of remaining snapshots for this backup schedule
                     is less than this input. Setting this to zero turns off the same warning.
                     Default value is 0. This setting is honoured only for the secondary schedules.
                     It is ignored for the SnapVault primary schedules. Range:[0..retention-count -
                     1]")]
        public string WarnAtCountAsString { get; set; }
        [XmlIgnore]
        [Description(@"On SnapVault secondary, when preserve-snapshots is set, SnapVault sends a
                     warning message when the number of remaining snapshots for this backup schedule
                     is less than this input. Setting this to zero turns off the same warning.
                     Default value is 0. This setting is honoured only for the secondary schedules.
                     It is ignored for the SnapVault primary schedules. Range:[0..retention-count -
                     1]")]
        public long? WarnAtCount
        {
            // Converts through Optional<long>. A null result means no threshold was sent, which is
            // different from an explicit 0 that turns the warning off.
            get { return Optional<long>.FromString(WarnAtCountAsString); }
            set { WarnAtCountAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// Presence check for the warning threshold.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WarnAtCountSpecified { get { return WarnAtCount != null;}}
    }
}
