using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus

{
    /// <summary>
    /// Get the AV engine information currently present on the cluster.  Cluster scope.
    ///
    /// Returns: AvGetEngineInfoResult
    /// </summary>
    [XmlRootAttribute("av-get-engine-info")]

    public class AvGetEngineInfo:IxraRix<AvGetEngineInfoResult>
    {

    }
}
