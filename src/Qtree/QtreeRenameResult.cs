/*
 * Empty reply for qtree-rename; it adds nothing to ApiResult.
 */
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{

    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qtree.QtreeRenameResult")]
    public class QtreeRenameResult : ApiResult
    {
    }
}
