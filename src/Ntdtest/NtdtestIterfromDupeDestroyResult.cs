/*
 * Reply type for a single dupe destroy; adds no members beyond its 'results' root and namespace.
 */
using System.Xml.Serialization;
using System.ComponentModel;			// for Description and EditorBrowsable

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromDupeDestroyResult")]
    public class NtdtestIterfromDupeDestroyResult : ApiResult 
    {
    }
}
