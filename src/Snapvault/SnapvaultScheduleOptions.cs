/*
 * Holds the options of a snapvault schedule for XML serialization: a SnapLock retention period as
 * free text, and a retry count. The retry count is stored as text and exposed as a nullable int
 * through Optional<int>, with a Specified flag that is worked out from it. When a value is null,
 * the element is left out, which differs from sending an explicit value.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Snapvault
{
    [XmlRoot("snapvault-schedule-options")]
    public class SnapvaultScheduleOptions
    {
        /// <summary>
        /// Kept as text, such as "6m" for six months. No check of the suffix or of the 30-year
        /// limit is made in this class.
        /// </summary>
        [Description(@"This option is used to specify a retention period for snapshots, which are
                     created by this schedule, for SnapLock volumes. The retention period is
                     specified as a count followed by a suffix. the valid suffixes are d - for days m
                     - for months y - for years For example a value of 6m represents a retention
                     period of 6 months. THe maximum valid retention period is 30 years, or the
                     maximum retention period set for the volume, whichever is shorter. The minimum
                     valid retention period is 0 days, ir the minimum retention period set for the
                     volume, whichever is longer. If the option value is default or the
                     retention-period option is not specified, the snapshots will be created with
                     retention period equal to the default retention period of the secondary SnapLock
                     volume, or 30 years, whichever is shorter.")]
        [XmlElement("retention-period")]
        public string RetentionPeriod { get; set; }
        /// <summary>
        /// Text form of the snapshot retry count. The range starts at -1, so a negative value is
        /// valid, and nothing here checks the range.
        /// </summary>
        [Description(@"Number of times SnapVault should try creating each scheduled snapshot before
                     giving up. If the snapshot creation fails due to transient errors such as the
                     volume being out of space, SnapVault will keep trying to create the snapshot
                     every minute untill the request is fulfilled. The allowed range is from 0 to
                     120. The default value is unlimited. If tries-count is not use, then the value
                     will remain unchanged and the already configured value will be used. The default
                     value for this option is -1. Range:[-1..120]")]
        [XmlElement("tries-count")]
        public string TriesCountAsString { get; set; }
        [XmlIgnore]
        [Description(@"Number of times SnapVault should try creating each scheduled snapshot before
                     giving up. If the snapshot creation fails due to transient errors such as the
                     volume being out of space, SnapVault will keep trying to create the snapshot
                     every minute untill the request is fulfilled. The allowed range is from 0 to
                     120. The default value is unlimited. If tries-count is not use, then the value
                     will remain unchanged and the already configured value will be used. The default
                     value for this option is -1. Range:[-1..120]")]
        public int? TriesCount
        {
            // Null means no tries-count was supplied. This is different from -1, which still
            // parses to a real value.
            get { return Optional<int>.FromString(TriesCountAsString); }
            set { TriesCountAsString = Optional<int>.ToString(value); }
        }
        /// <summary>
        /// True whenever the stored text parses to a value, including -1.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool TriesCountSpecified { get { return TriesCount != null;}}
    }
}
