/*
 * Reports the state of a scrub on one RAID group as an XML-serializable record under
 * scrub-detail-info. The percentage is held as raw text for the serializer. It is also exposed as
 * a nullable integer converted on each access over the same backing field. The suspended flag and
 * the last-scrub time are plain fields read and written directly.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume
{
    [XmlRoot("scrub-detail-info")]
    public class ScrubDetailInfo {

        /// <summary>
        /// A plain bool, so it is always written, and a missing is-suspended element reads as
        /// false.
        /// </summary>
        private bool isSuspended;
        [XmlElement("is-suspended")]
        [Description(@"Suspended state of the scrub on that RAID group.")]
        public bool IsSuspended {
            get { return isSuspended;  }
            set { isSuspended = value;  }
        }
        private Datetime lastScrubTimestamp;
        [Description(@"Time at which the last full scrub completed. If a scrub has never been
                     performed, this value will not be returned. The time value is in seconds since
                     January 1, 1970. Range : [0..2^31-1].")]
        [XmlElement("last-scrub-timestamp")]
        public Datetime LastScrubTimestamp {
            get { return lastScrubTimestamp;  }
            set { lastScrubTimestamp = value;  }
        }
        private string percentageComplete;
        [XmlElement("percentage-complete")]
        [Description(@"Scrubbing percentage complete. I scrubbing is not active, this value will not be
                     returned. Range : [0..100].")]
        public string PercentageCompleteAsString {
            get { return percentageComplete;  }
            set { percentageComplete = value;  }
        }
        [XmlIgnore]
        [Description(@"Scrubbing percentage complete. I scrubbing is not active, this value will not be
                     returned. Range : [0..100].")]
        public int? PercentageComplete {
            // Conversion runs on every get and set through Optional<int>, so the integer and
            // string views always reflect the same backing field.
            get { return Optional<int>.FromString(PercentageCompleteAsString); }
            set { PercentageCompleteAsString = Optional<int>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentageCompleteSpecified {
            // Get-only and ignored by XML; true only when the text parses to a value, which the
            // description says is returned only while scrubbing is active.
            get { return PercentageComplete.HasValue; }
        }
        private string raidGroup;
        [Description(@"Name of the RAID group involved in the scrub.")]
        [XmlElement("raid-group")]
        public string RaidGroup {
            get { return raidGroup;  }
            set { raidGroup = value;  }
        }
    }
}
