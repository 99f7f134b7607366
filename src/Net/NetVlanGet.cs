using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// Retrieve information about a single vlan
    /// </summary>
    [XmlRoot("net-vlan-get")]
    public class NetVlanGet : IxraRix<NetVlanGetResult>
    {
        /// <summary>
        /// Wrapped as desired-attributes with a vlan-info item; null omits it, so all available
        /// attributes are returned.
        /// </summary>
        private Nested<VlanInfo> desiredAttributesField;

        /// <summary>
        /// Properties to return.<br/>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArrayItem("vlan-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        public Nested<VlanInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// Expected form is parent interface, a dash, then the VLAN id; no local format check is
        /// made.
        /// </summary>
        private string interfaceNameField;

        /// <summary>
        /// Interface Name.<br/>
        /// Name of vlan interface. The name must be of the format
        ///                     &lt;parent-inteface&gt;-&lt;vlanid&gt;
        /// </summary>
        [XmlElement("interface-name")]
        [Description("Name of vlan interface. The name must be of the format\r\n                     &lt;parent-inteface&gt;-&lt;vlanid&gt;")]
        public string InterfaceName
        {
            get { return this.interfaceNameField; }
            set { this.interfaceNameField = value; }
        }

        /// <summary>
        /// Together with InterfaceName this picks the single VLAN to read.
        /// </summary>
        private string nodeField;

        /// <summary>
        /// Node name.<br/>
        /// Node name of vlan interface.
        /// </summary>
        [Description("Node name of vlan interface.")]
        [XmlElement("node")]
        public string Node
        {
            get { return this.nodeField; }
            set { this.nodeField = value; }
        }
    }

    /// <summary>
    /// Results object NetVlanGetResult for API NetVlanGet
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetVlanGetResult")]
    public class NetVlanGetResult : ApiResult
    {
        /// <summary>
        /// Holds the one VLAN found, inside attributes and vlan-info wrappers that mirror the
        /// request's desired-attributes.
        /// </summary>
        private Nested<VlanInfo> attributesField;

        /// <summary>
        /// Properties of the vlan interface.<br/>
        /// The attributes of the network VLAN
        /// </summary>
        [XmlArrayItem("vlan-info")]
        [Description("The attributes of the network VLAN")]
        [XmlArray("attributes")]
        public Nested<VlanInfo> Attributes
        {
            get { return this.attributesField; }
            set { this.attributesField = value; }
        }
    }
}
