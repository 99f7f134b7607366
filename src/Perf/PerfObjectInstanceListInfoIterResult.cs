#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-instance-list-info-iter' docs (result)</p>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfObjectInstanceListInfoIterResult")]
    public class PerfObjectInstanceListInfoIterResult : ApiResult {

        /// <summary>
        /// This list holds at most MaxRecords entries per call.
        /// </summary>
        private InstanceInfo[] attributesList;

        /// <summary>
        /// The list of attributes of perf objects.
        /// </summary>
        [Description("The list of attributes of perf objects.")]
        [XmlArrayItem("instance-info")]
        [XmlArray("attributes-list")]
        public InstanceInfo[] AttributesList {
            get { return attributesList; }
            set { attributesList = value; }
        }

        /// <summary>
        /// A null value means this page was the last one. Feed any other value back into Tag to get
        /// the next page.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Tag for the next call. Not present when there are
        /// no more perf objects to return.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more perf objects to\r\n                     return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get { return nextTag; }
            set { nextTag = value; }
        }

        /// <summary>
        /// This is a plain long with no optional wrapper, so a reply missing num-records reads as
        /// 0.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [Description("The number of records returned in this call.")]
        [XmlElement("num-records")]
        public long NumRecords {
            get { return numRecords; }
            set { numRecords = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectInstanceListInfoIterResult"/> object.
        /// </summary>
        public PerfObjectInstanceListInfoIterResult() {
        }
    }
}
