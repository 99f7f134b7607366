/*
 * Describes the mirror-verification state of one named aggregate for XmlSerializer: a suspension
 * flag, the name, and a completion percentage stored as text and read back as a nullable int.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr {
    [XmlRoot("verify-detail-info")]
    public class VerifyDetailInfo {
        /// <summary>
        /// A plain bool, so it always has a value; if the is-suspended element is absent, it keeps
        /// its default of false.
        /// </summary>
        [Description("Is mirror verification suspended for this aggregate?")]
        [XmlElement("is-suspended")]
        public bool IsSuspended { get; set; }
        [Description("Name of the aggregate.")]
        [XmlElement("name")]
        public string Name { get; set; }
        [Description("Mirror verification percentage complete. If verification isn't active, this\r\n                     value won't be returned. Range: [0..100].")]
        [XmlIgnore]
        public int? PercentageComplete {
            // Parses PercentageCompleteAsString on every read, so it always agrees with the
            // element text last set or deserialized.
            get { return Optional<int>.FromString(PercentageCompleteAsString); }
            set { PercentageCompleteAsString = Optional<int>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool PercentageCompleteSpecified { get { return PercentageComplete.HasValue; } }
        [Description("Mirror verification percentage complete. If verification isn't active, this\r\n                     value won't be returned. Range: [0..100].")]
        [XmlElement("percentage-complete")]
        public string PercentageCompleteAsString { get; set; }
    }
}
