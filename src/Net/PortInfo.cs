using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;

namespace ValriVik.Api.Cluster.Net
{
    /// <summary>Port update status for each port i.e. successful or why it failed to update.</summary>
    ///     <param name="PortUpdateStatusDetails">"Descriptions of each port's update status. When the status is
    ///                     'error', this field will contain text describing the error. Attributes: non-creatable,
    ///                     non-modifiable"</param>
    ///     <param name="PortUpdateStatus">"Status for each port's updates to match the broadcast domain. See
    ///                     port-update-status-details for detailed error text. Attributes: non-creatable,
    ///                     non-modifiable Possible values: <ul> <li> \"complete\" - Port updates are
    ///                     complete and values match the broadcast domain, <li> \"in_progress\" - Port
    ///                     values are being updated to match the broadcast domain, <li> \"error\" - An
    ///                     error was encountered and values do not match the broadcast domain, <li>
    ///                     \"overridden_while_offline\" - Port values were overriden while offline </ul>"</param>
    ///     <param name="Port">"Ports added to the layer 2 broadcast domain. Ports added to a new layer 2
    ///                     broadcast domain will be removed from their current layer 2 broadcast domain.
    ///                     Format: node-name:port-name Attributes: optional-for-create, non-modifiable"</param>
    /// 
    [XmlRoot("port-info")]
    public class PortInfo
    {
        /// <summary>
        /// Port is given as node-name:port-name. Adding a port to a new broadcast domain removes it
        /// from its current one.
        /// </summary>
        [Description("Ports added to the layer 2 broadcast domain. Ports added to a new layer 2\r\n                     broadcast domain will be removed from their current layer 2 broadcast domain.\r\n                     Format: node-name:port-name Attributes: optional-for-create, non-modifiable")]
        [XmlElement("port")]
        public NetQualifiedPortName Port { get; set; }

        /// <summary>
        /// PortUpdateStatus is a non-nullable enum, so an unset value is still written as its
        /// default member.
        /// </summary>
        [Description("Status for each port's updates to match the broadcast domain. See\r\n                     port-update-status-details for detailed error text. Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"complete\" - Port updates are\r\n                     complete and values match the broadcast domain, <li> \"in_progress\" - Port\r\n                     values are being updated to match the broadcast domain, <li> \"error\" - An\r\n                     error was encountered and values do not match the broadcast domain, <li>\r\n                     \"overridden_while_offline\" - Port values were overriden while offline </ul>")]
        [XmlElement("port-update-status")]
        public BroadcastDomainPortStatus PortUpdateStatus { get; set; }

        /// <summary>
        /// Text is expected here only when PortUpdateStatus is error. A null value leaves the
        /// element out when written.
        /// </summary>
        [Description("Descriptions of each port's update status. When the status is 'error', this\r\n                     field will contain text describing the error. Attributes: non-creatable,\r\n                     non-modifiable")]
        [XmlElement("port-update-status-details")]
        public string PortUpdateStatusDetails { get; set; }
    }
}
