using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace ValriVik.Api.Cluster.Net {
    /// <summary>
    /// Returns the attributes of the specified network routing group route.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetRoutingGroupRouteGetResult")]
    public class NetRoutingGroupRouteGetResult : ApiResult
    {
    
        /// <summary>
        /// Nested wraps the single routing-group-route-info element, so the XML serializer reads
        /// the attributes container as an array of one item.
        /// </summary>
        private Nested<RoutingGroupRouteInfo> attributes;

        /// <summary>
        /// The attributes of the network routing group route.
        /// </summary>
        [XmlArrayItem("routing-group-route-info")]
        [Description("The attributes of the network routing group route.")]
        [XmlArray("attributes")]
        public Nested<RoutingGroupRouteInfo> Attributes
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
