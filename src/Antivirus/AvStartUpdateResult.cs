using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvStartUpdateResult
    /// <para></para>
    /// <para></para>
    /// <para>The output of av-start-update.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvStartUpdateResult")]
    public partial class AvStartUpdateResult : ApiResult{
        
    }
}
