/*
 * Describes one log-forwarding entry: where messages go (the dest-host list and dest-port), which
 * facility they are sent under and which logs are forwarded. The same class serves as a full
 * record in replies and, inside Nested, as a query pattern or attribute template in requests. In
 * those request uses, the fields left unset matter as much as the fields that are set. DestPort is
 * kept as text behind a nullable int view, so an unset port can be left out of the XML.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("cluster-log-forward-info")]
    public class ClusterLogForwardInfo {
        /// <summary>
        /// Per the Description strings, the dest-host and log arrays together form the entry's key.
        /// ClusterLogForwardGetIterKeyTd carries the same pair as two strings.
        /// </summary>
        private RemoteInetAddress[] destHostField;
        private string destPortField;
        private SyslogFacility facilityField;
        private string[] logField;
        [System.Xml.Serialization.XmlArray("dest-host")]
        [System.Xml.Serialization.XmlArrayItem("remote-inet-address")]
        [System.ComponentModel.Description("List of destination addresses that the log messages will be forwarded to. Can be\r\n                     a hostname or IP address. Attributes: key, required-for-create, non-modifiable")]
        public RemoteInetAddress[] DestHost {
            get {
                return this.destHostField;
            }
            set {
                this.destHostField = value;
            }
        }
        
        /// <summary>
        /// The only serialized form of the port, and both DestPort and DestPortSpecified read it. A
        /// null here means no dest-port element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dest-port")]
        [System.ComponentModel.Description("The destination port used to forward the message. Attributes:\r\n                     required-for-create, modifiable")]
        public string DestPortAsString {
            get {
                return this.destPortField;
            }
            set {
                this.destPortField = value;
            }
        }
        
        /// <summary>
        /// Holds no value of its own. Each read parses DestPortAsString through
        /// Optional&lt;int&gt;.FromString, and each write replaces that text. For example, setting
        /// 514 stores Optional&lt;int&gt;.ToString(514) in DestPortAsString, and the next read
        /// parses that text back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The destination port used to forward the message. Attributes:\r\n                     required-for-create, modifiable")]
        public int? DestPort {
            get {
                return Optional<int>.FromString(this.DestPortAsString);
            }
            set {
                this.DestPortAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Recomputed from DestPort on each read, so it changes as soon as DestPortAsString
        /// changes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DestPortSpecified {
            get {
                return this.DestPort.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("facility")]
        [System.ComponentModel.Description("Facility code used to indicate the type of software that generated the message.\r\n                     Attributes: required-for-create, modifiable Possible values: <ul> <li> \"kern\"\r\n                     - kernel messages, <li> \"user\" - user-level messages, <li> \"local0\" - local\r\n                     use 0, <li> \"local1\" - local use 1, <li> \"local2\" - local use 2, <li>\r\n                     \"local3\" - local use 3, <li> \"local4\" - local use 4, <li> \"local5\" - local\r\n                     use 5, <li> \"local6\" - local use 6, <li> \"local7\" - local use 7 </ul>")]
        public SyslogFacility Facility {
            get {
                return this.facilityField;
            }
            set {
                this.facilityField = value;
            }
        }
        
        /// <summary>
        /// Items keep their array order inside the log wrapper. A null array omits the wrapper
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArray("log")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [System.ComponentModel.Description("List of log files to forward to the destinations. Examples are mgwd, vifmgr,\r\n                     vldb, etc. Attributes: key, required-for-create, non-modifiable")]
        public string[] Log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
    }
}
#pragma warning restore 1591
