/*
 * Empty reply for nfs-disable; a namespace equal to the class's full name keeps its results root
 * distinct.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsDisableResult")]
    public class NfsDisableResult : ApiResult {
    }
}
