using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    /// <summary>
    /// The namespace is unique to this result type. That keeps its "results" root apart from the
    /// others that share the same element name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterCheckRunResult")]
    public class MetroclusterCheckRunResult : ApiResult
    {
	// There are no output parameters (besides those inherited) from the MetroclusterCheckRun command.
    }
}
