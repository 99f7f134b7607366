using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Initiator Delete Auth - Container for the iscsiinitiatordeleteauth element.
    /// </summary>
    /// <remarks>
    /// Delete authentication parameters for the initiator.
    /// </remarks>
    [XmlRoot("iscsi-initiator-delete-auth")]
    public class IscsiInitiatorDeleteAuth : IxraRix<IscsiInitiatorDeleteAuthResult>
    {
        /// <summary>
        /// Name of initiator. The initiator name must conform to RFC 3720, for example:
        /// "iqn.1987-06.com.initvendor1:appsrv.sn.2346".
        /// </summary>
        [XmlElement("initiator")]
        [System.ComponentModel.Description("Name of initiator. The initiator name must conform to RFC 3720, for example:\r\n                     \"iqn.1987-06.com.initvendor1:appsrv.sn.2346\".")]
        public string Initiator { get; set; }
    }

    /// <summary>
    /// Iscsi Initiator Delete Auth Result - Container for the iscsiinitiatordeleteauthresult
    /// element.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Iscsi.IscsiInitiatorDeleteAuthResult")]
    public class IscsiInitiatorDeleteAuthResult : ApiResult
    {
    }
}
