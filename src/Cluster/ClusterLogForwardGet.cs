/*
 * Builds a cluster-log-forward-get request that picks one log-forwarding entry and asks for chosen
 * attributes of it. The dest-host and log lists together match the two key fields of
 * ClusterLogForwardInfo. DesiredAttributes holds a ClusterLogForwardInfo template that names which
 * fields to send back. The reply comes back as ClusterLogForwardGetResult, the type argument given
 * to IxraRix.
 */
namespace ValriVik.Api.Cluster.Cluster {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
#pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRoot("cluster-log-forward-get")]
    public class ClusterLogForwardGet : IxraRix<ClusterLogForwardGetResult> {
        private Nested<ClusterLogForwardInfo> desiredAttributesField;
        private RemoteInetAddress[] destHostField;
        private string[] logField;
        
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("cluster-log-forward-info")]
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterLogForwardInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Each array entry becomes one remote-inet-address element inside dest-host. A null array
        /// drops the dest-host wrapper from the XML, while an empty array writes the wrapper with
        /// no children.
        /// </summary>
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
        /// Entries are written as string elements in array order. For example, { "a", "b" } becomes
        /// two string children under log, with "a" first.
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
