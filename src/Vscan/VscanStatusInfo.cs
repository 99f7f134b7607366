/*
 * Holds one Vserver's Vscan state as read from XML. The enabled flag is kept only as the raw
 * is-vscan-enabled text. A nullable bool view converts to and from that text through
 * Optional<bool>, so both views always share one field.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Vscan
{
    [XmlRoot("vscan-status-info")]
    public class VscanStatusInfo
    {
        /// <summary>
        /// Raw is-vscan-enabled text and the only storage behind both IsVscanEnabledAsString and
        /// IsVscanEnabled.
        /// </summary>
        private string isVscanEnabledField;
        private string vserverField;

        [XmlElement("is-vscan-enabled")]
        [Description("Vscan status. When true, Vscan feature is enabled for the Vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string IsVscanEnabledAsString
        {
            get { return this.isVscanEnabledField; }
            set { this.isVscanEnabledField = value; }
        }

        /// <summary>Vscan status. When true, Vscan feature is enabled for the Vserver. Attributes:
        ///                      non-creatable, non-modifiable</summary>
        [XmlIgnore()]
        [Description("Vscan status. When true, Vscan feature is enabled for the Vserver. Attributes:\r\n                     non-creatable, non-modifiable")]
        public bool? IsVscanEnabled
        {
            get
            {
                // Parses on every read rather than caching, so a change made through
                // IsVscanEnabledAsString shows here at once.
                return Optional<bool>.FromString(this.IsVscanEnabledAsString);
            }
            set
            {
                this.IsVscanEnabledAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsVscanEnabledSpecified
        {
            // Derived from the parsed value, so it is false whenever the stored text yields no
            // bool. It has no setter and cannot be assigned.
            get { return IsVscanEnabled.HasValue; }
        }

        [XmlElement("vserver")]
        [Description("Vserver Attributes: key, non-creatable, non-modifiable")]
        public string Vserver
        {
            get { return this.vserverField; }
            set { this.vserverField = value; }
        }
    }
}
