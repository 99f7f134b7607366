/*
 * Holds the reply to a perf-object-get-instances request, which XmlSerializer reads from a
 * "results" root in this class's own namespace. Instances gets one InstanceData for each
 * instance-data child of the instances element, and Timestamp keeps the reply's timestamp text as
 * it arrived.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-get-instances' docs (result)</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfObjectGetInstancesResult")]
    public class PerfObjectGetInstancesResult : ApiResult {

        private InstanceData[] instances;

        [XmlArray("instances")]
        [Description("List of instances of the object. Each element of this list")]
        [XmlArrayItem("instance-data")]
        public InstanceData[] Instances {
            get { return instances; }
            set { instances = value; }
        }

        /// <summary>
        /// This is kept as the raw string rather than a number, so it stays null when the element
        /// is absent, and callers must parse it themselves.
        /// </summary>
        private string timestamp;

        /// <summary>
        /// Timestamp in seconds since January 1, 1970.
        /// </summary>
        [Description("Timestamp in seconds since January 1, 1970.")]
        [XmlElement("timestamp")]
        public string Timestamp {
            get { return timestamp; }
            set { timestamp = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectGetInstancesResult"/> object.
        /// </summary>
        public PerfObjectGetInstancesResult() {
        }
    }
}
