/*
 * Empty nfs-disable request; the generic argument of its IxraRix base names NfsDisableResult as
 * the reply.
 */
namespace ValriVik.Api.Cluster.Nfs
{
    using System.Security.Permissions;
    using System.Xml.Serialization;

    [XmlRoot("nfs-disable")]
    public class NfsDisable : IxraRix<NfsDisableResult> {
    }
}
