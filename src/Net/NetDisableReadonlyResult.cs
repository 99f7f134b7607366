/*
 * Reply type for the readonly-disable request. It declares no members beyond what it inherits from
 * ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDisableReadonlyResult")]
    public class NetDisableReadonlyResult : ApiResult
    {
        #region fields
        #endregion
        #region Properties
        #endregion
    }
}
