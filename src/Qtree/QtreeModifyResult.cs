/*
 * Empty reply for qtree-modify; it adds nothing to ApiResult.
 */
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Qtree
{

    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qtree.QtreeModifyResult")]
    public class QtreeModifyResult : ApiResult
    {
    }
}
