using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Paged form of JobInitStateGet. Repeat the call, feeding back NextTag as Tag, until no
    /// NextTag comes back.
    /// </summary>
    [XmlRoot("job-init-state-get-iter")]
    public class JobInitStateGetIter: IxraRix<JobInitStateGetIterResult>
    {
        /// <summary>
        /// Specify the attributes that should be returned. If not present,
        /// all attributes
        ///                     for which information is available will be
        /// returned. If present, only the
        ///                     desired attributes for which information is
        /// available will be returned.
        /// </summary>
        private Nested<JobInitStateInfo> desiredAttributes;
        /// <summary>
        /// Same meaning as in the single-record call: null asks for all attributes, a template asks
        /// for only the fields set in it.
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("job-init-state-info")]
        public Nested<JobInitStateInfo> DesiredAttributes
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
        /// The maximum number of records to return in this call. Default: 100
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// The string form is what goes on the wire. The typed MaxRecords below reads and writes
        /// this same field, so the two never disagree.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 100")]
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
        /// Null leaves the element out and the server default of 100 applies. A value that does not
        /// parse as a number reads back as null.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 100")]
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
        
        /// <summary>
        /// XmlSerializer checks this XxxSpecified pattern to decide whether to write max-records,
        /// so an unset value sends no element at all.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            {
                return this.MaxRecords != null;
            }
        }
        
        /// <summary>
        /// A query that specifies which objects to return. A query could be
        /// specified on
        ///                     any number of attributes in the job-init-state
        /// object. All job-init-state
        ///                     objects matching this query up to 'max-records'
        /// will be returned.
        /// </summary>
        private Nested<JobInitStateInfo> query;
        /// <summary>
        /// Only records that match every field set in this template are returned, capped per call
        /// by MaxRecords.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("job-init-state-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the job-init-state object. All job-init-state\r\n                     objects matching this query up to \'max-records\' will be returned.")]
        public Nested<JobInitStateInfo> Query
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
        /// Specify the tag from the last call. It is usually not specified for
        /// the first
        ///                     call. For subsequent calls, copy values from the
        /// 'next-tag' obtained from the
        ///                     previous call.
        /// </summary>
        private string tag;
        /// <summary>
        /// Leave null on the first call. Passing a stale or foreign tag resumes from wherever that
        /// tag points, not from the start.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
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
    }
}
