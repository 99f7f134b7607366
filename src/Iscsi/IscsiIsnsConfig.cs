/*
 * Holds the request for iscsi-isns-config, which sets the iSNS server address for the vserver.
 * Force lets the call go ahead, per its description, when no vserver management LIF is configured.
 * Only ForceAsString and IsnsIpAddr are serialized, and Force converts the text through
 * Optional<bool>.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-isns-config")]
    public class IscsiIsnsConfig : IxraRix<IscsiIsnsConfigResult>
    {
        
        /// <summary>
        /// Holds the only stored form of force. Force and ForceSpecified both read it.
        /// </summary>
        private string forceAsStringField;
        
        private IpAddress isnsIpAddrField;

        [XmlElement("force")]
        [Description("iSNS config fails if vserver management LIF is not configured for the vserver.\r\n                     This behavior is overridden with this option when it is set to \"true\".")]
        public string ForceAsString {
            get {
                return this.forceAsStringField;
            }
            set {
                this.forceAsStringField = value;
            }
        }

        /// <summary>
        /// Kept out of the XML by XmlIgnore. Setting it rewrites ForceAsString, and reading it
        /// parses that string again.
        /// </summary>
        [XmlIgnore()]
        [Description("iSNS config fails if vserver management LIF is not configured for the vserver.\r\n                     This behavior is overridden with this option when it is set to \"true\".")]
        public bool? Force {
            get { return Optional<bool>.FromString(ForceAsString); }
            set { ForceAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            // True only when Force yields a value. It is read-only.
            get { return this.Force.HasValue; }
        }

        /// <summary>
        /// The description asks for dotted-decimal form.
        /// </summary>
        [XmlElement("isns-ip-addr")]
        [Description("The ip address, in dotted-decimal format, of the iSNS server with which to\r\n                     register. (for example, \"192.168.11.12\").")]
        public IpAddress IsnsIpAddr {
            get {
                return this.isnsIpAddrField;
            }
            set {
                this.isnsIpAddrField = value;
            }
        }
    }
}
