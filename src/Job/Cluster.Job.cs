namespace ValriVik.Api.Cluster.Job
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///Job History Key Type
    ///
    /// When returned as part of the output, all elements of this typedef
    /// are reported, unless limited by a set of desired attributes specified
    /// by the caller.
    /// 
    /// When used as input to specify desired attributes to return, omitting a
    /// given element indicates that it shall not be returned in the output.  In
    /// contrast, by providing an element (even with no value) the caller ensures
    /// that a value will be returned, if any exists.
    ///
    /// </summary>
    [XmlRoot("job-history-get-iter-key-td")]
    public class JobHistoryGetIterKeyTd
    {
        /// <summary>
        /// Paging key for the job history listing. Each of the five fields is held as raw text and
        /// copied into and out of the XML unchanged, with no parsing or checks. The element names
        /// "key-0" to "key-4" are what the interface reads, so renaming them or changing which
        /// field maps to which element breaks paging.
        /// </summary>
        private string key0;
        /// <summary>
        /// Field sort_time
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field sort_time")]
        public string Key0
        {
            // A key returned by one page is meant to be passed back as-is for the next page, so
            // nothing here should trim or reformat it.
            get
            {
                return this.key0;
            }
            set
            {
                this.key0 = value;
            }
        }

        private string key1;
        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-1")]
        [Description(@"Field node")]
        public string Key1
        {
            get
            {
                return this.key1;
            }
            set
            {
                this.key1 = value;
            }
        }

        private string key2;
        /// <summary>
        /// Field process
        /// </summary>
        [XmlElement("key-2")]
        [Description(@"Field process")]
        public string Key2
        {
            get
            {
                return this.key2;
            }
            set
            {
                this.key2 = value;
            }
        }

        private string key3;
        /// <summary>
        /// Field record
        /// </summary>
        [XmlElement("key-3")]
        [Description(@"Field record")]
        public string Key3
        {
            get
            {
                return this.key3;
            }
            set
            {
                this.key3 = value;
            }
        }

        private string key4;
        /// <summary>
        /// Field vserver
        /// </summary>
        [XmlElement("key-4")]
        [Description(@"Field vserver")]
        public string Key4
        {
            get
            {
                return this.key4;
            }
            set
            {
                this.key4 = value;
            }
        }
    }

    /// <summary>
    /// Information about a history event on a job.
    /// 
    /// When a job is running, it continuously receives status updates from
    /// the underlying component that is executing it.  The Job Manager
    /// processes these updates and keeps track of important state
    /// transitions, such as the job started running, level of progress, or
    /// job log message, and logs transitions to the 'job history'.  Notice
    /// that there will not be a transition for every status update.  For
    /// example, suppose a job can periodically receive status updates with a
    /// progress description that indicates the level of progress that it has
    /// made.  Suppose 14 status updates are received, one per minute,
    /// indicating "10% done", "20% done", ... "100% done"; and is identical
    /// other than percent, then instead of logging 14 history events, one per
    /// minute, so that you can easily see what it was doing at any particular
    /// minute later, the Job Manager will simply log 1 event at the end; 
    /// "it was 10% done at 1:00, 2:00, 3:00 ...  and 100% done at 14:00".
    /// 
    ///When returned as part of the output, all elements of this typedef
    /// are reported, unless limited by a set of desired attributes specified
    /// by the caller.
    /// 
    /// When used as input to specify desired attributes to return, omitting a
    /// given element indicates that it shall not be returned in the output.  In
    /// contrast, by providing an element (even with no value) the caller ensures
    /// that a value will be returned, if any exists.
    ///
    /// </summary>
    [XmlRoot("job-history-info")]
    public class JobHistoryInfo
    {
        /// <summary>
        /// One record per state change that the job history logs. A single job identifier can
        /// appear in many records, and the individual record is identified by LogId.
        /// </summary>
        private string jobCompletion;
        /// <summary>
        /// Human-readable job completion message. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-completion")]
        [Description(@"Human-readable job completion message. Attributes: non-creatable, non-modifiable")]
        public string JobCompletion
        {
            get
            {
                return this.jobCompletion;
            }
            set
            {
                this.jobCompletion = value;
            }
        }

        private string jobDescription;
        /// <summary>
        /// Job description. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-description")]
        [Description(@"Job description. Attributes: non-creatable, non-modifiable")]
        public string JobDescription
        {
            get
            {
                return this.jobDescription;
            }
            set
            {
                this.jobDescription = value;
            }
        }

        private Datetime jobEndTime;
        /// <summary>
        /// When the job last completed. The time value is in seconds since
        /// January 1, 1970.  Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-end-time")]
        [Description(@"When the job last completed. The time value is in seconds since January 1, 1970.
                     Attributes: non-creatable, non-modifiable")]
        public Datetime JobEndTime
        {
            get
            {
                return this.jobEndTime;
            }
            set
            {
                this.jobEndTime = value;
            }
        }

        private Datetime jobEventTime;
        /// <summary>
        /// The time when this event was logged. The time value is in seconds
        /// since January 1, 1970.  Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-event-time")]
        [Description(@"The time when this event was logged. The time value is in seconds since January
                     1, 1970. Attributes: non-creatable, non-modifiable")]
        public Datetime JobEventTime
        {
            get
            {
                return this.jobEventTime;
            }
            set
            {
                this.jobEventTime = value;
            }
        }

        private JobEventType jobEventType;
        /// <summary>
        /// The type of this history event. Attributes: non-creatable,
        /// non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "idle"      - The job has become idle,
        /// <li> "running"   - The job has started running,
        /// <li> "succeeded" - The job has completed successfully,
        /// <li> "failed"    - The job has completed with a failure,
        /// <li> "paused"    - The job has been paused,
        /// <li> "stopped"   - The job has been stopped,
        /// <li> "deleted"   - The job has been deleted,
        /// <li> "error"     - Job Manager experienced an error while
        /// processing the job
        /// </ul>
        /// </summary>
        [XmlElement("job-event-type")]
        [Description(@"The type of this history event. Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""idle"" - The job has become idle, <li> ""running""
                     - The job has started running, <li> ""succeeded"" - The job has completed
                     successfully, <li> ""failed"" - The job has completed with a failure, <li>
                     ""paused"" - The job has been paused, <li> ""stopped"" - The job has been
                     stopped, <li> ""deleted"" - The job has been deleted, <li> ""error"" - Job
                     Manager experienced an error while processing the job </ul>")]
        public JobEventType JobEventType
        {
            get
            {
                return this.jobEventType;
            }
            set
            {
                this.jobEventType = value;
            }
        }

        /// <summary>
        /// The XML holds only this string. JobId and JobIdSpecified are both worked out from it on
        /// each read.
        /// </summary>
        private string jobId;
        /// <summary>
        /// The identifier associated with this job by the Job Manager.  This
        /// identifier is unique within a cluster.  The
        /// 'job-history-get-iter' API can return multiple records for a given
        /// job identifier because it logs the state transitions that the job
        /// has been through.  Records in the 'job-history-get-iter' API are
        /// returned in reverse chronological order.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-id")]
        [Description(@"The identifier associated with this job by the Job Manager. This identifier is
                     unique within a cluster. The 'job-history-get-iter' API can return multiple
                     records for a given job identifier because it logs the state transitions that
                     the job has been through. Records in the 'job-history-get-iter' API are returned
                     in reverse chronological order. Attributes: non-creatable, non-modifiable")]
        public string JobIdAsString
        {
            // This string is what XmlSerializer reads and writes for "job-id". The decimal view
            // below stores nothing of its own, so this field is the only state for the identifier.
            get
            {
                return this.jobId;
            }
            set
            {
                this.jobId = value;
            }
        }
        /// <summary>
        /// The identifier associated with this job by the Job Manager.  This
        /// identifier is unique within a cluster.  The
        /// 'job-history-get-iter' API can return multiple records for a given
        /// job identifier because it logs the state transitions that the job
        /// has been through.  Records in the 'job-history-get-iter' API are
        /// returned in reverse chronological order.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"The identifier associated with this job by the Job Manager. This identifier is
                     unique within a cluster. The 'job-history-get-iter' API can return multiple
                     records for a given job identifier because it logs the state transitions that
                     the job has been through. Records in the 'job-history-get-iter' API are returned
                     in reverse chronological order. Attributes: non-creatable, non-modifiable")]
        public decimal? JobId
        {
            // The string is parsed again on every read, so reading this property twice gives two
            // separate parses of the same text.
            get
            {
                return Optional<decimal>.FromString(JobIdAsString);
            }
            // Setting the decimal view replaces the stored string with the formatted value.
            // Reading JobIdAsString afterwards gives the formatted text, not any earlier raw text.
            set
            {
                this.JobIdAsString = Optional<decimal>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// This reflects only whether JobId parses to a value. It has no setter, so nothing can
        /// force it to true. It is kept out of the XML and hidden from editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobIdSpecified
        {
            // This goes through the JobId getter, so it parses the string once more rather than
            // checking the field for null.
            get
            {
                return JobId.HasValue;
            }
        }
        #pragma warning restore

        /// <summary>
        /// The error code travels as text in "job-manager-error-code". JobManagerErrorCode is a
        /// decimal view that is worked out from this string and holds no value of its own.
        /// </summary>
        private string jobManagerErrorCode;
        /// <summary>
        /// The error code, if any, that the Job Manager associated with this
        /// event.  If set, 'job-error-text' will contain human-readable
        /// information about the error.  Attributes:  non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-manager-error-code")]
        [Description(@"The error code, if any, that the Job Manager associated with this event. If set,
                     'job-error-text' will contain human-readable information about the error.
                     Attributes: non-creatable, non-modifiable")]
        public string JobManagerErrorCodeAsString
        {
            get
            {
                return this.jobManagerErrorCode;
            }
            set
            {
                this.jobManagerErrorCode = value;
            }
        }
        /// <summary>
        /// The error code, if any, that the Job Manager associated with this
        /// event.  If set, 'job-error-text' will contain human-readable
        /// information about the error.  Attributes:  non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"The error code, if any, that the Job Manager associated with this event. If set,
                     'job-error-text' will contain human-readable information about the error.
                     Attributes: non-creatable, non-modifiable")]
        public decimal? JobManagerErrorCode
        {
            // Parsed from JobManagerErrorCodeAsString each time it is read. After a set, the
            // stored string is the formatted decimal.
            get
            {
                return Optional<decimal>.FromString(JobManagerErrorCodeAsString);
            }
            set
            {
                this.JobManagerErrorCodeAsString = Optional<decimal>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// True only when JobManagerErrorCode gives a value. It is recomputed on each read and
        /// never set directly.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobManagerErrorCodeSpecified
        {
            get
            {
                return JobManagerErrorCode.HasValue;
            }
        }
        #pragma warning restore

        private string jobManagerErrorText;
        /// <summary>
        /// The human-readable text for the error code, if any, that the Job
        /// Manager associated with this event.  Attributes:  non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-manager-error-text")]
        [Description(@"The human-readable text for the error code, if any, that the Job Manager
                     associated with this event. Attributes: non-creatable, non-modifiable")]
        public string JobManagerErrorText
        {
            get
            {
                return this.jobManagerErrorText;
            }
            set
            {
                this.jobManagerErrorText = value;
            }
        }

        private string jobName;
        /// <summary>
        /// Name of the job.  Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-name")]
        [Description(@"Name of the job. Attributes: non-creatable, non-modifiable")]
        public string JobName
        {
            get
            {
                return this.jobName;
            }
            set
            {
                this.jobName = value;
            }
        }

        private NodeName jobNode;
        /// <summary>
        /// The name of the node where the job ran, or the node that changed the
        /// job's state.  Attributes:  key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-node")]
        [Description(@"The name of the node where the job ran, or the node that changed the job's
                     state. Attributes: key, non-creatable, non-modifiable")]
        public NodeName JobNode
        {
            get
            {
                return this.jobNode;
            }
            set
            {
                this.jobNode = value;
            }
        }

        private string jobProgress;
        /// <summary>
        /// Human-readable job progress message. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-progress")]
        [Description(@"Human-readable job progress message. Attributes: non-creatable, non-modifiable")]
        public string JobProgress
        {
            get
            {
                return this.jobProgress;
            }
            set
            {
                this.jobProgress = value;
            }
        }

        private Datetime jobStartTime;
        /// <summary>
        /// When the job last started. The time value is in seconds since January
        /// 1, 1970.  Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-start-time")]
        [Description(@"When the job last started. The time value is in seconds since January 1, 1970.
                     Attributes: non-creatable, non-modifiable")]
        public Datetime JobStartTime
        {
            get
            {
                return this.jobStartTime;
            }
            set
            {
                this.jobStartTime = value;
            }
        }

        /// <summary>
        /// The status code is carried as text. A string other than 0 means the job failed, so
        /// compare the decimal view to zero rather than the raw text, because different strings can
        /// format the same number.
        /// </summary>
        private string jobStatusCode;
        /// <summary>
        /// Status code. Value other than 0 indicates an error in the job
        /// execution, in which case 'job-completion' will contain
        /// human-readable information about the error.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-status-code")]
        [Description(@"Status code. Value other than 0 indicates an error in the job execution, in
                     which case 'job-completion' will contain human-readable information about the
                     error. Attributes: non-creatable, non-modifiable")]
        public string JobStatusCodeAsString
        {
            get
            {
                return this.jobStatusCode;
            }
            set
            {
                this.jobStatusCode = value;
            }
        }
        /// <summary>
        /// Status code. Value other than 0 indicates an error in the job
        /// execution, in which case 'job-completion' will contain
        /// human-readable information about the error.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"Status code. Value other than 0 indicates an error in the job execution, in
                     which case 'job-completion' will contain human-readable information about the
                     error. Attributes: non-creatable, non-modifiable")]
        public decimal? JobStatusCode
        {
            // Parses JobStatusCodeAsString on every read. It stores nothing of its own.
            get
            {
                return Optional<decimal>.FromString(JobStatusCodeAsString);
            }
            // Writing a decimal replaces the raw status text with its formatted form.
            set
            {
                this.JobStatusCodeAsString = Optional<decimal>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// Reports only whether JobStatusCode gives a value after parsing the current string.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobStatusCodeSpecified
        {
            get
            {
                return JobStatusCode.HasValue;
            }
        }
        #pragma warning restore

        private string jobUsername;
        /// <summary>
        /// The name of the user that created the job. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-username")]
        [Description(@"The name of the user that created the job. Attributes: non-creatable,
                     non-modifiable")]
        public string JobUsername
        {
            get
            {
                return this.jobUsername;
            }
            set
            {
                this.jobUsername = value;
            }
        }

        private Uuid jobUuid;
        /// <summary>
        /// Job&#39;s universally unique identifier (UUID). Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-uuid")]
        [Description(@"Job's universally unique identifier (UUID). Attributes: non-creatable,
                     non-modifiable")]
        public Uuid JobUuid
        {
            get
            {
                return this.jobUuid;
            }
            set
            {
                this.jobUuid = value;
            }
        }

        private JobHistoryVserverName jobVserver;
        /// <summary>
        /// Vserver from which the job was created. Attributes:  key,
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-vserver")]
        [Description(@"Vserver from which the job was created. Attributes: key, non-creatable,
                     non-modifiable")]
        public JobHistoryVserverName JobVserver
        {
            get
            {
                return this.jobVserver;
            }
            set
            {
                this.jobVserver = value;
            }
        }

        /// <summary>
        /// The history event's own identifier, kept as text in "log-id". LogId is its decimal view.
        /// </summary>
        private string logId;
        /// <summary>
        /// The internal identifier of this job history event.  Attributes:
        /// key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("log-id")]
        [Description(@"The internal identifier of this job history event. Attributes: key,
                     non-creatable, non-modifiable")]
        public string LogIdAsString
        {
            get
            {
                return this.logId;
            }
            set
            {
                this.logId = value;
            }
        }
        /// <summary>
        /// The internal identifier of this job history event.  Attributes:
        /// key, non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"The internal identifier of this job history event. Attributes: key,
                     non-creatable, non-modifiable")]
        public decimal? LogId
        {
            // Parsed on every read from LogIdAsString.
            get
            {
                return Optional<decimal>.FromString(LogIdAsString);
            }
            // Setting this overwrites LogIdAsString with the formatted decimal.
            set
            {
                this.LogIdAsString = Optional<decimal>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// True only when LogId gives a value. It has no setter and is hidden from the XML and from
        /// editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool LogIdSpecified
        {
            get
            {
                return LogId.HasValue;
            }
        }
        #pragma warning restore
    }

    /// <summary>
    ///Job Description
    /// Information about a job.  A job is any task that could take an
    /// unacceptably long time for a CLI or other program to wait for.  A job
    /// has state, progress, priority, affinity and other elements to
    /// describe its resource requirements, state, and results.
    /// 
    /// When a management application calls a system-level or volume-level API
    /// to create a new job, the API usually accepts some number of input elements,
    /// creates a new job and then returns the newly-assigned job identifier.
    /// 
    /// When returned as part of the output, all elements of this typedef
    /// are reported, unless limited by a set of desired attributes specified
    /// by the caller.
    /// 
    /// When used as input to specify desired attributes to return, omitting a
    /// given element indicates that it shall not be returned in the output.  In
    /// contrast, by providing an element (even with no value) the caller ensures
    /// that a value will be returned, if any exists.
    ///
    /// </summary>
    [XmlRoot("job-info")]
    public class JobInfo
    {
        /// <summary>
        /// The yes/no flag is kept as text exactly as it arrived. IsRestarted is the bool? view
        /// over it, so only this string is stored.
        /// </summary>
        private string isRestarted;
        /// <summary>
        /// Whether the job has been re-started. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("is-restarted")]
        [Description(@"Whether the job has been re-started. Attributes: non-creatable, non-modifiable")]
        public string IsRestartedAsString
        {
            get
            {
                return this.isRestarted;
            }
            set
            {
                this.isRestarted = value;
            }
        }
        /// <summary>
        /// Whether the job has been re-started. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"Whether the job has been re-started. Attributes: non-creatable, non-modifiable")]
        public bool? IsRestarted
        {
            // Parsed from IsRestartedAsString each time it is read. The field holds no separate
            // bool.
            get
            {
                return Optional<bool>.FromString(IsRestartedAsString);
            }
            // Assigning a bool? replaces the stored text with the formatted value. Code that reads
            // IsRestartedAsString sees that form from then on.
            set
            {
                this.IsRestartedAsString = Optional<bool>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// Reports only whether IsRestarted gives a value after parsing the current string. It is
        /// read-only and hidden from editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsRestartedSpecified
        {
            get
            {
                return IsRestarted.HasValue;
            }
        }
        #pragma warning restore

        private JobAffinity jobAffinity;
        /// <summary>
        /// Job affinity indicates whether this job is tied to a specific node
        /// or not.  Attributes:   non-creatable,  non-modifiable Possible values:
        /// <ul>
        /// <li> "cluster"                  - Cluster Affinity,
        /// <li> "node"                     - Node Affinity
        /// </ul>
        /// </summary>
        [XmlElement("job-affinity")]
        [Description(@"Job affinity indicates whether this job is tied to a specific node or not.
                     Attributes: non-creatable, non-modifiable Possible values: <ul> <li> ""cluster""
                     - Cluster Affinity, <li> ""node"" - Node Affinity </ul>")]
        public JobAffinity JobAffinity
        {
            get
            {
                return this.jobAffinity;
            }
            set
            {
                this.jobAffinity = value;
            }
        }

        private string jobCategory;
        /// <summary>
        /// Job category. For example, 'Aggregate', 'VOPL'.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-category")]
        [Description(@"Job category. For example, 'Aggregate', 'VOPL'. Attributes: non-creatable,
                     non-modifiable")]
        public string JobCategory
        {
            get
            {
                return this.jobCategory;
            }
            set
            {
                this.jobCategory = value;
            }
        }

        private string jobCompletion;
        /// <summary>
        /// Human-readable job completion text. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-completion")]
        [Description(@"Human-readable job completion text. Attributes: non-creatable, non-modifiable")]
        public string JobCompletion
        {
            get
            {
                return this.jobCompletion;
            }
            set
            {
                this.jobCompletion = value;
            }
        }

        private string jobDescription;
        /// <summary>
        /// Job description. Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-description")]
        [Description(@"Job description. Attributes: non-creatable, non-modifiable")]
        public string JobDescription
        {
            get
            {
                return this.jobDescription;
            }
            set
            {
                this.jobDescription = value;
            }
        }

        private Datetime jobDropdeadTime;
        /// <summary>
        /// Discard the job if not started by this time. The time value is in
        /// seconds since January 1, 1970.  Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-dropdead-time")]
        [Description(@"Discard the job if not started by this time. The time value is in seconds since
                     January 1, 1970. Attributes: non-creatable, non-modifiable")]
        public Datetime JobDropdeadTime
        {
            get
            {
                return this.jobDropdeadTime;
            }
            set
            {
                this.jobDropdeadTime = value;
            }
        }

        private Datetime jobEndTime;
        /// <summary>
        /// When the job finished running. The time value is in
        /// seconds since January 1, 1970.  Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-end-time")]
        [Description(@"When the job finished running. The time value is in seconds since January 1,
                     1970. Attributes: non-creatable, non-modifiable")]
        public Datetime JobEndTime
        {
            get
            {
                return this.jobEndTime;
            }
            set
            {
                this.jobEndTime = value;
            }
        }

        /// <summary>
        /// In JobInfo, the job id is marked as a key. The text is the only state, and JobId is
        /// worked out from it.
        /// </summary>
        private string jobId;
        /// <summary>
        /// The job id.  Attributes:  key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-id")]
        [Description(@"The job id. Attributes: key, non-creatable, non-modifiable")]
        public string JobIdAsString
        {
            get
            {
                return this.jobId;
            }
            set
            {
                this.jobId = value;
            }
        }
        /// <summary>
        /// The job id.  Attributes:  key, non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"The job id. Attributes: key, non-creatable, non-modifiable")]
        public decimal? JobId
        {
            // Re-parses JobIdAsString on every read.
            get
            {
                return Optional<decimal>.FromString(JobIdAsString);
            }
            // Writes the formatted decimal back into JobIdAsString, which replaces any earlier raw
            // text.
            set
            {
                this.JobIdAsString = Optional<decimal>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// True only when JobId gives a value. It is recomputed from the string on each read.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobIdSpecified
        {
            get
            {
                return JobId.HasValue;
            }
        }
        #pragma warning restore

        private string jobName;
        /// <summary>
        /// Name of the job.  Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-name")]
        [Description(@"Name of the job. Attributes: non-creatable, non-modifiable")]
        public string JobName
        {
            get
            {
                return this.jobName;
            }
            set
            {
                this.jobName = value;
            }
        }

        /// <summary>
        /// This holds a FilerId, unlike JobHistoryInfo.JobNode, which holds a NodeName. The same
        /// element name "job-node" maps to different types in the two records.
        /// </summary>
        private FilerId jobNode;
        /// <summary>
        /// The id of the node where the job is run.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-node")]
        [Description(@"The id of the node where the job is run. Attributes: non-creatable,
                     non-modifiable")]
        public FilerId JobNode
        {
            get
            {
                return this.jobNode;
            }
            set
            {
                this.jobNode = value;
            }
        }

        private JobPriority jobPriority;
        /// <summary>
        /// Job priority. Attributes: non-creatable, non-modifiable Possible values:
        /// <ul>
        /// <li> "low"                      ,
        /// <li> "medium"                   ,
        /// <li> "high"                     ,
        /// <li> "exclusive"
        /// </ul>
        /// </summary>
        [XmlElement("job-priority")]
        [Description(@"Job priority. Attributes: non-creatable, non-modifiable Possible values: <ul>
                     <li> ""low"" , <li> ""medium"" , <li> ""high"" , <li> ""exclusive"" </ul>")]
        public JobPriority JobPriority
        {
            get
            {
                return this.jobPriority;
            }
            set
            {
                this.jobPriority = value;
            }
        }

        private string jobProcess;
        /// <summary>
        /// The name of the process responsible for running the job.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-process")]
        [Description(@"The name of the process responsible for running the job. Attributes:
                     non-creatable, non-modifiable")]
        public string JobProcess
        {
            get
            {
                return this.jobProcess;
            }
            set
            {
                this.jobProcess = value;
            }
        }

        private string jobProgress;
        /// <summary>
        /// Information about the progress of this job.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-progress")]
        [Description(@"Information about the progress of this job. Attributes: non-creatable,
                     non-modifiable")]
        public string JobProgress
        {
            get
            {
                return this.jobProgress;
            }
            set
            {
                this.jobProgress = value;
            }
        }

        private Datetime jobQueueTime;
        /// <summary>
        /// When the job was queued.  The time value is in seconds since
        /// January 1, 1970.  Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-queue-time")]
        [Description(@"When the job was queued. The time value is in seconds since January 1, 1970.
                     Attributes: non-creatable, non-modifiable")]
        public Datetime JobQueueTime
        {
            get
            {
                return this.jobQueueTime;
            }
            set
            {
                this.jobQueueTime = value;
            }
        }

        /// <summary>
        /// Kept as plain text with no typed view, unlike JobRestartIsOrWasDelayed.
        /// </summary>
        private string jobRestartIsDelayedByModule;
        /// <summary>
        /// Restart Is Delayed by Module  Attributes:  non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-restart-is-delayed-by-module")]
        [Description(@"Restart Is Delayed by Module Attributes: non-creatable, non-modifiable")]
        public string JobRestartIsDelayedByModule
        {
            get
            {
                return this.jobRestartIsDelayedByModule;
            }
            set
            {
                this.jobRestartIsDelayedByModule = value;
            }
        }

        /// <summary>
        /// The flag is stored as text in "job-restart-is-or-was-delayed". JobRestartIsOrWasDelayed
        /// is a bool? view computed from it.
        /// </summary>
        private string jobRestartIsOrWasDelayed;
        /// <summary>
        /// Restart Is or Was Delayed?  Attributes:  non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-restart-is-or-was-delayed")]
        [Description(@"Restart Is or Was Delayed? Attributes: non-creatable, non-modifiable")]
        public string JobRestartIsOrWasDelayedAsString
        {
            get
            {
                return this.jobRestartIsOrWasDelayed;
            }
            set
            {
                this.jobRestartIsOrWasDelayed = value;
            }
        }
        /// <summary>
        /// Restart Is or Was Delayed?  Attributes:  non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"Restart Is or Was Delayed? Attributes: non-creatable, non-modifiable")]
        public bool? JobRestartIsOrWasDelayed
        {
            // Parsed from the string on each read. Nothing is cached.
            get
            {
                return Optional<bool>.FromString(JobRestartIsOrWasDelayedAsString);
            }
            // Setting the bool? replaces the stored string with its formatted form.
            set
            {
                this.JobRestartIsOrWasDelayedAsString = Optional<bool>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// Reports only whether JobRestartIsOrWasDelayed gives a value. It is read-only and
        /// recomputed each time.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobRestartIsOrWasDelayedSpecified
        {
            get
            {
                return JobRestartIsOrWasDelayed.HasValue;
            }
        }
        #pragma warning restore

        private string jobSchedule;
        /// <summary>
        /// The name of the job schedule.  Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        [XmlElement("job-schedule")]
        [Description(@"The name of the job schedule. Attributes: non-creatable, non-modifiable")]
        public string JobSchedule
        {
            get
            {
                return this.jobSchedule;
            }
            set
            {
                this.jobSchedule = value;
            }
        }

        private Datetime jobStartTime;
        /// <summary>
        /// When the job started running.  The time value is in seconds since
        /// January 1, 1970.  Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-start-time")]
        [Description(@"When the job started running. The time value is in seconds since January 1,
                     1970. Attributes: non-creatable, non-modifiable")]
        public Datetime JobStartTime
        {
            get
            {
                return this.jobStartTime;
            }
            set
            {
                this.jobStartTime = value;
            }
        }

        private JobState jobState;
        /// <summary>
        /// Job state. See the category discussion section for a detailed
        /// description of job states.  Attributes:
        /// non-creatable, non-modifiable Possible values:
        /// <ul>
        /// <li> "initial"        - Initializing,
        /// <li> "queued"         - Queued,
        /// <li> "running"        - Running,
        /// <li> "waiting"        - Waiting For Another Job,
        /// <li> "pausing"        - Entering Paused State,
        /// <li> "paused"         - Paused,
        /// <li> "quitting"       - Entering Quit State,
        /// <li> "success"        - Succeeded,
        /// <li> "failure"        - Failed,
        /// <li> "reschedule"     - Forcing Reschedule,
        /// <li> "error"          - Internal Error,
        /// <li> "quit"           - Quit,
        /// <li> "dead"           - Died,
        /// <li> "unknown"        - Unknown,
        /// <li> "restart"        - Forcing Restart,
        /// <li> "dormant"        - Waiting For External Event
        /// </ul>
        /// </summary>
        [XmlElement("job-state")]
        [Description(@"Job state. See the category discussion section for a detailed description of job
                     states. Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
                     ""initial"" - Initializing, <li> ""queued"" - Queued, <li> ""running"" -
                     Running, <li> ""waiting"" - Waiting For Another Job, <li> ""pausing"" - Entering
                     Paused State, <li> ""paused"" - Paused, <li> ""quitting"" - Entering Quit State,
                     <li> ""success"" - Succeeded, <li> ""failure"" - Failed, <li> ""reschedule"" -
                     Forcing Reschedule, <li> ""error"" - Internal Error, <li> ""quit"" - Quit, <li>
                     ""dead"" - Died, <li> ""unknown"" - Unknown, <li> ""restart"" - Forcing Restart,
                     <li> ""dormant"" - Waiting For External Event </ul>")]
        public JobState JobState
        {
            get
            {
                return this.jobState;
            }
            set
            {
                this.jobState = value;
            }
        }

        /// <summary>
        /// As in JobInfo's other numeric fields, the raw text is the only state. A status other
        /// than 0 means that JobCompletion carries the error text.
        /// </summary>
        private string jobStatusCode;
        /// <summary>
        /// Status code. Value other than 0 indicates an error in the job
        /// execution, in which case 'job-completion' will contain
        /// human-readable information about the error.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-status-code")]
        [Description(@"Status code. Value other than 0 indicates an error in the job execution, in
                     which case 'job-completion' will contain human-readable information about the
                     error. Attributes: non-creatable, non-modifiable")]
        public string JobStatusCodeAsString
        {
            get
            {
                return this.jobStatusCode;
            }
            set
            {
                this.jobStatusCode = value;
            }
        }
        /// <summary>
        /// Status code. Value other than 0 indicates an error in the job
        /// execution, in which case 'job-completion' will contain
        /// human-readable information about the error.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description(@"Status code. Value other than 0 indicates an error in the job execution, in
                     which case 'job-completion' will contain human-readable information about the
                     error. Attributes: non-creatable, non-modifiable")]
        public decimal? JobStatusCode
        {
            // Re-parses JobStatusCodeAsString on every read.
            get
            {
                return Optional<decimal>.FromString(JobStatusCodeAsString);
            }
            // Replaces the stored status text with the formatted decimal.
            set
            {
                this.JobStatusCodeAsString = Optional<decimal>.ToString(value);
            }
        }
        #pragma warning disable 3021
        /// <summary>
        /// True only when JobStatusCode gives a value after parsing.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobStatusCodeSpecified
        {
            get
            {
                return JobStatusCode.HasValue;
            }
        }
        #pragma warning restore

        private string jobType;
        /// <summary>
        /// Job type. For example, 'AggrCreate', 'VOL_CREATE'.  Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-type")]
        [Description(@"Job type. For example, 'AggrCreate', 'VOL_CREATE'. Attributes: non-creatable,
                     non-modifiable")]
        public string JobType
        {
            get
            {
                return this.jobType;
            }
            set
            {
                this.jobType = value;
            }
        }

        private string jobUsername;
        /// <summary>
        /// The name of the user that created the job. Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-username")]
        [Description(@"The name of the user that created the job. Attributes: non-creatable,
                     non-modifiable")]
        public string JobUsername
        {
            get
            {
                return this.jobUsername;
            }
            set
            {
                this.jobUsername = value;
            }
        }

        private Uuid jobUuid;
        /// <summary>
        /// Job&#39;s universally unique identifier (UUID). Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-uuid")]
        [Description(@"Job's universally unique identifier (UUID). Attributes: non-creatable,
                     non-modifiable")]
        public Uuid JobUuid
        {
            get
            {
                return this.jobUuid;
            }
            set
            {
                this.jobUuid = value;
            }
        }

        /// <summary>
        /// This holds a VserverName, unlike JobHistoryInfo.JobVserver, which holds a
        /// JobHistoryVserverName, so values are not directly interchangeable between the two
        /// records.
        /// </summary>
        private VserverName jobVserver;
        /// <summary>
        /// Vserver from which the job was created.  Attributes:  key,
        /// non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-vserver")]
        [Description(@"Vserver from which the job was created. Attributes: key, non-creatable,
                     non-modifiable")]
        public VserverName JobVserver
        {
            get
            {
                return this.jobVserver;
            }
            set
            {
                this.jobVserver = value;
            }
        }
    }
}
