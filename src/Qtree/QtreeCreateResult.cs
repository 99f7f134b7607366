/*
 * Declares the response to qtree-create, which adds no members to ApiResult and is told apart only
 * by its results namespace.
 */
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Qtree {
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Qtree.QtreeCreateResult")]
    public class QtreeCreateResult : ApiResult {
    }
}
