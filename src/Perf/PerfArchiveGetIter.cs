using System.Linq;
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
    [XmlRoot("perf-archive-get-iter")]
    public class PerfArchiveGetIter : IxraRix<PerfArchiveGetIterResult>
    {
        
        /// <summary>
        /// Template of attributes to return; null asks for every available attribute.
        /// </summary>
        private Nested<PerfArchiveInfo> desiredAttributesField;
        
        /// <summary>
        /// Raw text; null leaves the server default of 20 records.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Match template; only populated attributes filter the archives.
        /// </summary>
        private Nested<PerfArchiveInfo> queryField;

        /// <summary>
        /// Leave null on the first call, then copy NextTag from each result to continue.
        /// </summary>
        private string tagField;


        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes for which information is available will be
        /// returned. If present, only the desired attributes for which
        /// information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("perf-archive-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<PerfArchiveInfo> DesiredAttributes
        {
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsField; }
            set { this.maxRecordsField = value; }
        }

        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Parsed on each access; a null value means no limit is sent.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        
        /// <summary>
        /// Keeps max-records out of the request when it is unset.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return (this.MaxRecords != null);  }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could
        /// be specified on any number of attributes in the
        /// perf-archive object. All perf-archive objects
        /// matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("perf-archive-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the perf-archive object. All perf-archive objects\r\n                     matching this query up to 'max-records' will be returned.")]
        public Nested<PerfArchiveInfo> Query
        {
            get { return this.queryField; }
            set { this.queryField = value; }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified
        /// for the first call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag
        {
            get { return this.tagField; }
            set { this.tagField = value; }
        }
    }
}
