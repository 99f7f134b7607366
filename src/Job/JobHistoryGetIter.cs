using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Lists job history events one page at a time, passing NextTag back as Tag on each call.
    /// </summary>
    [XmlRoot("job-history-get-iter")]
    public class JobHistoryGetIter : IxraRix<JobHistoryGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("job-history-info"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobHistoryInfo> DesiredAttributes { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 100
        /// </summary>
        [XmlElement("max-records"), Description("The maximum number of records to return in this call. Default: 100")]
        public string MaxRecordsAsString { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 100
        /// </summary>
        [XmlIgnore, Description("The maximum number of records to return in this call. Default: 100")]
        public long? MaxRecords
        {
            // Null leaves the element out, and the default page here is 100 events, not 20 as for
            // jobs.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); } 
        }

        /// <summary>
        /// max-records is sent only when a value has been set.
        /// </summary>
        [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified 
        { 
            get { return this.MaxRecords.HasValue; } 
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the job history event object. All job history event
        ///                     objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("job-history-info"), Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the job history event object. All job history event
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<JobHistoryInfo> Query { get; set; }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag"), Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag { get; set; }
        
    }

    /// <summary>
    /// One page of history events. NumRecords reads as 0 when the element is missing, and a null
    /// NextTag means this is the last page.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobHistoryGetIterResult")]
    public class JobHistoryGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of job history event objects.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("job-history-info"), Description("The list of attributes of job history event objects.")]
        public JobHistoryInfo[] AttributesList { get; set; }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more job history event
        ///                     objects to return.
        /// </summary>
        [XmlElement("next-tag"), Description(@"Tag for the next call. Not present when there are no more job history event
                     objects to return.")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records"), Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
        
    }
}
