#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-preset-create' docs (result)</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfPresetCreateResult")]
    public class PerfPresetCreateResult : ApiResult {

        /// <summary>
        /// Creates a new
        /// <see cref="PerfPresetCreateResult"/> object.
        /// </summary>
        public PerfPresetCreateResult() {
        }
    }
}
