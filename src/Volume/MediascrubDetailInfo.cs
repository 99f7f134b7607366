/*
 * Holds one RAID group's media scrub status and progress as an XML-serializable record mapped to
 * the mediascrub-detail-info element. The percentage complete is stored as raw text for the
 * serializer. It is also exposed as a nullable integer that converts to and from that text on
 * every access. Both views share one backing field, so they cannot drift apart.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("mediascrub-detail-info")]
    public class MediascrubDetailInfo {

        private string mediascrubStatus;
        [Description(@"Possible values are ""suspended"", ""disabled"" and ""enabled"" ""suspended"":
                     Media scrub is enabled but temporarily paused because another task is running or
                     it is in the idle cycle of its periodic run. It will resume automatically when
                     the task is done or the idle cycle ends. ""disabled"": Media scrub feature is
                     turned off. ""enabled"": Media scrub feature is active.")]
        [XmlElement("mediascrub-status")]
        public string MediascrubStatus {
            get { return mediascrubStatus;  }
            set { mediascrubStatus = value;  }
        }
        /// <summary>
        /// Kept as a string so the serializer reads and writes the element text as is;
        /// PercentageComplete parses it again on every get instead of caching a number.
        /// </summary>
        private string percentageComplete;
        [Description(@"Media scrubbing percentage complete. Range: [0..100].")]
        [XmlElement("percentage-complete")]
        public string PercentageCompleteAsString {
            get { return percentageComplete;  }
            set { percentageComplete = value;  }
        }
        [XmlIgnore]
        [Description(@"Media scrubbing percentage complete. Range: [0..100].")]
        public int? PercentageComplete {
            // The getter goes through Optional<int>.FromString each time, so a value set through
            // PercentageCompleteAsString shows here at once, and the setter writes back through
            // Optional<int>.ToString.
            get { return Optional<int>.FromString(PercentageCompleteAsString); }
            set { PercentageCompleteAsString = Optional<int>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentageCompleteSpecified {
            // Read-only and hidden from both XML and editor browsing; it is true only when the
            // parsed percentage has a value.
            get { return PercentageComplete.HasValue; }
        }
        private string raidGroup;
        [Description(@"Name of the RAID group.")]
        [XmlElement("raid-group")]
        public string RaidGroup {
            get { return raidGroup;  }
            set { raidGroup = value;  }
        }
    }
}
