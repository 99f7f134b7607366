using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Create a new layer 3 subnet.
    /// </summary>
    [XmlRoot("net-subnet-create")]
    public class NetSubnetCreate : IxraRix<NetSubnetCreateResult>
    {
    
        /// <summary>
        /// The layer 2 broadcast domain that the new subnet is attached to.
        /// </summary>
        private BroadcastDomainName broadcastDomain;

        /// <summary>
        /// Null leaves out the element, and creation then fails if any listed address is already
        /// used by an interface.
        /// </summary>
        private string forceUpdateLifAssociations;

        /// <summary>
        /// Gives the subnet a default route through this address; null leaves the element out.
        /// </summary>
        private IpAddress gateway;

        /// <summary>
        /// May be null, in which case the subnet is created without address ranges.
        /// </summary>
        private IpRange[] ipRanges;

        private string ipspace;

        /// <summary>
        /// When true, the result holds the whole new net-subnet-info object; when false or left
        /// out, it holds only the keys.
        /// </summary>
        private string returnRecord;

        /// <summary>
        /// The address and mask of the network itself, separate from SubnetName, which is the name
        /// it is stored under.
        /// </summary>
        private IpAndMask subnet;

        private SubnetName subnetName;

        /// <summary>
        /// Layer 2 broadcast domain name that the subnet belongs to.
        /// </summary>
        [XmlElement("broadcast-domain")]
        [Description("Layer 2 broadcast domain name that the subnet belongs to.")]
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
        /// This command will fail if any service processor interfaces or network interfaces
        /// are using the IP addresses in the ranges provided. Setting this value to true
        /// will associate any manually addressed interfaces with the subnet and will allow
        /// the command to succeed.
        /// </summary>
        /// <remarks>
        /// This class property is intended to be used with XML serializeration.
        /// For other cases use the <see cref="ForceUpdateLifAssociations"/> property instead.
        /// </remarks>
        [XmlElement("force-update-lif-associations")]
        [Description("This command will fail if any service processor interfaces or network interfaces\r\n                     are using the IP addresses in the ranges provided. Setting this value to true\r\n                     will associate any manually addressed interfaces with the subnet and will allow\r\n                     the command to succeed.")]
        public string ForceUpdateLifAssociationsAsString
        {
            get
            {
                return this.forceUpdateLifAssociations;
            }

            set
            {
                this.forceUpdateLifAssociations = value;
            }
        }

        /// <summary>
        /// This command will fail if any service processor interfaces or network interfaces
        /// are using the IP addresses in the ranges provided. Setting this value to true
        /// will associate any manually addressed interfaces with the subnet and will allow
        /// the command to succeed.
        /// </summary>
        [XmlIgnore]
        [Description("This command will fail if any service processor interfaces or network interfaces\r\n                     are using the IP addresses in the ranges provided. Setting this value to true\r\n                     will associate any manually addressed interfaces with the subnet and will allow\r\n                     the command to succeed.")]
        public bool? ForceUpdateLifAssociations
        {
            get
            {
                // Null or text that cannot be read as a bool gives null, so a stray value is never
                // sent as false.
                return Optional<bool>.FromString(this.ForceUpdateLifAssociationsAsString);
            }

            set
            {
                this.ForceUpdateLifAssociationsAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// The serializer reads this property by name; it is true only when
        /// ForceUpdateLifAssociationsAsString can be read as a bool.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceUpdateLifAssociationsSpecified
        {
            get
            {
                return ForceUpdateLifAssociations.HasValue;
            }
        }

        /// <summary>
        /// The gateway for the default route of the subnet.
        /// </summary>
        [XmlElement("gateway")]
        [Description("The gateway for the default route of the subnet.")]
        public IpAddress Gateway
        {
            get
            {
                return this.gateway;
            }
            set
            {
                this.gateway = value;
            }
        }

        /// <summary>
        /// The list of IP address ranges associated with the subnet.
        /// </summary>
        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        [Description("The list of IP address ranges associated with the subnet.")]
        public IpRange[] IpRanges
        {
            get
            {
                return this.ipRanges;
            }
            set
            {
                this.ipRanges = value;
            }
        }

        /// <summary>
        /// IPspace Name that the subnet belongs to. The default value for this parameter is
        /// the default IPspace, named 'Default'.
        /// </summary>       
        [XmlElement("ipspace")]
        [Description("IPspace Name that the subnet belongs to. The default value for this parameter is\r\n                     the default IPspace, named 'Default'.")]
        public string Ipspace
        {
            get
            {
                return this.ipspace;
            }
            set
            {
                this.ipspace = value;
            }
        }

        /// <summary>
        /// If set to true, returns the net-subnet on successful creation. Default: false
        /// </summary>
        /// <remarks>
        /// This class property is intended to be used with XML serializeration.
        /// For other cases use the <see cref="ReturnRecord"/> property instead.
        /// </remarks>
        [XmlElement("return-record")]
        [Description("If set to true, returns the net-subnet on successful creation. Default: false")]
        public string ReturnRecordAsString
        {
            get
            {
                return returnRecord;
            }

            set
            {
                returnRecord = value;
            }
        }

        /// <summary>
        /// If set to true, returns the net-subnet on successful creation. Default: false
        /// </summary>
        [XmlIgnore]
        [Description("If set to true, returns the net-subnet on successful creation. Default: false")]
        public bool? ReturnRecord
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnRecordAsString);
            }

            set
            {
                // Setting null clears the string, which removes the element from the request.
                this.ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Keeps return-record out of the request unless ReturnRecord has a value, so the server
        /// default of false applies.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified
        {
            get
            {
                return ReturnRecord.HasValue;
            }
        }

        /// <summary>
        /// Layer 3 Subnet
        /// </summary>
        [XmlElement("subnet")]
        [Description("Layer 3 Subnet")]
        public IpAndMask Subnet
        {
            get
            {
                return this.subnet;
            }
            set
            {
                this.subnet = value;
            }
        }

        /// <summary>
        /// Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data', or a
        /// specific subnet IP value, 198.18.10.0/24 is allowed.
        /// </summary>
        [XmlElement("subnet-name")]
        [Description("Layer 3 subnet. A specific subnet name, for example 'Mgmt' or 'Data', or a\r\n                     specific subnet IP value, 198.18.10.0/24 is allowed.")]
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
    /// Create a new layer 3 subnet.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetCreateResult")]
    public class NetSubnetCreateResult : ApiResult
    {
    
        /// <summary>
        /// Wrapped in Nested because the result element contains one net-subnet-info child; it
        /// holds the full object only if ReturnRecord was true.
        /// </summary>
        private Nested<NetSubnetInfo> result;

        /// <summary>
        /// The net-subnet created (keys or the entire object if requested)
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-subnet-info")]
        [Description("The net-subnet created (keys or the entire object if requested)")]
        public Nested<NetSubnetInfo> Result
        {
            get
            {
                return this.result;
            }
            set
            {
                this.result = value;
            }
        }
    }
}
