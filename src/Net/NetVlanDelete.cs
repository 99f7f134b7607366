using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>
    /// Delete a Vlan.<br/>
    ///             This API can be used on an Interface or Port or an Interface Group.<br/>
    ///             This API can be used on an Interface or Port only if it doesn't already
    ///             have a Vlan on it.
    /// </summary>
    [XmlRoot("net-vlan-delete")]
    public class NetVlanDelete : IxraRix<NetVlanDeleteResult>
    {
        /// <summary>
        /// Identifies the VLAN to remove; a null value sends an empty request.
        /// </summary>
        private VlanInfo vlanInfoField;

        /// <summary>
        /// Deleted Vlan Info<br/>
        /// Vlan to delete.
        /// </summary>
        [XmlElement("vlan-info")]
        [Description("Vlan to delete.")]
        public VlanInfo VlanInfo
        {
            // Only the fields set on this VlanInfo go out in the request.
            get { return this.vlanInfoField; }
            set { this.vlanInfoField = value; }
        }
    }

    /// <summary>
    /// Results object NetVlanDeleteResult for API NetVlanDelete
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetVlanDeleteResult")]
    public class NetVlanDeleteResult : ApiResult
    {
    }
}
