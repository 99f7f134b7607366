using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus

{
    /// <summary>
    /// Get the AV remedy information currently present on the cluster.  Database scope.
    ///
    /// Returns: AvGetRemedyInfoResult
    /// </summary>
    [XmlRootAttribute("av-get-remedy-info")]

    public class AvGetRemedyInfo:IxraRix<AvGetRemedyInfoResult>
    {

    }
}
