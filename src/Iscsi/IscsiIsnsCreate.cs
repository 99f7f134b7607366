/*
 * Holds the request for iscsi-isns-create, which registers an iSNS server address. Two optional
 * switches control the call. Force, per its description, overrides the failure when no vserver
 * management LIF exists. Start picks whether the iSNS client service runs as soon as creation
 * ends. Both switches are stored as text and read through Optional<bool>, the same pattern
 * IscsiIsnsConfig uses for Force.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Iscsi
{
    [XmlRoot("iscsi-isns-create")]
    public class IscsiIsnsCreate : IxraRix<IscsiIsnsCreateResult>
    {
        
        /// <summary>
        /// Holds the only stored form of force. The typed property and its Specified flag derive
        /// from it.
        /// </summary>
        private string forceAsStringField;
        
        private IpAddress isnsIpAddrField;
        
        private string startAsStringField;

        [XmlElement("force")]
        [Description("iSNS create fails if vserver management LIF is not configured for the vserver.\r\n                     This behavior is overridden with this option when it is set to true.")]
        public string ForceAsString {
            get {
                return this.forceAsStringField;
            }
            set {
                this.forceAsStringField = value;
            }
        }

        /// <summary>
        /// Kept out of the XML. Reading it parses ForceAsString each time.
        /// </summary>
        [XmlIgnore()]
        [Description("iSNS create fails if vserver management LIF is not configured for the vserver.\r\n                     This behavior is overridden with this option when it is set to true.")]
        public bool? Force {
            get { return Optional<bool>.FromString(ForceAsString); }
            set { ForceAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// Read-only. True only when Force yields a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool ForceSpecified {
            get { return this.Force.HasValue; }
        }

        [XmlElement("isns-ip-addr")]
        [Description("iSNS server IP address.")]
        public IpAddress IsnsIpAddr {
            get {
                return this.isnsIpAddrField;
            }
            set {
                this.isnsIpAddrField = value;
            }
        }

        /// <summary>
        /// Holds the only stored form of start. Per the description, leaving it out gives true. If
        /// false is sent, iscsi-isns-start must be called later before the service runs.
        /// </summary>
        [XmlElement("start")]
        [Description("Determine the initial state of the iSNS Client Service. If true, the service\r\n                     will be automatically started after creation completes. If false, the service\r\n                     will be left in the stopped state and the caller must subsequently call\r\n                     iscsi-isns-start to start the service. The default is true.")]
        public string StartAsString {
            get {
                return this.startAsStringField;
            }
            set {
                this.startAsStringField = value;
            }
        }

        /// <summary>
        /// Setting null rewrites StartAsString through Optional&lt;bool&gt;.ToString, and reading
        /// it parses that text again.
        /// </summary>
        [XmlIgnore()]
        [Description("Determine the initial state of the iSNS Client Service. If true, the service\r\n                     will be automatically started after creation completes. If false, the service\r\n                     will be left in the stopped state and the caller must subsequently call\r\n                     iscsi-isns-start to start the service. The default is true.")]
        public bool? Start {
            get { return Optional<bool>.FromString(StartAsString); }
            set { StartAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when Start yields a value. It is hidden from the editor.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool StartSpecified {
            get { return this.Start.HasValue; }
        }
    }
}
