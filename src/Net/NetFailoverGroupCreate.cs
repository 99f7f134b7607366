/*
 * Builds the request that creates a failover group from a name, a vserver and a list of target
 * ports, serialized by XmlSerializer under a net-failover-group-create root. The optional
 * return-record flag is stored as text for the XML and exposed as a nullable bool that converts
 * through Optional on every read and write. The reply is read into NetFailoverGroupCreateResult,
 * which carries the created group in its Result property.
 */
namespace ValriVik.Api.Cluster.Net {
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-create")]
    public class NetFailoverGroupCreate : IxraRix<NetFailoverGroupCreateResult> {
        private string failoverGroup;

        /// <description>
        /// The failover group.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [global::System.ComponentModel.Description("The failover group.")]
        public string FailoverGroup {
            get {
                return failoverGroup;
            }
            set {
                failoverGroup = value;
            }
        }

        /// <summary>
        /// Holds the flag in its serialized text form. This string is the only storage behind both
        /// ReturnRecordAsString and ReturnRecord, so setting either one changes what the other
        /// returns.
        /// </summary>
        private string returnRecord;

        /// <description>
        /// If set to true, returns the Failover Group on
        ///                     successful creation. Default:
        ///                     false
        /// </description>
        [global::System.Xml.Serialization.XmlElement("return-record")]
        [global::System.ComponentModel.Description("If set to true, returns the Failover Group on successful creation. Default:\r\n                     false")]
        public string ReturnRecordAsString {
            get {
                return returnRecord;
            }
            set {
                returnRecord = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this typed view out of the XML, so the flag is written once, through
        /// ReturnRecordAsString. The getter parses the stored text with Optional on each call
        /// instead of caching it, so it reflects the latest string that was set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("If set to true, returns the Failover Group on successful creation. Default:\r\n                     false")]
        public bool? ReturnRecord {
            get {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Read-only and derived from ReturnRecord, so it keeps no state of its own; it is true
        /// only when Optional yields a value from the stored text. EditorBrowsable Never hides it
        /// from code completion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return ReturnRecord.HasValue;
            }
        }

        private NetQualifiedPortName[] targets;

        /// <description>
        /// The list of potential failover targets to be
        ///                     used. Lifs within the specified vserver and
        ///                     assigned to the specified failover-group will use
        ///                     this list of failover targets as needed. Format:
        ///                     node-name:port-name
        /// </description>
        [global::System.Xml.Serialization.XmlArray("targets")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [global::System.ComponentModel.Description("The list of potential failover targets to be used. Lifs within the specified\r\n                     vserver and assigned to the specified failover-group will use this list of\r\n                     failover targets as needed. Format: node-name:port-name")]
        public NetQualifiedPortName[] Targets {
            get {
                return targets;
            }
            set {
                targets = value;
            }
        }

        private VifOwnerName vserver;

        /// <description>
        /// The vserver for which the failover group is defined.
        /// </description>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [global::System.ComponentModel.Description("The vserver for which the failover group is defined.")]
        public VifOwnerName Vserver {
            get {
                return vserver;
            }
            set {
                vserver = value;
            }
        }
    }

    /// <summary>
    /// Reply read for the create call; it adds the created group to the members ApiResult already
    /// declares.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupCreateResult")]
    public class NetFailoverGroupCreateResult : ApiResult {
        /// <summary>
        /// Mapped with XmlArray and XmlArrayItem, so the reply's result element is expected to wrap
        /// net-failover-group-info children, which are read into this Nested value.
        /// </summary>
        private Nested<NetFailoverGroupInfo> result;

        /// <description>
        /// The Failover Group created (keys or the entire
        ///          object if requested)
        /// </description>
        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        [global::System.ComponentModel.Description("The Failover Group created (keys or the entire object if requested)")]
        public Nested<NetFailoverGroupInfo> Result {
            get {
                return result;
            }
            set {
                result = value;
            }
        }
    }
}
