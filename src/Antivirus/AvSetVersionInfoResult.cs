using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetVersionInfoResult
    /// <para></para>
    /// <para></para>
    /// <para>The output of av-set-version-info.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvSetVersionInfoResult")]
    public partial class AvSetVersionInfoResult : ApiResult{
        
    }
}
