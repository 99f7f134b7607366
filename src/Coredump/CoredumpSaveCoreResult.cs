/*
 * Result for coredump-save-core that adds no members to ApiResult; its root is results in its own
 * namespace.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpSaveCoreResult")]
    public class CoredumpSaveCoreResult : ApiResult {
    }
}

#pragma warning restore 1591
