/*
 * Empty reply type for DiskEncryptModify. It adds no members to ApiResult, and its results root is
 * namespaced with its own type name.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.DiskEncrypt.DiskEncryptModifyResult")]
    public class DiskEncryptModifyResult : ApiResult
    {
        }
    }
