namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// One failover group record. The same type serves as a returned record, as a query template
    /// and as a desired-attributes mask, so every field is nullable and left out when unset.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("net-failover-group-info")]
    public class NetFailoverGroupInfo {
        /// <summary>
        /// Reported by the server only. It is ignored or rejected when used in create or modify.
        /// </summary>
        private BroadcastDomainName broadcastDomain;

        /// <description>
        /// Broadcast Domain
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </description>
        [global::System.Xml.Serialization.XmlElement("broadcast-domain")]
        [global::System.ComponentModel.Description("Broadcast Domain Attributes: non-creatable, non-modifiable")]
        public BroadcastDomainName BroadcastDomain {
            get {
                return broadcastDomain;
            }
            set {
                broadcastDomain = value;
            }
        }

        /// <summary>
        /// One of the two keys, with Vserver. It is required to create a group and cannot be
        /// changed afterwards except through NetFailoverGroupRename.
        /// </summary>
        private string failoverGroup;

        /// <description>
        /// The failover group.
        /// 
        /// Attributes: key, required-for-create, non-modifiable
        /// </description>
        [global::System.Xml.Serialization.XmlElement("failover-group")]
        [global::System.ComponentModel.Description("The failover group. Attributes: key, required-for-create, non-modifiable")]
        public string FailoverGroup {
            get {
                return failoverGroup;
            }
            set {
                failoverGroup = value;
            }
        }

        /// <summary>
        /// The only field listed as modifiable. Each entry has the form node-name:port-name.
        /// </summary>
        private NetQualifiedPortName[] targets;

        /// <description>
        /// The list of potential failover targets to be
        ///         used. Lifs within the specified vserver and assigned to the specified
        ///         failover-group will use this list of failover targets as
        ///         needed. Format: node-name:port-name
        /// 
        /// Attributes:
        ///         required-for-create, modifiable
        /// </description>
        [global::System.Xml.Serialization.XmlArray("targets")]
        [global::System.Xml.Serialization.XmlArrayItem("net-qualified-port-name")]
        [global::System.ComponentModel.Description("The list of potential failover targets to be used. Lifs within the specified\r\n                     vserver and assigned to the specified failover-group will use this list of\r\n                     failover targets as needed. Format: node-name:port-name Attributes:\r\n                     required-for-create, modifiable")]
        public NetQualifiedPortName[] Targets {
            get {
                return targets;
            }
            set {
                targets = value;
            }
        }

        /// <summary>
        /// A key, but non-creatable. On create, the vserver goes in the request's own Vserver
        /// field, not in this record.
        /// </summary>
        private VifOwnerName vserver;

        /// <description>
        /// The vserver for which the failover group is
        ///         defined.
        /// 
        /// Attributes: key, non-creatable, non-modifiable
        /// </description>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [global::System.ComponentModel.Description("The vserver for which the failover group is defined. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public VifOwnerName Vserver {
            get {
                return vserver;
            }
            set {
                vserver = value;
            }
        }
    }
}
