using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Connection Shutdown - Container for the iscsiconnectionshutdown element.
    /// </summary>
    /// <remarks>
    /// Abruptly closes down the specified connection from the target side. API to be used
    /// only in extreme cases where the iSCSI target is unresponsive and no other means
    /// can be found to bring it back to normal. While this API closes down an active
    /// connection, the force option with the 'iscsi delete' API can be later used to
    /// face smoothly delete the existing iSCSI session.
    /// </remarks>
    [XmlRoot("iscsi-connection-shutdown")]
    public class IscsiConnectionShutdown : IxraRix<IscsiConnectionShutdownResult>
    {
        /// <summary>
        /// Connection ID
        /// </summary>
        [XmlElement("connection-id")]
        [System.ComponentModel.Description("Connection ID")]
        public long ConnectionId { get; set; }

        /// <summary>
        /// Target Session ID
        /// </summary>
        [XmlElement("session-id")]
        [System.ComponentModel.Description("Target Session ID")]
        public long SessionId { get; set; }

        /// <summary>
        /// Target Portal Group
        /// </summary>
        [XmlElement("tpgroup-name")]
        [System.ComponentModel.Description("Target Portal Group")]
        public string TpgroupName { get; set; }
    }

    /// <summary>
    /// Iscsi Connection Shutdown Result - Container for the iscsiconnectionshutdownresult element.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Iscsi.IscsiConnectionShutdownResult")]
    public class IscsiConnectionShutdownResult : ApiResult
    {
    }
}
