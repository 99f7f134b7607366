/*
 * Reply type for the DNS destroy request. It declares no members beyond what it inherits from
 * ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDnsDestroyResult")]
    public class NetDnsDestroyResult : ApiResult
    {
        #region fields
        #endregion
        #region Properties
        #endregion
    }
}
