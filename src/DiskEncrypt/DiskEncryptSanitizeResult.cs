/*
 * Empty reply type for DiskEncryptSanitize, adding no members to ApiResult. Its results root
 * carries its type name as namespace.
 */
namespace ValriVik.Api.Cluster.DiskEncrypt
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster;
    using ValriVik.Api;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.DiskEncrypt.DiskEncryptSanitizeResult")]
    public class DiskEncryptSanitizeResult : ApiResult
    {
        }
    }
