using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// Create a new Vlan.<br/>
    ///             This API can be used on an Interface or Port or an Interface Group.<br/>
    ///             This API can be used on an Interface or Port only if it doesn't already have a Vlan on it.
    /// </summary>
    [XmlRoot("net-vlan-create")]
    public class NetVlanCreate : IxraRix<NetVlanCreateResult>
    {
        /// <summary>
        /// Null leaves out vlan-info, so the request names no VLAN to create.
        /// </summary>
        private VlanInfo vlanInfoField;

        /// <summary>
        /// New Vlan Info.<br/>
        /// Vlan to create.
        /// </summary>
        [XmlElement("vlan-info")]
        [Description("Vlan to create.")]
        public VlanInfo VlanInfo
        {
            // The same VlanInfo object is serialized as given; later changes before sending are
            // included.
            get { return this.vlanInfoField; }
            set { this.vlanInfoField = value; }
        }
    }

    /// <summary>
    /// Results object NetVlanCreateResult for API NetVlanCreate
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetVlanCreateResult")]
    public class NetVlanCreateResult : ApiResult
    {
    }
}
