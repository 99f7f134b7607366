#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-archive-modify' docs (result)</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfArchiveModifyResult")]
    public class PerfArchiveModifyResult : ApiResult {

        /// <summary>
        /// Creates a new
        /// <see cref="PerfArchiveModifyResult"/> object.
        /// </summary>
        public PerfArchiveModifyResult() {
        }
    }
}
