#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-counter-list-info' docs</p>
    /// </summary>
    [XmlRoot("perf-object-counter-list-info")]
    public class PerfObjectCounterListInfo : IxraRix<PerfObjectCounterListInfoResult> {

        /// <summary>
        /// This filter is still serialized when set. It is deprecated because every node holds the
        /// same counter definitions, so a node filter changes nothing in the reply.
        /// </summary>
        private FilterData filterData;

        /// <summary>
        /// Allows selecting counters from a particular node. An example filter is
        /// "node_name=hostname".<br><br>
        /// 
        /// This element is <b>deprecated</b> in ValriVik 8.2 and later, as
        /// filtering by node is no longer necessary. Each node contains the same
        /// set of counter definitions, so filtering by node yields the same results
        /// as not filtering at all.
        /// </summary>
        [Description("Allows selecting counters from a particular node. An example filter is\r\n                     \"node_name=hostname\".<br><br> This element is <b>deprecated</b> in ValriVik\r\n                     8.2 and later, as filtering by node is no longer necessary. Each node contains\r\n                     the same set of counter definitions, so filtering by node yields the same\r\n                     results as not filtering at all.")]
        [XmlElement("filter-data")]
        public FilterData FilterData {
            get { return filterData; }
            set { filterData = value; }
        }

        /// <summary>
        /// This names the performance object whose counter definitions are returned in
        /// PerfObjectCounterListInfoResult.Counters.
        /// </summary>
        private string objectname;

        /// <summary>
        /// Name of the object to get information for.
        /// </summary>
        [Description("Name of the object to get information for.")]
        [XmlElement("objectname")]
        public string Objectname {
            get { return objectname; }
            set { objectname = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectCounterListInfo"/> object.
        /// </summary>
        public PerfObjectCounterListInfo() {
        }
    }
}
