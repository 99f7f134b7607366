#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Perf
{
    using System.ComponentModel;
    using System.Xml.Serialization;


    /// <summary>
    /// <p>ValriVik API Reference 'perf-object-list-info' docs</p>
    /// </summary>
    [XmlRoot("perf-object-list-info")]
    public class PerfObjectListInfo : IxraRix<PerfObjectListInfoResult> {

        /// <summary>
        /// This filter is deprecated because every node has the same object definitions. Setting it
        /// changes nothing in the returned list.
        /// </summary>
        private FilterData filterData;

        /// <summary>
        /// Allows selecting objects from a particular node. An example filter is
        /// "node_name=hostname".
        /// <br><br>
        /// This element is <b>deprecated</b> in ValriVik 8.2 and later as
        /// filtering by node is no longer necessary. Each node contains the same
        /// set of object definitions, so filtering by node yields the same results
        /// as not filtering at all.
        /// </summary>
        [Description("Allows selecting objects from a particular node. An example filter is\r\n                     \"node_name=hostname\". <br><br> This element is <b>deprecated</b> in ValriVik\r\n                     8.2 and later as filtering by node is no longer necessary. Each node contains\r\n                     the same set of object definitions, so filtering by node yields the same results\r\n                     as not filtering at all.")]
        [XmlElement("filter-data")]
        public FilterData FilterData {
            get { return filterData; }
            set { filterData = value; }
        }

        /// <summary>
        /// Creates a new
        /// <see cref="PerfObjectListInfo"/> object.
        /// </summary>
        public PerfObjectListInfo() {
        }
    }
}
