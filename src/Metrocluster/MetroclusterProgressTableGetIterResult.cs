/*
 * Receives the response of metrocluster-progress-table-get-iter, deriving from ApiResult and read
 * from a results root element. The Namespace on that root is what separates it from the other
 * result classes that also use results as their root name. Each page brings its rows in
 * AttributesList, a count in NumRecords and, while more rows remain, a NextTag for the next
 * request's Tag.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Wrapper class for overall result of API 'metrocluster-progress-table-get-iter'
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterProgressTableGetIterResult")]
    public class MetroclusterProgressTableGetIterResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes-list element; otherwise one entry per
        /// metrocluster-progress-table-info child.
        /// </summary>
        private MetroclusterProgressTableInfo[] attributesList;
        private string nextTag;
        /// <summary>
        /// A non-nullable long, so a response without num-records leaves it at 0 instead of marking
        /// it absent.
        /// </summary>
        private long numRecords;

        [XmlArray("attributes-list")]
        [XmlArrayItem("metrocluster-progress-table-info")]
        [Description("The list of attributes of metrocluster objects.")]
        public MetroclusterProgressTableInfo[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        [Description("Tag for the next call. Not present when there are no more metrocluster objects to return.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }

        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecords;
            }
            set {
                this.numRecords = value;
            }
        }

    }
}
