#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-preset-delete' docs (result)</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfPresetDeleteResult")]
    public class PerfPresetDeleteResult : ApiResult {

        /// <summary>
        /// Creates a new
        /// <see cref="PerfPresetDeleteResult"/> object.
        /// </summary>
        public PerfPresetDeleteResult() {
        }
    }
}
