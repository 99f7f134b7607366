namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    /// <summary>
    /// Return the job schedule consumer get iter API.
    /// </summary>
    [XmlRoot("job-schedule-consumer-get-iter")]
    public class JobScheduleConsumerGetIter : IxraRix<JobScheduleConsumerGetIterResult> 
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-schedule-consumer-info", typeof(JobScheduleConsumerInfo))]
        [System.ComponentModel.DescriptionAttribute(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<JobScheduleConsumerInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }   
        
        /// <summary>
        /// When this is null the element is omitted and every available attribute is returned.
        /// </summary>
        private Nested<JobScheduleConsumerInfo> desiredAttributes; 
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 100
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 100")]
        public string MaxRecordsAsString
        {
            get
            {
                return this.maxRecords;
            }
            set
            {
                this.maxRecords = value;
            }
        }   
        
        /// <summary>
        /// When this is left unset, the cluster returns at most 100 records per call.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// The maximum number of records to return in this call. Default: 100
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("The maximum number of records to return in this call. Default: 100")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>Whether the "MaxRecords" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                // Writes max-records only when a value was set, so the cluster's default of 100
                // applies otherwise.
                return this.MaxRecords.HasValue;
            }
        }   
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the job-schedule-consumer object. All
        ///                     job-schedule-consumer objects matching this query up to 'max-records' will be
        ///                     returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("job-schedule-consumer-info", typeof(JobScheduleConsumerInfo))]
        [System.ComponentModel.DescriptionAttribute(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the job-schedule-consumer object. All
                     job-schedule-consumer objects matching this query up to 'max-records' will be
                     returned.")]
        public Nested<JobScheduleConsumerInfo> Query
        {
            get
            {
                return this.query;
            }
            set
            {
                this.query = value;
            }
        }   
        
        /// <summary>
        /// Every attribute filled in narrows the match, and attributes left null are not written to
        /// the query.
        /// </summary>
        private Nested<JobScheduleConsumerInfo> query; 
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag
        {
            get
            {
                return this.tag;
            }
            set
            {
                this.tag = value;
            }
        }   
        
        /// <summary>
        /// Leave this null on the first call, then copy in NextTag from the previous result; the
        /// query should stay the same across pages.
        /// </summary>
        private string tag;
    }
}
