using ValriVik.Api;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// AvSetEngineOptionsResult
    /// <para></para>
    /// <para></para>
    /// <para>The output of av-set-engine-options.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvSetEngineOptionsResult")]
    public partial class AvSetEngineOptionsResult : ApiResult{
        
    }
}
