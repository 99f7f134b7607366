using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Destroys an existing layer 3 subnet.
    /// </summary>
    [XmlRoot("net-subnet-destroy")]
    public class NetSubnetDestroy : IxraRix<NetSubnetDestroyResult>
    {
    
        /// <summary>
        /// On destroy, true removes the network interface associations but leaves service processor
        /// interfaces as they are.
        /// </summary>
        private string forceUpdateLifAssociations;

        /// <summary>
        /// Must name the same IPspace the subnet was created in; null means the IPspace named
        /// Default.
        /// </summary>
        private string ipspace;

        /// <summary>
        /// Takes either the name or the subnet address in CIDR form.
        /// </summary>
        private SubnetName subnetName;

        /// <summary>
        /// This command will fail if the subnet has ranges containing any existing service
        /// processor interface or network interface IP addresses. Setting this value to
        /// true will remove the network interface associations with the subnet and allow
        /// the command to succeed. However, it will not affect service processor
        /// interfaces.
        /// </summary>
        /// <remarks>
        /// This class property is intended to be used with XML serializeration.
        /// For other cases use the <see cref="ForceUpdateLifAssociations"/> property instead.
        /// </remarks>
        [XmlElement("force-update-lif-associations")]
        [Description("This command will fail if the subnet has ranges containing any existing service\r\n                     processor interface or network interface IP addresses. Setting this value to\r\n                     true will remove the network interface associations with the subnet and allow\r\n                     the command to succeed. However, it will not affect service processor\r\n                     interfaces.")]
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
        /// This command will fail if the subnet has ranges containing any existing service
        /// processor interface or network interface IP addresses. Setting this value to
        /// true will remove the network interface associations with the subnet and allow
        /// the command to succeed. However, it will not affect service processor
        /// interfaces.
        /// </summary>
        [XmlIgnore]
        [Description("This command will fail if the subnet has ranges containing any existing service\r\n                     processor interface or network interface IP addresses. Setting this value to\r\n                     true will remove the network interface associations with the subnet and allow\r\n                     the command to succeed. However, it will not affect service processor\r\n                     interfaces.")]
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
        /// Paired with ForceUpdateLifAssociationsAsString by the XML serializer; false leaves the
        /// element out, so the destroy fails while any interface address is still in the ranges.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ForceUpdateLifAssociationsSpecified
        {
            get
            {
                // Decided from the parsed bool, not from the raw string, so an unreadable value is
                // not sent.
                return ForceUpdateLifAssociations.HasValue;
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
    /// Destroys an existing layer 3 subnet.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetSubnetDestroyResult")]
    public class NetSubnetDestroyResult : ApiResult
    {
    }
}
