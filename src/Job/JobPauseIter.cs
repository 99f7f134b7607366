using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Pauses every job matching Query, a page of MaxRecords jobs per call. Resume with NextTag
    /// passed back as Tag until no tag remains.
    /// </summary>
    [XmlRoot("job-pause-iter")]
    public class JobPauseIter: IxraRix<JobPauseIterResult>
    {
        /// <summary>
        /// This input element is useful when multiple job objects match a given
        /// query. If
        ///                     set to true, the API will continue with the next
        /// matching job even when the
        ///                     operation fails for the job. If set to false,
        /// the API will return on the first
        ///                     failure. Default: false
        /// </summary>
        private string continueOnFailure;
        /// <summary>
        /// Text form of the flag. When unset, nothing is sent and the server default of false
        /// applies, which stops at the first failure.
        /// </summary>
        [Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString
        {
            get
            {
                return this.continueOnFailure;
            }
            set
            {
                this.continueOnFailure = value;
            }
        }
        
        /// <summary>
        /// Setting null removes the element from the request and does not send false.
        /// </summary>
        [Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
        [XmlIgnore()]
        public bool? ContinueOnFailure
        {
            get
            {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get
            {
                return this.ContinueOnFailure != null;
            }
        }
        
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then
        /// this input
        ///                     element may be provided to limit the number of
        /// failed operations before the
        ///                     server gives up and returns. If set, the API
        /// will continue with the next
        ///                     matching job even when the operation on a
        /// previous matching job fails, and do so
        ///                     until the total number of objects failed to be
        /// operated on reaches the maximum
        ///                     specified. If set to the maximum or not
        /// provided, then there will be no limit on
        ///                     the number of failed operations. Only applicable
        /// if 'continue-on-failure' is set
        ///                     to true. Default: 2^32-1
        /// </summary>
        private string maxFailureCount;
        /// <summary>
        /// Has effect only when ContinueOnFailure is true. When omitted, the server uses 2^32-1,
        /// which places no limit on failures.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if \'continue-on-failure\' is set\r\n                     to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get
            {
                return this.maxFailureCount;
            }
            set
            {
                this.maxFailureCount = value;
            }
        }
        
        /// <summary>
        /// A long holds the full 2^32-1 default of 4294967295. A nullable int would overflow at
        /// that value.
        /// </summary>
        [Description("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if \'continue-on-failure\' is set\r\n                     to true. Default: 2^32-1")]
        [XmlIgnore()]
        public long? MaxFailureCount
        {
            get
            {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount != null;
            }
        }
        
        /// <summary>
        /// The maximum number of job objects to be operated in this call.
        /// Default: 20
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// The default here is 20 jobs per call, lower than the 100 used by the read-only iterator.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of job objects to be operated in this call. Default: 20")]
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
        /// Null leaves the element out so the server default applies. It is not the same as 0.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of job objects to be operated in this call. Default: 20")]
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
        /// If operating on a specific job, this input element must specify all
        /// keys. If
        ///                     operating on job objects based on query, this
        /// input element must specify a
        ///                     query.
        /// </summary>
        private Nested<JobInfo> query;
        /// <summary>
        /// Either all keys of one job or a filter. A template that is empty or only partly filled
        /// may match many jobs, and all of them get paused.
        /// </summary>
        [Description("If operating on a specific job, this input element must specify all keys. If\r\n                     operating on job objects based on query, this input element must specify a\r\n                     query.")]
        [XmlArray("query")]
        [XmlArrayItem("job-info")]
        public Nested<JobInfo> Query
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
        /// If set to true, the API will return the list of job objects (just
        /// keys) that
        ///                     were not operated on due to some error. If set
        /// to false, the list of job objects
        ///                     not operated on will not be returned. Default:
        /// true
        /// </summary>
        private string returnFailureList;
        /// <summary>
        /// Defaults to true on the server, so leaving this null still asks for the list of failed
        /// job keys.
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get
            {
                return this.returnFailureList;
            }
            set
            {
                this.returnFailureList = value;
            }
        }
        
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList != null;
            }
        }
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just
        /// keys) that
        ///                     were successfully operated on. If set to false,
        /// the list of job objects operated
        ///                     on will not be returned. Default: true
        /// </summary>
        private string returnSuccessList;
        /// <summary>
        /// Also defaults to true on the server. Set it to false to keep replies small when a query
        /// pauses many jobs.
        /// </summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get
            {
                return this.returnSuccessList;
            }
            set
            {
                this.returnSuccessList = value;
            }
        }
        
        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList != null;
            }
        }
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for
        /// the first
        ///                     call. For subsequent calls, copy values from
        /// the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        private string tag;
        /// <summary>
        /// Carries the next-tag from the previous reply. Leave null on the first call, or the run
        /// resumes partway through.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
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
