/*
 * Holds the reply to a perf-object-counter-list-info request. XmlSerializer reads the "results"
 * root in this class's own namespace and fills Counters from the counters element, with one
 * CounterInfo for each counter-info child.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-counter-list-info' docs (result)</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfObjectCounterListInfoResult")]
    public class PerfObjectCounterListInfoResult : ApiResult {

        /// <summary>
        /// Stays null when the reply has no counters element, so callers should check it before
        /// iterating.
        /// </summary>
        private CounterInfo[] counters;

        [XmlArrayItem("counter-info")]
        [XmlArray("counters")]
        [Description("List of counters available for instances of this object.")]
        public CounterInfo[] Counters {
            get { return counters; }
            set { counters = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectCounterListInfoResult"/> object.
        /// </summary>
        public PerfObjectCounterListInfoResult() {
        }
    }
}
