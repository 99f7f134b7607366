namespace ValriVik.Api.Cluster.Job {
    using System.Xml.Serialization;
    using ValriVik.Api;
    
    
    /// <summary>
    ///Information about a job's type.
    ///*/
    /// </summary>
    [XmlRoot("job-type-info")]
    public class JobTypeInfo {
        
        /// <summary>
        /// Every scalar flag below is kept as the raw wire string so that an element the server
        /// omitted stays null and is not sent back, which a bool or long field could not express.
        /// </summary>
        private string jobCategory;
        
        private string jobType;
        
        private string jobTypeCheckInterval;
        
        private string jobTypeHasProgress;
        
        /// <summary>
        /// Kept as the Uuid type rather than a string; it has no Specified companion, so
        /// serialization of a null value depends on XmlSerializer's handling of a null reference.
        /// </summary>
        private Uuid jobTypeId;
        
        private string jobTypeIsAuditable;
        
        private string jobTypeIsDeletable;
        
        private string jobTypeIsExclusive;
        
        private string jobTypeIsHidden;
        
        private string jobTypeIsPausible;
        
        private string jobTypeIsQuittable;
        
        private string jobTypeIsRestartable;
        
        private string jobTypeIsUnique;
        
        private string jobTypeReplicateLocal;
        
        private string jobTypeRunIfDidNot;
        
        private string jobTypeRunIfWouldHave;
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to build each job-type-info
        /// item.
        /// </summary>
        public JobTypeInfo() {
        }
        
        /// <summary>
        ///Job category. For example, &quot;Aggregate&quot;, &quot;VOPL&quot;.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-category")]
        [System.ComponentModel.Description("Job category. For example, \'Aggregate\', \'VOPL\'. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public string JobCategory {
            get {
                return this.jobCategory;
            }
            set {
                this.jobCategory = value;
            }
        }
        
        /// <summary>
        ///Job type. For example, &quot;AggrCreate&quot;, &quot;VOL_CREATE&quot;. These are pre-defined in the system binaries. You can get an up-to-date list call job-type-get-iter without a query.
        ///Attributes: key, non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type")]
        [System.ComponentModel.Description("Job type. For example, \'AggrCreate\', \'VOL_CREATE\'. These are pre-defined in the\r" +
            "\n                     system binaries. You can get an up-to-date list call job-type-get-iter without a\r" +
            "\n                     query. Attributes: key, non-creatable, non-modifiable")]
        public string JobType {
            get {
                return this.jobType;
            }
            set {
                this.jobType = value;
            }
        }
        
        /// <summary>
        ///The number of seconds that must elapse before pending jobs are reevaluated.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-check-interval")]
        [System.ComponentModel.Description("The number of seconds that must elapse before pending jobs are reevaluated.\r\n      " +
            "               Attributes: non-creatable, non-modifiable")]
        public string JobTypeCheckIntervalAsString {
            // Raw text of the check interval exactly as received; the typed JobTypeCheckInterval
            // property reads and writes through this one, so the two never disagree.
            get {
                return this.jobTypeCheckInterval;
            }
            set {
                this.jobTypeCheckInterval = value;
            }
        }
        
        /// <summary>
        ///The number of seconds that must elapse before pending jobs are reevaluated.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The number of seconds that must elapse before pending jobs are reevaluated.\r\n      " +
            "               Attributes: non-creatable, non-modifiable")]
        public long? JobTypeCheckInterval {
            // Seconds as a nullable long; null when the element was absent. Setting null clears
            // the string, so the element is dropped on the next serialization.
            get {
                return Optional<System.Int64>.FromString(this.JobTypeCheckIntervalAsString);
            }
            set {
                this.JobTypeCheckIntervalAsString = Optional<System.Int64>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer looks for a member named after the property plus Specified and writes the
        /// element only when it returns true; removing or renaming it would send empty elements.
        /// Hidden from IntelliSense because callers should test the nullable value instead.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeCheckIntervalSpecified {
            get {
                return this.JobTypeCheckInterval.HasValue;
            }
        }
        
        /// <summary>
        ///True means the that job supports in-flight queries of its status.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-has-progress")]
        [System.ComponentModel.Description("True means the that job supports in-flight queries of its status. Attributes:\r" +
            "\n                     non-creatable, non-modifiable")]
        public string JobTypeHasProgressAsString {
            get {
                return this.jobTypeHasProgress;
            }
            set {
                this.jobTypeHasProgress = value;
            }
        }
        
        /// <summary>
        ///True means the that job supports in-flight queries of its status.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means the that job supports in-flight queries of its status. Attributes:\r" +
            "\n                     non-creatable, non-modifiable")]
        public bool? JobTypeHasProgress {
            // Parses the wire text to a nullable bool; null means the server did not report the
            // flag, which is distinct from false.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeHasProgressAsString);
            }
            set {
                this.JobTypeHasProgressAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same Specified convention as the interval: the element is emitted only when the flag
        /// parses to a value.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeHasProgressSpecified {
            get {
                return this.JobTypeHasProgress.HasValue;
            }
        }
        
        /// <summary>
        ///Job type&apos;s universally unique identifier (UUID).
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-id")]
        [System.ComponentModel.Description("Job type\'s universally unique identifier (UUID). Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public Uuid JobTypeId {
            get {
                return this.jobTypeId;
            }
            set {
                this.jobTypeId = value;
            }
        }
        
        /// <summary>
        ///True means that the job execution requires audit records.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-auditable")]
        [System.ComponentModel.Description("True means that the job execution requires audit records. Attributes:\r\n          " +
            "           non-creatable, non-modifiable")]
        public string JobTypeIsAuditableAsString {
            get {
                return this.jobTypeIsAuditable;
            }
            set {
                this.jobTypeIsAuditable = value;
            }
        }
        
        /// <summary>
        ///True means that the job execution requires audit records.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that the job execution requires audit records. Attributes:\r\n          " +
            "           non-creatable, non-modifiable")]
        public bool? JobTypeIsAuditable {
            // All the boolean flags from here on follow one pattern: the AsString property carries
            // the XML, the typed property converts through Optional, and the Specified property
            // gates output.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeIsAuditableAsString);
            }
            set {
                this.JobTypeIsAuditableAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsAuditableSpecified {
            get {
                return this.JobTypeIsAuditable.HasValue;
            }
        }
        
        /// <summary>
        ///True means that jobs may be deleted from their queue.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-deletable")]
        [System.ComponentModel.Description("True means that jobs may be deleted from their queue. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public string JobTypeIsDeletableAsString {
            // Raw text of the deletable flag; edit it only through the typed property unless the
            // exact wire form matters.
            get {
                return this.jobTypeIsDeletable;
            }
            set {
                this.jobTypeIsDeletable = value;
            }
        }
        
        /// <summary>
        ///True means that jobs may be deleted from their queue.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that jobs may be deleted from their queue. Attributes: non-creatable,\r" +
            "\n                     non-modifiable")]
        public bool? JobTypeIsDeletable {
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeIsDeletableAsString);
            }
            set {
                this.JobTypeIsDeletableAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsDeletableSpecified {
            get {
                return this.JobTypeIsDeletable.HasValue;
            }
        }
        
        /// <summary>
        ///True means that the job type only allows one to be scheduled at a time.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-exclusive")]
        [System.ComponentModel.Description("True means that the job type only allows one to be scheduled at a time.\r\n          " +
            "           Attributes: non-creatable, non-modifiable")]
        public string JobTypeIsExclusiveAsString {
            get {
                return this.jobTypeIsExclusive;
            }
            set {
                this.jobTypeIsExclusive = value;
            }
        }
        
        /// <summary>
        ///True means that the job type only allows one to be scheduled at a time.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that the job type only allows one to be scheduled at a time.\r\n          " +
            "           Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeIsExclusive {
            // True limits the type to one scheduled job at a time; null when unreported.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeIsExclusiveAsString);
            }
            set {
                this.JobTypeIsExclusiveAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsExclusiveSpecified {
            get {
                return this.JobTypeIsExclusive.HasValue;
            }
        }
        
        /// <summary>
        ///True means that the job is hidden from the CLI for admin-level users.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-hidden")]
        [System.ComponentModel.Description("True means that the job is hidden from the CLI for admin-level users.\r\n          " +
            "           Attributes: non-creatable, non-modifiable")]
        public string JobTypeIsHiddenAsString {
            get {
                return this.jobTypeIsHidden;
            }
            set {
                this.jobTypeIsHidden = value;
            }
        }
        
        /// <summary>
        ///True means that the job is hidden from the CLI for admin-level users.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that the job is hidden from the CLI for admin-level users.\r\n          " +
            "           Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeIsHidden {
            // Reflects visibility for admin-level users only; a null value says nothing either
            // way.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeIsHiddenAsString);
            }
            set {
                this.JobTypeIsHiddenAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsHiddenSpecified {
            get {
                return this.JobTypeIsHidden.HasValue;
            }
        }
        
        /// <summary>
        ///True means that the job may be paused during execution.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-pausible")]
        [System.ComponentModel.Description("True means that the job may be paused during execution. Attributes:\r\n          " +
            "           non-creatable, non-modifiable")]
        public string JobTypeIsPausibleAsString {
            get {
                return this.jobTypeIsPausible;
            }
            set {
                this.jobTypeIsPausible = value;
            }
        }
        
        /// <summary>
        ///True means that the job may be paused during execution.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that the job may be paused during execution. Attributes:\r\n          " +
            "           non-creatable, non-modifiable")]
        public bool? JobTypeIsPausible {
            // The element name keeps the spelling pausible, so renaming the string in XmlElement
            // would stop it matching the server reply.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeIsPausibleAsString);
            }
            set {
                this.JobTypeIsPausibleAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsPausibleSpecified {
            get {
                return this.JobTypeIsPausible.HasValue;
            }
        }
        
        /// <summary>
        ///Quittable?
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-quittable")]
        [System.ComponentModel.Description("Quittable? Attributes: non-creatable, non-modifiable")]
        public string JobTypeIsQuittableAsString {
            get {
                return this.jobTypeIsQuittable;
            }
            set {
                this.jobTypeIsQuittable = value;
            }
        }
        
        /// <summary>
        ///Quittable?
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Quittable? Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeIsQuittable {
            // The server gives no description beyond quittable; the value is parsed like the other
            // flags.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeIsQuittableAsString);
            }
            set {
                this.JobTypeIsQuittableAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsQuittableSpecified {
            get {
                return this.JobTypeIsQuittable.HasValue;
            }
        }
        
        /// <summary>
        ///True means that the job may be restarted following a failure or reboot.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-restartable")]
        [System.ComponentModel.Description("True means that the job may be restarted following a failure or reboot.\r\n        " +
            "             Attributes: non-creatable, non-modifiable")]
        public string JobTypeIsRestartableAsString {
            get {
                return this.jobTypeIsRestartable;
            }
            set {
                this.jobTypeIsRestartable = value;
            }
        }
        
        /// <summary>
        ///True means that the job may be restarted following a failure or reboot.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that the job may be restarted following a failure or reboot.\r\n        " +
            "             Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeIsRestartable {
            get {
                // Null when the element was absent, so a caller must not read null as not
                // restartable.
                return Optional<System.Boolean>.FromString(this.JobTypeIsRestartableAsString);
            }
            set {
                this.JobTypeIsRestartableAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsRestartableSpecified {
            get {
                return this.JobTypeIsRestartable.HasValue;
            }
        }
        
        /// <summary>
        ///True means that two jobs operating on the same task may not exist concurrently.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-is-unique")]
        [System.ComponentModel.Description("True means that two jobs operating on the same task may not exist concurrently.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public string JobTypeIsUniqueAsString {
            get {
                return this.jobTypeIsUnique;
            }
            set {
                this.jobTypeIsUnique = value;
            }
        }
        
        /// <summary>
        ///True means that two jobs operating on the same task may not exist concurrently.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that two jobs operating on the same task may not exist concurrently.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeIsUnique {
            // Nullable like every flag; use the Specified property or HasValue before relying on
            // the answer.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeIsUniqueAsString);
            }
            set {
                this.JobTypeIsUniqueAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeIsUniqueSpecified {
            get {
                return this.JobTypeIsUnique.HasValue;
            }
        }
        
        /// <summary>
        ///True means that server-affinity jobs must have their stateful data replicated.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-replicate-local")]
        [System.ComponentModel.Description("True means that server-affinity jobs must have their stateful data replicated.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public string JobTypeReplicateLocalAsString {
            get {
                return this.jobTypeReplicateLocal;
            }
            set {
                this.jobTypeReplicateLocal = value;
            }
        }
        
        /// <summary>
        ///True means that server-affinity jobs must have their stateful data replicated.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that server-affinity jobs must have their stateful data replicated.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeReplicateLocal {
            // Applies to server-affinity jobs only; null when the server omitted the element.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeReplicateLocalAsString);
            }
            set {
                this.JobTypeReplicateLocalAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeReplicateLocalSpecified {
            get {
                return this.JobTypeReplicateLocal.HasValue;
            }
        }
        
        /// <summary>
        ///True means that jobs that are not scheduled because of outages should be run.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-run-if-did-not")]
        [System.ComponentModel.Description("True means that jobs that are not scheduled because of outages should be run.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public string JobTypeRunIfDidNotAsString {
            get {
                return this.jobTypeRunIfDidNot;
            }
            set {
                this.jobTypeRunIfDidNot = value;
            }
        }
        
        /// <summary>
        ///True means that jobs that are not scheduled because of outages should be run.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that jobs that are not scheduled because of outages should be run.\r" +
            "\n                     Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeRunIfDidNot {
            // Governs jobs skipped because of outages; parsed from the same raw-string pattern.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeRunIfDidNotAsString);
            }
            set {
                this.JobTypeRunIfDidNotAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeRunIfDidNotSpecified {
            get {
                return this.JobTypeRunIfDidNot.HasValue;
            }
        }
        
        /// <summary>
        ///True means that jobs that are not scheduled because one of the same type was outsanding should be rescheduled.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlElement("job-type-run-if-would-have")]
        [System.ComponentModel.Description("True means that jobs that are not scheduled because one of the same type was\r" +
            "\n                     outsanding should be rescheduled. Attributes: non-creatable, non-modifiable")]
        public string JobTypeRunIfWouldHaveAsString {
            get {
                return this.jobTypeRunIfWouldHave;
            }
            set {
                this.jobTypeRunIfWouldHave = value;
            }
        }
        
        /// <summary>
        ///True means that jobs that are not scheduled because one of the same type was outsanding should be rescheduled.
        ///Attributes: non-creatable, non-modifiable
        ///*/
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("True means that jobs that are not scheduled because one of the same type was\r" +
            "\n                     outsanding should be rescheduled. Attributes: non-creatable, non-modifiable")]
        public bool? JobTypeRunIfWouldHave {
            // Governs jobs skipped because one of the same type was still running.
            get {
                return Optional<System.Boolean>.FromString(this.JobTypeRunIfWouldHaveAsString);
            }
            set {
                this.JobTypeRunIfWouldHaveAsString = Optional<System.Boolean>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobTypeRunIfWouldHaveSpecified {
            get {
                return this.JobTypeRunIfWouldHave.HasValue;
            }
        }
    }
}
