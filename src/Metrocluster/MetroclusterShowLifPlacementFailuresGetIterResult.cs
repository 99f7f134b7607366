/*
 * Receives the response of metrocluster-show-lif-placement-failures-get-iter, deriving from
 * ApiResult and read from a results root element. Its Namespace keeps it apart from
 * MetroclusterProgressTableGetIterResult, which uses the same root name. A page holds its failure
 * rows in AttributesList, a count in NumRecords and, while more rows remain, a NextTag to copy
 * into the next request's Tag.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Wrapper class for overall result of API 'metrocluster-show-lif-placement-failures-get-iter'
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Metrocluster.MetroclusterShowLifPlacementFailuresGetIterResult")]
    public class MetroclusterShowLifPlacementFailuresGetIterResult : ApiResult {
        /// <summary>
        /// Null when attributes-list is missing; otherwise one MetroclusterShowLifPlacementFailures
        /// per child element.
        /// </summary>
        private MetroclusterShowLifPlacementFailures[] attributesList;
        private string nextTag;
        /// <summary>
        /// Non-nullable long, so a response lacking num-records leaves it at 0 rather than absent.
        /// </summary>
        private long numRecords;

        [XmlArrayItem("metrocluster-show-lif-placement-failures")]
        [XmlArray("attributes-list")]
        [Description("The list of attributes of metrocluster objects.")]
        public MetroclusterShowLifPlacementFailures[] AttributesList {
            get {
                return this.attributesList;
            }
            set {
                this.attributesList = value;
            }
        }

        /// <summary>
        /// Null once the last page has been read, which is the condition that ends a paging loop.
        /// </summary>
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
