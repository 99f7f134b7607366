namespace ValriVik.Api.Cluster.Job
{
    using System.Xml.Serialization;

    /// <summary>
    /// Resume the job or jobs matching the input.
    /// </summary>
    [XmlRoot("job-resume-iter")]
    public class JobResumeIter : IxraRix<JobResumeIterResult> 
    {
        /// <summary>
        /// This input element is useful when multiple job objects match a given query. If
        ///                     set to true, the API will continue with the next matching job even when the
        ///                     operation fails for the job. If set to false, the API will return on the first
        ///                     failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [System.ComponentModel.DescriptionAttribute(@"This input element is useful when multiple job objects match a given query. If
                     set to true, the API will continue with the next matching job even when the
                     operation fails for the job. If set to false, the API will return on the first
                     failure. Default: false")]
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
        /// Holds the serialized text; the typed ContinueOnFailure property below reads and writes
        /// this same field.
        /// </summary>
        private string continueOnFailure;
        
        /// <summary>
        /// This input element is useful when multiple job objects match a given query. If
        ///                     set to true, the API will continue with the next matching job even when the
        ///                     operation fails for the job. If set to false, the API will return on the first
        ///                     failure. Default: false
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute(@"This input element is useful when multiple job objects match a given query. If
                     set to true, the API will continue with the next matching job even when the
                     operation fails for the job. If set to false, the API will return on the first
                     failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                // A null or empty string yields null here, which is what makes the Specified flag
                // false so the element is left out of the request.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>Whether the "ContinueOnFailure" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            // The XmlSerializer reads the NameSpecified pattern, so this flag decides whether
            // continue-on-failure is written at all; it has no setter because it is derived.
            get
            {
                return this.ContinueOnFailure.HasValue;
            }
        }   
        
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching job even when the operation on a previous matching job fails, and do so
        ///                     until the total number of objects failed to be operated on reaches the maximum
        ///                     specified. If set to the maximum or not provided, then there will be no limit on
        ///                     the number of failed operations. Only applicable if 'continue-on-failure' is set
        ///                     to true. Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [System.ComponentModel.DescriptionAttribute(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching job even when the operation on a previous matching job fails, and do so
                     until the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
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
        /// Holds the limit as text so the default of 2^32-1 (4294967295) can be carried in full;
        /// setting that value, or leaving the field unset, means no limit.
        /// </summary>
        private string maxFailureCount;
        
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching job even when the operation on a previous matching job fails, and do so
        ///                     until the total number of objects failed to be operated on reaches the maximum
        ///                     specified. If set to the maximum or not provided, then there will be no limit on
        ///                     the number of failed operations. Only applicable if 'continue-on-failure' is set
        ///                     to true. Default: 2^32-1
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching job even when the operation on a previous matching job fails, and do so
                     until the total number of objects failed to be operated on reaches the maximum
                     specified. If set to the maximum or not provided, then there will be no limit on
                     the number of failed operations. Only applicable if 'continue-on-failure' is set
                     to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                // The limit is only honoured by the cluster when ContinueOnFailure is true, and
                // nothing in this class checks that the two are set together.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>Whether the "MaxFailureCount" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get
            {
                return this.MaxFailureCount.HasValue;
            }
        }   
         
        /// <summary>
        /// The maximum number of job objects to be operated in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.DescriptionAttribute("The maximum number of job objects to be operated in this call. Default: 20")]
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
        /// When this is left unset, the cluster operates on at most 20 jobs per call, and the
        /// remaining matches are reached by passing NextTag back as Tag.
        /// </summary>
        private string maxRecords;
        
        /// <summary>
        /// The maximum number of job objects to be operated in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute("The maximum number of job objects to be operated in this call. Default: 20")]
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
                return this.MaxRecords.HasValue;
            }
        }   
        
        /// <summary>
        /// If operating on a specific job, this input element must specify all keys. If
        ///                     operating on job objects based on query, this input element must specify a
        ///                     query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("job-info", typeof(JobInfo))]
        [System.ComponentModel.DescriptionAttribute(@"If operating on a specific job, this input element must specify all keys. If
                     operating on job objects based on query, this input element must specify a
                     query.")]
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
        /// To act on one job, give every key field; to act on many, give a query. The single entry
        /// is wrapped in a query element containing job-info.
        /// </summary>
        private Nested<JobInfo> query; 
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were not operated on due to some error. If set to false, the list of job objects
        ///                     not operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-failure-list")]
        [System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of job objects (just keys) that
                     were not operated on due to some error. If set to false, the list of job objects
                     not operated on will not be returned. Default: true")]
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
        
        /// <summary>
        /// When this is null the element is omitted and the cluster's default of true applies, so a
        /// failure list comes back unless this is set to false.
        /// </summary>
        private string returnFailureList;
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were not operated on due to some error. If set to false, the list of job objects
        ///                     not operated on will not be returned. Default: true
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of job objects (just keys) that
                     were not operated on due to some error. If set to false, the list of job objects
                     not operated on will not be returned. Default: true")]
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
        
        /// <summary>Whether the "ReturnFailureList" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            {
                return this.ReturnFailureList.HasValue;
            }
        }   
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were successfully operated on. If set to false, the list of job objects operated
        ///                     on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-success-list")]
        [System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of job objects (just keys) that
                     were successfully operated on. If set to false, the list of job objects operated
                     on will not be returned. Default: true")]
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
        
        /// <summary>
        /// Setting this to false leaves SuccessList null in the result; NumSucceeded is still
        /// returned as a count.
        /// </summary>
        private string returnSuccessList;
        
        /// <summary>
        /// If set to true, the API will return the list of job objects (just keys) that
        ///                     were successfully operated on. If set to false, the list of job objects operated
        ///                     on will not be returned. Default: true
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.DescriptionAttribute(@"If set to true, the API will return the list of job objects (just keys) that
                     were successfully operated on. If set to false, the list of job objects operated
                     on will not be returned. Default: true")]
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
        
        /// <summary>Whether the "ReturnSuccessList" property was set</summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            {
                return this.ReturnSuccessList.HasValue;
            }
        }   
        
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.DescriptionAttribute(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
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
        /// Leave this null on the first call, then copy in NextTag from each result until no
        /// NextTag is returned.
        /// </summary>
        private string tag;
    }
}
