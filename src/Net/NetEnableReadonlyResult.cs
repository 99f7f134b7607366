/*
 * Reply type for the readonly-enable request. It declares no members beyond what it inherits from
 * ApiResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;

namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetEnableReadonlyResult")]
    public class NetEnableReadonlyResult : ApiResult
    {
        #region fields
        #endregion
        #region Properties
        #endregion
    }
}
