#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-list-info' docs (result)</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfObjectListInfoResult")]
    public class PerfObjectListInfoResult : ApiResult {

        /// <summary>
        /// The array is null when the reply carries no objects element.
        /// </summary>
        private ObjectInfo[] objects;

        [XmlArrayItem("object-info")]
        [Description("List of performance objects.")]
        [XmlArray("objects")]
        public ObjectInfo[] Objects {
            get { return objects; }
            set { objects = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectListInfoResult"/> object.
        /// </summary>
        public PerfObjectListInfoResult() {
        }
    }
}
