using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    /// <summary>
    /// This sends an empty request element, so only the inherited members shape the message.
    /// </summary>
    [XmlRoot("metrocluster-check-run")]
    public class MetroclusterCheckRun : IxraRix<MetroclusterCheckRunResult>
    {
	// There are no input parameters (besides those inherited) to the MetroclusterCheckRun command.
    }
}
