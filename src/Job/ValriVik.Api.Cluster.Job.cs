using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job
{
    ///<summary>
    ///Remove a bad job from the job table. Bad jobs get moved to the bad jobs
    ///                table when jobs are identified as not having a sane state to exist
    ///                anymore. Use this command to remove a bad job from the table
    ///                job-bad-get-iter can be used to retrieve the list of bad jobs.
    ///</summary>
    [XmlRoot("job-bad-erase")]
    public class JobBadErase : IxraRix<JobBadEraseResult>
    {
        /// <summary>
        /// This is the only element sent, so it alone selects which bad job is removed. Take the
        /// value from JobBadInfo.JobUuid as returned by JobBadGetIter.
        /// </summary>
        private Uuid jobUuid;

        ///<summary>
        ///Job's universally unique identifier (UUID).
        ///</summary>
        [Description("Job's universally unique identifier (UUID).")]
        [XmlElement(ElementName = "job-uuid")]
        public Uuid JobUuid { get => jobUuid; set => jobUuid = value; }
    }

    ///<summary>
    ///The result type for <see cref="JobBadErase"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobBadEraseResult")]
    public class JobBadEraseResult : ApiResult
    {
    }

    ///<summary>
    ///Return list of bad jobs.
    ///</summary>
    [XmlRoot("job-bad-get-iter")]
    public class JobBadGetIter : IxraRix<JobBadGetIterResult>
    {
        /// <summary>
        /// A null value leaves desired-attributes out of the request, and then all available
        /// attributes are returned.
        /// </summary>
        private Nested<JobBadInfo> desiredAttributes;
        /// <summary>
        /// This string is the only storage for the record limit and the member actually written as
        /// max-records. MaxRecords is a typed view over it with no field of its own. A null string
        /// is not written, which leaves the controller default of 100, unlike the 20 of
        /// JobByNodeGetIter.
        /// </summary>
        private string maxRecordsAsString;
        /// <summary>
        /// A null value omits the query element, so the request carries no filter.
        /// </summary>
        private Nested<JobBadInfo> query;
        /// <summary>
        /// Leave this null on the first call. On later calls, set it to NextTag from the previous
        /// JobBadGetIterResult.
        /// </summary>
        private string tag;

        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                    for which information is available will be returned. If present, only the
        ///                    desired attributes for which information is available will be returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("job-bad-info")]
        public Nested<JobBadInfo> DesiredAttributes { get => desiredAttributes; set => desiredAttributes = value; }

        ///<summary>
        ///The maximum number of records to return in this call. Default: 100
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 100")]
        [XmlElement(ElementName = "max-records")]
        public string MaxRecordsAsString { get => maxRecordsAsString; set => maxRecordsAsString = value; }

        ///<summary>
        ///The maximum number of records to return in this call. Default: 100
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 100")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // This is parsed from the string on every read, so setting MaxRecordsAsString directly
            // is reflected here too.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // The value is stored back as text, and that string form is what gets serialized.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        ///<para>This will remain false until MaxRecords has a value assigned, or is deserialized from xml</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified => MaxRecords.HasValue;

        ///<summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                    any number of attributes in the job-bad object. All job-bad objects matching
        ///                    this query up to 'max-records' will be returned.
        ///</summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the job-bad object. All job-bad objects matching\r\n                     this query up to 'max-records' will be returned.")]
        [XmlArray(ElementName = "query")]
        [XmlArrayItem("job-bad-info")]
        public Nested<JobBadInfo> Query { get => query; set => query = value; }

        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                    call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                    previous call.
        ///</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement(ElementName = "tag")]
        public string Tag { get => tag; set => tag = value; }
    }
    ///<summary>
    ///The result type for <see cref="JobBadGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobBadGetIterResult")]
    public class JobBadGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null, not an empty array, when the response has no attributes-list element.
        /// </summary>
        private JobBadInfo[] attributesList;
        /// <summary>
        /// This is null once the element is absent on the last page, which is where paging stops.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// This counts this page only, and reads 0 if the element is missing.
        /// </summary>
        private long numRecords;

        ///<summary>
        ///The list of attributes of job-bad objects.
        ///</summary>
        [Description("The list of attributes of job-bad objects.")]
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("job-bad-info")]
        public JobBadInfo[] AttributesList { get => attributesList; set => attributesList = value; }

        ///<summary>
        ///Tag for the next call. Not present when there are no more job-bad objects to
        ///                    return.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more job-bad objects to\r\n                     return.")]
        [XmlElement(ElementName = "next-tag")]
        public string NextTag { get => nextTag; set => nextTag = value; }

        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [Description("The number of records returned in this call.")]
        [XmlElement(ElementName = "num-records")]
        public long NumRecords { get => numRecords; set => numRecords = value; }
    }

    ///<summary>
    ///The key descriptor for JobBadGetIter output
    ///</summary>
    [XmlRoot("job-bad-get-iter-key-td")]
    public class JobBadGetIterKeyTd
    {
        /// <summary>
        /// The single key position, key-0, holds the id field named in its Description.
        /// </summary>
        private string key0;

        ///<summary>
        ///Field id
        ///</summary>
        [Description("Field id")]
        [XmlElement(ElementName = "key-0")]
        public string Key0 { get => key0; set => key0 = value; }
    }

    ///<summary>
    ///The definition of attributes for a bad job
    ///</summary>
    [XmlRoot("job-bad-info")]
    public class JobBadInfo
    {
        /// <summary>
        /// It is marked key, non-creatable and non-modifiable, so it identifies a bad job. It is
        /// the value JobBadErase expects.
        /// </summary>
        private Uuid jobUuid;

        ///<summary>
        ///Job's universally unique identifier (UUID). Attributes: key, non-creatable,
        ///                    non-modifiable
        ///</summary>
        [Description("Job's universally unique identifier (UUID). Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement(ElementName = "job-uuid")]
        public Uuid JobUuid { get => jobUuid; set => jobUuid = value; }
    }

    ///<summary>
    ///Return information about a job.
    ///</summary>
    [XmlRoot("job-by-node-get")]
    public class JobByNodeGet : IxraRix<JobByNodeGetResult>
    {
        /// <summary>
        /// A null value omits desired-attributes, and all available attributes of the job come
        /// back.
        /// </summary>
        private Nested<JobInfo> desiredAttributes;
        /// <summary>
        /// A non-nullable decimal is always serialized, so an unset id is sent as 0. Together with
        /// JobNode, it picks out one job.
        /// </summary>
        private decimal jobId;
        /// <summary>
        /// The node is sent alongside the id because the by-node key, as JobByNodeGetIterKeyTd
        /// shows, includes both node and id.
        /// </summary>
        private NodeName jobNode;

        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                    for which information is available will be returned. If present, only the
        ///                    desired attributes for which information is available will be returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("job-info")]
        public Nested<JobInfo> DesiredAttributes { get => desiredAttributes; set => desiredAttributes = value; }

        ///<summary>
        ///The job id.
        ///</summary>
        [Description("The job id.")]
        [XmlElement(ElementName = "job-id")]
        public decimal JobId { get => jobId; set => jobId = value; }

        ///<summary>
        ///The name of the node where the job is run.
        ///</summary>
        [Description("The name of the node where the job is run.")]
        [XmlElement(ElementName = "job-node")]
        public NodeName JobNode { get => jobNode; set => jobNode = value; }
    }

    ///<summary>
    ///The result type for <see cref="JobByNodeGet"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobByNodeGetResult")]
    public class JobByNodeGetResult : ApiResult
    {
        /// <summary>
        /// The single job's attributes arrive wrapped in an attributes element holding job-info
        /// items. This is null if the element is absent.
        /// </summary>
        private Nested<JobInfo> attributes;

        ///<summary>
        ///The attributes of the job-by-node entry.
        ///</summary>
        [Description("The attributes of the job-by-node entry.")]
        [XmlArray(ElementName = "attributes")]
        [XmlArrayItem("job-info")]
        public Nested<JobInfo> Attributes { get => attributes; set => attributes = value; }
    }

    ///<summary>
    ///Returns list of all jobs in all nodes.
    ///</summary>
    [XmlRoot("job-by-node-get-iter")]
    public class JobByNodeGetIter : IxraRix<JobByNodeGetIterResult>
    {
        /// <summary>
        /// A null value omits desired-attributes, so all available attributes are returned.
        /// </summary>
        private Nested<JobInfo> desiredAttributes;
        /// <summary>
        /// This uses the same scheme as JobBadGetIter: the string backs MaxRecords and is what gets
        /// written. Left null, the element is omitted and the controller default of 20 applies.
        /// </summary>
        private string maxRecordsAsString;
        private Nested<JobInfo> query;
        /// <summary>
        /// Leave this null on the first call. Afterwards, set it from NextTag of the previous
        /// JobByNodeGetIterResult.
        /// </summary>
        private string tag;

        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                    for which information is available will be returned. If present, only the
        ///                    desired attributes for which information is available will be returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("job-info")]
        public Nested<JobInfo> DesiredAttributes { get => desiredAttributes; set => desiredAttributes = value; }

        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlElement(ElementName = "max-records")]
        public string MaxRecordsAsString { get => maxRecordsAsString; set => maxRecordsAsString = value; }

        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [Description("The maximum number of records to return in this call. Default: 20")]
        [XmlIgnore]
        public long? MaxRecords
        {
            // This is re-parsed on each read, and no parsed value is cached.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        ///<para>This will remain false until MaxRecords has a value assigned, or is deserialized from xml</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool MaxRecordsSpecified => MaxRecords.HasValue;

        ///<summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                    any number of attributes in the job-by-node entry object. All job-by-node entry
        ///                    objects matching this query up to 'max-records' will be returned.
        ///</summary>
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the job-by-node entry object. All job-by-node entry\r\n                     objects matching this query up to 'max-records' will be returned.")]
        [XmlArray(ElementName = "query")]
        [XmlArrayItem("job-info")]
        public Nested<JobInfo> Query { get => query; set => query = value; }

        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                    call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                    previous call.
        ///</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement(ElementName = "tag")]
        public string Tag { get => tag; set => tag = value; }
    }

    ///<summary>
    ///The result type for <see cref="JobByNodeGetIter"/>
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobByNodeGetIterResult")]
    public class JobByNodeGetIterResult : ApiResult
    {
        /// <summary>
        /// This is null, not empty, when attributes-list is absent from the response.
        /// </summary>
        private JobInfo[] attributesList;
        /// <summary>
        /// The element is absent on the last page, which leaves this null and ends paging.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// This counts this page only, and a missing element reads as 0.
        /// </summary>
        private long numRecords;

        ///<summary>
        ///The list of attributes of job-by-node entry objects.
        ///</summary>
        [Description("The list of attributes of job-by-node entry objects.")]
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("job-info")]
        public JobInfo[] AttributesList { get => attributesList; set => attributesList = value; }

        ///<summary>
        ///Tag for the next call. Not present when there are no more job-by-node entry
        ///                    objects to return.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more job-by-node entry\r\n                     objects to return.")]
        [XmlElement(ElementName = "next-tag")]
        public string NextTag { get => nextTag; set => nextTag = value; }

        ///<summary>
        ///The number of records returned in this call.
        ///</summary>
        [Description("The number of records returned in this call.")]
        [XmlElement(ElementName = "num-records")]
        public long NumRecords { get => numRecords; set => numRecords = value; }
    }

    ///<summary>
    ///The key descriptor for JobByNodeGetIter output
    ///</summary>
    [XmlRoot("job-by-node-get-iter-key-td")]
    public class JobByNodeGetIterKeyTd
    {
        /// <summary>
        /// Key order here is node, id, vserver, with vserver last. In the tpgroup key, vserver is
        /// key-0 instead, so match by position, not by field name.
        /// </summary>
        private string key0;
        private string key1;
        private string key2;

        ///<summary>
        ///Field node
        ///</summary>
        [Description("Field node")]
        [XmlElement(ElementName = "key-0")]
        public string Key0 { get => key0; set => key0 = value; }

        ///<summary>
        ///Field id
        ///</summary>
        [Description("Field id")]
        [XmlElement(ElementName = "key-1")]
        public string Key1 { get => key1; set => key1 = value; }

        ///<summary>
        ///Field vserver
        ///</summary>
        [Description("Field vserver")]
        [XmlElement(ElementName = "key-2")]
        public string Key2 { get => key2; set => key2 = value; }
    }

    ///<summary>
    ///Return information about job.
    ///</summary>
    [XmlRoot("job-completed-get")]
    public class JobCompletedGet : IxraRix<JobCompletedGetResult>
    {
        /// <summary>
        /// A null value omits desired-attributes, returning every available attribute.
        /// </summary>
        private Nested<JobInfo> desiredAttributes;
        /// <summary>
        /// This is always serialized, so an unset id goes out as 0. Unlike JobByNodeGet, no node is
        /// sent, so the id alone selects the job.
        /// </summary>
        private decimal jobId;

        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                    for which information is available will be returned. If present, only the
        ///                    desired attributes for which information is available will be returned.
        ///</summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("job-info")]
        public Nested<JobInfo> DesiredAttributes { get => desiredAttributes; set => desiredAttributes = value; }

        ///<summary>
        ///Job ID
        ///</summary>
        [Description("Job ID")]
        [XmlElement(ElementName = "job-id")]
        public decimal JobId { get => jobId; set => jobId = value; }
    }
}
