using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Returns a map of SAN LIF placements on a cluster for a given protocol, as well as any
    /// errors encountered in creating the placement map.
    /// </summary>
    [XmlRoot("net-san-lif-placement-get")]
    public class NetSanLifPlacementGet : IxraRix<NetSanLifPlacementGetResult>
    {
    
        /// <summary>
        /// Value types such as this and LifsPerNode have no Specified companion, so they are always
        /// written, even when left at their defaults.
        /// </summary>
        private AdapterType adapterType;

        /// <summary>
        /// Only used with iSCSI; if it is set together with SubnetName, the subnet must lie in this
        /// broadcast domain or the call fails.
        /// </summary>
        private BroadcastDomainName broadcastDomain;

        /// <summary>
        /// Required whenever SubnetName or BroadcastDomain is set, since those names are looked up
        /// within an IPspace.
        /// </summary>
        private string ipspaceName;

        /// <summary>
        /// No Specified property exists, so an unset value is sent as 0 rather than being left out.
        /// </summary>
        private long lifsPerNode;

        /// <summary>
        /// Null leaves out the nodelist element, and placement is then returned for every node;
        /// each entry is serialized as node-name.
        /// </summary>
        private NodeName[] nodelist;

        private DataProtocol protocol;

        private SubnetName subnetName;

        /// <summary>
        /// Adapter type
        /// </summary>
        [XmlElement("adapter-type")]
        [Description("Adapter type")]
        public AdapterType AdapterType
        {
            get
            {
                return this.adapterType;
            }
            set
            {
                this.adapterType = value;
            }
        }

        /// <summary>
        /// It is for iSCSI protocol only. If provided, only the candidate ports in the
        /// given broadcast domain will be returned; otherwise, all candidate ports will be
        /// returned. It is interchangeable with subnet-name. If both are provided but the
        /// given subnet is not in the given broadcast domain, then an error will be
        /// returned.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Description("It is for iSCSI protocol only. If provided, only the candidate ports in the\r\n                     given broadcast domain will be returned; otherwise, all candidate ports will be\r\n                     returned. It is interchangeable with subnet-name. If both are provided but the\r\n                     given subnet is not in the given broadcast domain, then an error will be\r\n                     returned.")]
        public BroadcastDomainName BroadcastDomain
        {
            get
            {
                return this.broadcastDomain;
            }
            set
            {
                this.broadcastDomain = value;
            }
        }

        /// <summary>
        /// The IPspace that the given subnet or broadcast domain belongs to. It is required
        /// when either subnet-name or broadcast-domain is provided.
        /// </summary>
        [XmlElement("ipspace-name")]
        [Description("The IPspace that the given subnet or broadcast domain belongs to. It is required\r\n                     when either subnet-name or broadcast-domain is provided.")]
        public string IpspaceName
        {
            get
            {
                return this.ipspaceName;
            }
            set
            {
                this.ipspaceName = value;
            }
        }

        /// <summary>
        /// LIFs per node
        /// </summary>
        [XmlElement("lifs-per-node")]
        [Description("LIFs per node")]
        public long LifsPerNode
        {
            get
            {
                return this.lifsPerNode;
            }
            set
            {
                this.lifsPerNode = value;
            }
        }

        /// <summary>
        /// If provided, LIF placement is returned only for the given nodes. Otherwise, they
        /// are returned for all nodes in the cluster.
        /// </summary>
        [XmlArray("nodelist")]
        [XmlArrayItem("node-name")]
        [Description("If provided, LIF placement is returned only for the given nodes. Otherwise, they\r\n                     are returned for all nodes in the cluster.")]
        public NodeName[] Nodelist
        {
            get
            {
                return this.nodelist;
            }
            set
            {
                this.nodelist = value;
            }
        }

        /// <summary>
        /// Protocol
        /// </summary>
        [XmlElement("protocol")]
        [Description("Protocol")]
        public DataProtocol Protocol
        {
            get
            {
                return this.protocol;
            }
            set
            {
                this.protocol = value;
            }
        }

        /// <summary>
        /// It is for iSCSI protocol only. If provided, only the candidate ports in the
        /// broadcast domain that the subnet belongs to will be returned; otherwise, all
        /// candidate ports will be returned. It is interchangeable with broadcast-domain.
        /// If both are provide but the given subnet is not in the given broadcast domain,
        /// then an error will be returned.
        /// </summary>
        [XmlElement("subnet-name")]
        [Description("It is for iSCSI protocol only. If provided, only the candidate ports in the\r\n                     broadcast domain that the subnet belongs to will be returned; otherwise, all\r\n                     candidate ports will be returned. It is interchangeable with broadcast-domain.\r\n                     If both are provide but the given subnet is not in the given broadcast domain,\r\n                     then an error will be returned.")]
        public SubnetName SubnetName
        {
            get
            {
                return this.subnetName;
            }
            set
            {
                this.subnetName = value;
            }
        }
    }

    /// <summary>
    /// Returns a map of SAN LIF placements on a cluster for a given protocol, as well as any
    /// errors encountered in creating the placement map.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSanLifPlacementGetResult")]
    public class NetSanLifPlacementGetResult : ApiResult
    {
    
        /// <summary>
        /// Holds one entry per placement, with any placement errors reported alongside, as the
        /// class summary says.
        /// </summary>
        private LifPlacementInfo[] lifPlacement;

        /// <summary>
        /// SAN LIF placement
        /// </summary>
        [XmlArray("lif-placement")]
        [XmlArrayItem("lif-placement-info")]
        [Description("SAN LIF placement")]
        public LifPlacementInfo[] LifPlacement
        {
            get
            {
                return this.lifPlacement;
            }
            set
            {
                this.lifPlacement = value;
            }
        }
    }
}
