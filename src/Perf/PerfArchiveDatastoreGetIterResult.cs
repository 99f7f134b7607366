using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// Retrieves information about datastores.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfArchiveDatastoreGetIterResult")]
    public class PerfArchiveDatastoreGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Holds up to max-records datastore entries; may be null when nothing matched.
        /// </summary>
        private PerfArchiveDatastoreInfo[] attributesListField;
        
        /// <summary>
        /// Loop by copying this into the next request's Tag until it comes back null; a null here
        /// means the last page was reached.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// Plain long, so a missing element reads as 0; compare against the list rather than
        /// assuming they agree.
        /// </summary>
        private long numRecordsField;


        /// <summary>
        /// The list of attributes of perf-archive-datastore objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("perf-archive-datastore-info")]
        [Description("The list of attributes of perf-archive-datastore objects.")]
        public PerfArchiveDatastoreInfo[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// perf-archive-datastore objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more perf-archive-datastore\r\n                     objects to return.")]
        public string NextTag
        {
            get { return this.nextTagField; }
            set { this.nextTagField = value; }
        }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords
        {
            get { return this.numRecordsField; }
            set { this.numRecordsField = value; }
        }
    }
}
