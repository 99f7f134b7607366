using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
    /// <summary>
    /// The API for obtaining information about the status of CCMA
    /// performance archives, such as the location of the directory
    /// holding the archived datafile and how much disk space it is
    /// using. This API also retrieves information about the archive's
    /// datastores, which contain the datafiles and are owned by the
    /// ValriVik processes.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Perf.PerfArchiveGetIterResult")]
    public class PerfArchiveGetIterResult : ApiResult
    {
        
        /// <summary>
        /// Archives for this page; may be null when nothing matched.
        /// </summary>
        private PerfArchiveInfo[] attributesListField;
        
        /// <summary>
        /// Repeat the request with this as Tag until it comes back null, which marks the final
        /// page.
        /// </summary>
        private string nextTagField;

        /// <summary>
        /// A missing element reads as 0 because the field is a plain long.
        /// </summary>
        private long numRecordsField;


        /// <summary>
        /// The list of attributes of perf-archive objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("perf-archive-info")]
        [Description("The list of attributes of perf-archive objects.")]
        public PerfArchiveInfo[] AttributesList
        {
            get { return this.attributesListField; }
            set { this.attributesListField = value; }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more
        /// perf-archive objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more perf-archive objects\r\n                     to return.")]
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
