using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Lists jobs one page at a time. Pass NextTag from each result as Tag in the next call, and
    /// stop once NextTag is null.
    /// </summary>
    [XmlRoot("job-get-iter")]
    public class JobGetIter : IxraRix<JobGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes"), XmlArrayItem("job-info"), Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobInfo> DesiredAttributes { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records"), Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlIgnore, Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // Null leaves the element out, and the server then returns at most 20 jobs per page.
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
        ///                     any number of attributes in the job object. All job objects matching this query
        ///                     up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query"), XmlArrayItem("job-info"), Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the job object. All job objects matching this query
                     up to 'max-records' will be returned.")]
        public Nested<JobInfo> Query { get; set; }
        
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
    /// One page of job records. NumRecords is a plain long, so it reads as 0 when the element is
    /// missing.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobGetIterResult")]
    public class JobGetIterResult : ApiResult
    {
        /// <summary>
        /// The list of attributes of job objects.
        /// </summary>
        [XmlArray("attributes-list"), XmlArrayItem("job-info"), Description("The list of attributes of job objects.")]
        public JobInfo[] AttributesList { get; set; }
        
        /// <summary>
        /// Tag for the next call. Not present when there are no more job objects to return.
        /// </summary>
        [XmlElement("next-tag"), Description("Tag for the next call. Not present when there are no more job objects to return.")]
        public string NextTag { get; set; }
        
        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records"), Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
        
    }

    /// <summary>
    /// Key layout for the job iterator: key-0 holds the id and key-1 the vserver.
    /// </summary>
    [XmlRoot("job-get-iter-key-td")]
    public class JobGetIterKeyTd
    {
        /// <summary>
        /// Field id
        /// </summary>
        [XmlElement("key-0"), Description("Field id")]
        public string Key0 { get; set; }
        
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-1"), Description("Field vserver")]
        public string Key1 { get; set; }
        
    }
}
