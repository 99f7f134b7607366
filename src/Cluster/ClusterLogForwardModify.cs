/*
 * Builds a cluster-log-forward-modify request that names one entry by its dest-host and log lists
 * and supplies new values for port and facility. It mirrors ClusterLogForwardInfo field for field,
 * including the string-backed DestPort, but stands alone rather than reusing that class. A change
 * to either class has to be repeated in the other to keep the two matching.
 * ClusterLogForwardModifyResult is the reply type tied in through IxraRix.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRoot("cluster-log-forward-modify")]
    public class ClusterLogForwardModify : IxraRix<ClusterLogForwardModifyResult> {
        /// <summary>
        /// destHostField and logField pick the entry to change, while destPortField and
        /// facilityField carry the new values.
        /// </summary>
        private RemoteInetAddress[] destHostField;
        private string destPortField;
        private SyslogFacility facilityField;
        private string[] logField;
        
        [System.Xml.Serialization.XmlArray("dest-host")]
        [System.Xml.Serialization.XmlArrayItem("remote-inet-address")]
        [System.ComponentModel.Description("List of destination addresses that the log messages will be forwarded to. Can be\r\n                     a hostname or IP address.")]
        public RemoteInetAddress[] DestHost {
            get {
                return this.destHostField;
            }
            set {
                this.destHostField = value;
            }
        }
        
        /// <summary>
        /// Serialized text of the port. If it is left null, no dest-port element is written, so the
        /// request can be sent without a port.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dest-port")]
        [System.ComponentModel.Description("The destination port used to forward the message.")]
        public string DestPortAsString {
            get {
                return this.destPortField;
            }
            set {
                this.destPortField = value;
            }
        }
        
        /// <summary>
        /// A view over DestPortAsString with no storage of its own. Setting 514 stores
        /// Optional&lt;int&gt;.ToString(514) as the element text, and reading parses the current
        /// text with Optional&lt;int&gt;.FromString.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The destination port used to forward the message.")]
        public int? DestPort {
            get {
                return Optional<int>.FromString(this.DestPortAsString);
            }
            set {
                this.DestPortAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only and recomputed from DestPort on every call, so it always tracks the string
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DestPortSpecified {
            get {
                return this.DestPort.HasValue;
            }
        }
        
        /// <summary>
        /// Unlike the port, Facility has no string backing and no Specified property. How an unset
        /// value is written therefore depends on SyslogFacility alone.
        /// </summary>
        [System.Xml.Serialization.XmlElement("facility")]
        [System.ComponentModel.Description("Facility code used to indicate the type of software that generated the message.\r\n                     Possible values: <ul> <li> \"kern\" - kernel messages, <li> \"user\" -\r\n                     user-level messages, <li> \"local0\" - local use 0, <li> \"local1\" - local use\r\n                     1, <li> \"local2\" - local use 2, <li> \"local3\" - local use 3, <li> \"local4\"\r\n                     - local use 4, <li> \"local5\" - local use 5, <li> \"local6\" - local use 6,\r\n                     <li> \"local7\" - local use 7 </ul>")]
        public SyslogFacility Facility {
            get {
                return this.facilityField;
            }
            set {
                this.facilityField = value;
            }
        }
        
        /// <summary>
        /// Together with DestHost, this list identifies the entry. Items are written as string
        /// elements in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArray("log")]
        [System.Xml.Serialization.XmlArrayItem("string")]
        [System.ComponentModel.Description("List of log files to forward to the destinations. Examples are mgwd, vifmgr,\r\n                     vldb, etc.")]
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
