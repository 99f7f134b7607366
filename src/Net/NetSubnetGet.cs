using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// API to get attributes for net-subnet-get
    /// </summary>
    [XmlRoot("net-subnet-get")]
    public class NetSubnetGet : IxraRix<NetSubnetGetResult>
    {
    
        /// <summary>
        /// Null requests every attribute; a filled NetSubnetInfo limits the reply to the fields
        /// that are set.
        /// </summary>
        private Nested<NetSubnetInfo> desiredAttributes;

        /// <summary>
        /// Null falls back to the IPspace named Default, so a subnet in any other IPspace needs
        /// this set.
        /// </summary>
        private string ipspace;

        /// <summary>
        /// Names the single subnet to read; either a name or a CIDR value is allowed.
        /// </summary>
        private SubnetName subnetName;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>      
        [XmlArrayItem("net-subnet-info")]       
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetSubnetInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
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
    /// API to get attributes for net-subnet-get
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetGetResult")]
    public class NetSubnetGetResult : ApiResult
    {
    
        /// <summary>
        /// Wrapped in Nested because the attributes element holds one net-subnet-info child; with
        /// DesiredAttributes set, fields not asked for are not returned.
        /// </summary>
        private Nested<NetSubnetInfo> attributes;

        /// <summary>
        /// The attributes of the net-subnet.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-subnet-info")]
        [Description("The attributes of the net-subnet.")]
        public Nested<NetSubnetInfo> Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
    }
}
