/*
 * An empty result type for a path resume request, mapped to a results element in its own
 * namespace.
 */
using System.Xml.Serialization;

using ValriVik.Api;
using ValriVik.Api.Cluster;
namespace ValriVik.Api.Cluster.StorageInitiator
{
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.StorageInitiator.StorageInitiatorPathResumeResul" +
        "t")]
    public class StorageInitiatorPathResumeResult : ApiResult
    {
    }
}
