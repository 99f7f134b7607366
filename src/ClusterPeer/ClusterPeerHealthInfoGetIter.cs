/*
 * Builds a paged, filtered request for many peer-health records, tied through IxraRix to
 * ClusterPeerHealthInfoGetIterResult. Query and DesiredAttributes both wrap ClusterPeerHealthInfo,
 * so filters and field selections are written with the record's own elements. Paging runs as a
 * loop: send without Tag, then copy each result's NextTag into Tag for the next call, stopping
 * once NextTag comes back absent; MaxRecords caps each page.
 */
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ClusterPeer
{
    using Cluster;
    
    [XmlRoot("cluster-peer-health-info-get-iter")]
    public class ClusterPeerHealthInfoGetIter : IxraRix<ClusterPeerHealthInfoGetIterResult>
    {
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cluster-peer-health-info")]
        [System.ComponentModel.Description(
            "Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<ClusterPeerHealthInfo> DesiredAttributes { get; set; }
        
        /// <summary>
        /// The only serialized form of the page size; XmlSerializer leaves out a null string
        /// element, so leaving it unset lets the default of 20 from the description apply.
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description(
            "The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        /// <summary>
        /// Assigning MaxRecords stores the output of Optional&lt;long&gt;.ToString in
        /// MaxRecordsAsString and reading parses it back, so MaxRecordsSpecified is true only while
        /// that string parses to a value.
        /// </summary>
        [System.ComponentModel.Description(
            "The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return MaxRecords != null; }
        }
        
        [XmlArrayItem("cluster-peer-health-info")]
        [XmlArray("query")]
        [System.ComponentModel.Description(
            "A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the cluster-peer object. All cluster-peer objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<ClusterPeerHealthInfo> Query { get; set; }
        
        [System.ComponentModel.Description(
            "Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag { get; set; }
    }
}
