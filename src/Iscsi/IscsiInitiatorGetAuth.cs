using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Initiator Get Auth - Container for the iscsiinitiatorgetauth element.
    /// </summary>
    /// <remarks>
    /// Get authentication parameters for the initiator.
    /// </remarks>
    [XmlRoot("iscsi-initiator-get-auth")]
    public class IscsiInitiatorGetAuth : IxraRix<IscsiInitiatorGetAuthResult>
    {
        /// <summary>
        /// Name of initiator. The initiator name must conform to RFC 3720, for example:
        /// "iqn.1987-06.com.initvendor1:appsrv.sn.2346". If initiator is not found,
        /// default authentication method is returned
        /// </summary>
        [XmlElement("initiator")]
        [System.ComponentModel.Description("Name of initiator. The initiator name must conform to RFC 3720, for example:\r\n                     \"iqn.1987-06.com.initvendor1:appsrv.sn.2346\". If initiator is not found,\r\n                     default authentication method is returned")]
        public string Initiator { get; set; }
    }
}
