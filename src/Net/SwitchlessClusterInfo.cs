/*
 * Maps a switchless-cluster-info XML element whose single enabled flag is kept as raw text for
 * serialization, with a nullable bool view computed from that text.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>Information about the switchless configuration.</summary>
    ///     <param name="EnabledAsString">"Enable Switchless Cluster Attributes: non-creatable, modifiable"</param>
    ///     <param name="Enabled">"Enable Switchless Cluster Attributes: non-creatable, modifiable"</param>
    /// 
    [XmlRoot("switchless-cluster-info")]
    public class SwitchlessClusterInfo
    {
        /// <summary>
        /// Only this string is serialized, and Enabled reads and writes through it, so the two
        /// never hold separate values.
        /// </summary>
        [Description("Enable Switchless Cluster Attributes: non-creatable, modifiable")]
        [XmlElement("enabled")]
        public string EnabledAsString { get; set; }

        [Description("Enable Switchless Cluster Attributes: non-creatable, modifiable")]
        [XmlIgnore]
        public bool? Enabled {
            get { return Optional<bool>.FromString(EnabledAsString); }
            set { EnabledAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when the stored text converts to a bool, recomputed on every read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public bool EnabledSpecified { get { return Enabled.HasValue; } }
    }
}
