using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetRemedyInfoResult
    /// <para></para>
    /// <para></para>
    /// <para>The output of av-set-remedy-info.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvSetRemedyInfoResult")]
    public partial class AvSetRemedyInfoResult : ApiResult{
        
    }
}
