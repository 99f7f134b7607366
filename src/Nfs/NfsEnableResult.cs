/*
 * Empty reply for nfs-enable; a namespace equal to the class's full name sets its results root
 * apart.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Nfs.NfsEnableResult")]
    public class NfsEnableResult : ApiResult {
    }
}
