namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Request for a single failover group. Only FailoverGroup is sent as a key. Use
    /// NetFailoverGroupGetIter to match on other fields or fetch many records.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-get")]
    public class NetFailoverGroupGet : IxraRix<NetFailoverGroupGetResult> {
        /// <summary>
        /// Serialized as a wrapper element holding one info element. Filled fields act as a mask of
        /// which attributes come back. When this is null the element is omitted and the server
        /// returns every attribute it has.
        /// </summary>
        private Nested<NetFailoverGroupInfo> desiredAttributes;

        /// <description>
        /// Specify the attributes that should be returned.
        ///                     If not present, all attributes for which
        ///                     information is available will be returned. If
        ///                     present, only the desired attributes for which
        ///                     information is available will be returned.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetFailoverGroupInfo> DesiredAttributes {
            get {
                return desiredAttributes;
            }
            set {
                desiredAttributes = value;
            }
        }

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
    }

    /// <summary>
    /// Attributes arrives wrapped the same way as DesiredAttributes in the request.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetFailoverGroupGetResult")]
    public class NetFailoverGroupGetResult : ApiResult {
        private Nested<NetFailoverGroupInfo> attributes;

        /// <description>
        /// The attributes of the Failover Group.
        /// </description>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("net-failover-group-info")]
        [global::System.ComponentModel.Description("The attributes of the Failover Group.")]
        public Nested<NetFailoverGroupInfo> Attributes {
            get {
                return attributes;
            }
            set {
                attributes = value;
            }
        }
    }
}
