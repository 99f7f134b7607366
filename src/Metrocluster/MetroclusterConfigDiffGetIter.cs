/*
 * Requests one page of metrocluster-config-diff-get-iter results. A caller sends it with Tag
 * unset, reads NextTag from the MetroclusterConfigDiffGetIterResult reply, copies that into Tag
 * for the next request, and stops once NextTag is absent. Query filters which differences are
 * returned and DesiredAttributes trims their fields, both given as ConfigClusterDiffInfo
 * templates.
 */
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Metrocluster
{
    [XmlRoot("metrocluster-config-diff-get-iter")]
    public class MetroclusterConfigDiffGetIter : IxraRix<MetroclusterConfigDiffGetIterResult>
    {
        [XmlArrayItem("config-cluster-diff-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ConfigClusterDiffInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// Held as a string so that an unset limit can be left out of the request rather than sent
        /// as 0.
        /// </summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString { get; set; }

        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Reparses MaxRecordsAsString on every read; assigning writes back through
            // Optional<long>.ToString, so the string stays the only stored value.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Reports whether the string form currently parses to a value through
            // Optional<long>.FromString; it has no setter and is excluded from XML.
            get { return MaxRecords.HasValue; }
        }

        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the metrocluster object. All metrocluster objects\r\n                     matching this query up to 'max-records' will be returned.")]
        [XmlArray("query")]
        [XmlArrayItem("config-cluster-diff-info")]
        public Nested<ConfigClusterDiffInfo> Query { get; set; }

        /// <summary>
        /// Tag is the only value that carries paging position from one call to the next.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
}
