using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Adds one or more IP ranges to the layer 3 subnet.
    /// </summary>
    [XmlRoot("net-subnet-add-ranges")]
    public class NetSubnetAddRanges : IxraRix<NetSubnetAddRangesResult>
    {
    
        /// <summary>
        /// Kept as text so it is written only when set; the server rejects overlapping ranges
        /// unless this is true.
        /// </summary>
        private string forceUpdateLifAssociations;

        /// <summary>
        /// Each item is written as an ip-range element inside ip-ranges; null leaves the whole list
        /// out.
        /// </summary>
        private IpRange[] ipRanges;

        /// <summary>
        /// Null leaves the element out, and the server then uses the IPspace named Default.
        /// </summary>
        private string ipspace;

        /// <summary>
        /// Takes either a subnet name or a subnet address in CIDR form.
        /// </summary>
        private SubnetName subnetName;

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
                return forceUpdateLifAssociations;
            }

            set
            {
                forceUpdateLifAssociations = value;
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
                return Optional<bool>.FromString(this.ForceUpdateLifAssociationsAsString);
            }

            set
            {
                this.ForceUpdateLifAssociationsAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// The XML serializer pairs this property with ForceUpdateLifAssociationsAsString by name
        /// and leaves the element out when it returns false.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceUpdateLifAssociationsSpecified
        {
            get
            {
                // A stored string that Optional cannot read as a bool counts as not specified, so
                // the element is dropped.
                return ForceUpdateLifAssociations.HasValue;
            }
        }

        /// <summary>
        /// The list of ranges to add to the subnet
        /// </summary>
        [XmlArray("ip-ranges")]
        [XmlArrayItem("ip-range")]
        [Description("The list of ranges to add to the subnet")]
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
    /// Adds one or more IP ranges to the layer 3 subnet.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetAddRangesResult")]
    public class NetSubnetAddRangesResult : ApiResult
    {
    }
}
