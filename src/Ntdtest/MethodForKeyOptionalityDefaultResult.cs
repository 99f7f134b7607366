/*
 * Result type for MethodForKeyOptionalityDefault: it adds nothing to ApiResult and uses a results
 * root in its own XML namespace.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using log4net;

namespace ValriVik.Api.Cluster.Ntdtest
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.MethodForKeyOptionalityDefaultResult")]
    public class MethodForKeyOptionalityDefaultResult : ApiResult
    {
    }
}
