/*
 * Holds one job-init-state record as read from the XML: the job manager's cache root, thread
 * counts per priority, init messages and flags, commit interval, site id, and the node and process
 * it runs on. Numeric and boolean values are kept as raw strings, which XmlSerializer reads and
 * writes. A typed nullable property over each string parses it on every get and formats back into
 * the same field on every set, and a Specified property reports whether that parse gave a value.
 * The same type serves as the item of the request attribute lists and queries and of the result
 * lists in this namespace.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// Has no base type and no constructor, so every field starts null until the serializer or a
    /// caller sets it; an instance with only some elements filled is still a usable value.
    /// </summary>
    [XmlRoot("job-init-state-info")]
    public class JobInitStateInfo
    {
        /// <summary>
        /// Full path to the root of the Job Manager local RDB cache.
        /// Attributes:
        ///                     non-creatable, non-modifiable
        /// </summary>
        private string jobMgrCacheRoot;
        /// <summary>
        /// Plain string element, copied through unchanged; a null value leaves job-mgr-cache-root
        /// out of the output, because XmlSerializer skips null reference-type elements.
        /// </summary>
        [XmlElement("job-mgr-cache-root")]
        [Description("Full path to the root of the Job Manager local RDB cache. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string JobMgrCacheRoot
        {
            get
            {
                return this.jobMgrCacheRoot;
            }
            set
            {
                this.jobMgrCacheRoot = value;
            }
        }
        
        /// <summary>
        /// Number of exclusive priority threads. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        private string jobMgrExclPriorityThreads;
        /// <summary>
        /// Raw text of job-mgr-excl-priority-threads as it appears in the XML; this is the member
        /// the serializer binds to, and the typed property below reads and writes this same field.
        /// </summary>
        [XmlElement("job-mgr-excl-priority-threads")]
        [Description("Number of exclusive priority threads. Attributes: non-creatable, non-modifiable")]
        public string JobMgrExclPriorityThreadsAsString
        {
            get
            {
                return this.jobMgrExclPriorityThreads;
            }
            set
            {
                this.jobMgrExclPriorityThreads = value;
            }
        }
        
        /// <summary>
        /// Typed view over the raw string, kept out of the XML so the element is not written twice.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of exclusive priority threads. Attributes: non-creatable, non-modifiable")]
        public long? JobMgrExclPriorityThreads
        {
            get
            {
                // Parses the stored string on each read instead of caching a number, so a change
                // made through the AsString setter shows up here at once.
                return Optional<long>.FromString(this.JobMgrExclPriorityThreadsAsString);
            }
            set
            {
                // Formats the long back into the raw field; for example setting 4 replaces
                // whatever text was there with the formatted 4, and the next get parses that text
                // again.
                this.JobMgrExclPriorityThreadsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Hidden from editors and from XML; it asks the typed getter, which costs one more parse
        /// of the raw string on each check.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobMgrExclPriorityThreadsSpecified
        {
            get
            {
                return this.JobMgrExclPriorityThreads != null;
            }
        }
        
        /// <summary>
        /// Number of high priority threads. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        private string jobMgrHighPriorityThreads;
        /// <summary>
        /// Same raw-string-plus-typed-view layout as the exclusive priority count; the four thread
        /// counts differ only in element name and backing field.
        /// </summary>
        [XmlElement("job-mgr-high-priority-threads")]
        [Description("Number of high priority threads. Attributes: non-creatable, non-modifiable")]
        public string JobMgrHighPriorityThreadsAsString
        {
            get
            {
                return this.jobMgrHighPriorityThreads;
            }
            set
            {
                this.jobMgrHighPriorityThreads = value;
            }
        }
        
        /// <summary>
        /// Nothing ties the four counts together, so any mix of present and absent values can be
        /// set or read.
        /// </summary>
        [XmlIgnore()]
        [Description("Number of high priority threads. Attributes: non-creatable, non-modifiable")]
        public long? JobMgrHighPriorityThreads
        {
            get
            {
                return Optional<long>.FromString(this.JobMgrHighPriorityThreadsAsString);
            }
            set
            {
                this.JobMgrHighPriorityThreadsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Checks the parsed value rather than the raw field, so whether it is true depends on what
        /// FromString returns for the stored text, not merely on text being present.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobMgrHighPriorityThreadsSpecified
        {
            get
            {
                return this.JobMgrHighPriorityThreads != null;
            }
        }
        
        /// <summary>
        /// Initialization message. Attributes: non-creatable, non-modifiable
        /// </summary>
        private string jobMgrInitMsg;
        /// <summary>
        /// Free-form message text, stored and returned as is, with no typed view or parse step.
        /// </summary>
        [XmlElement("job-mgr-init-msg")]
        [Description("Initialization message. Attributes: non-creatable, non-modifiable")]
        public string JobMgrInitMsg
        {
            get
            {
                return this.jobMgrInitMsg;
            }
            set
            {
                this.jobMgrInitMsg = value;
            }
        }
        
        /// <summary>
        /// Job Manager is initialized. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        private string jobMgrIsInitialized;
        /// <summary>
        /// Boolean elements use the same raw-string layout as the counts, with Optional&lt;bool&gt;
        /// in place of Optional&lt;long&gt;; the order of the Description and XmlElement attributes
        /// has no effect on binding.
        /// </summary>
        [Description("Job Manager is initialized. Attributes: non-creatable, non-modifiable")]
        [XmlElement("job-mgr-is-initialized")]
        public string JobMgrIsInitializedAsString
        {
            get
            {
                return this.jobMgrIsInitialized;
            }
            set
            {
                this.jobMgrIsInitialized = value;
            }
        }
        
        /// <summary>
        /// Null here means FromString produced no bool from the stored text, which is exactly the
        /// case Specified tests.
        /// </summary>
        [XmlIgnore()]
        [Description("Job Manager is initialized. Attributes: non-creatable, non-modifiable")]
        public bool? JobMgrIsInitialized
        {
            get
            {
                return Optional<bool>.FromString(this.JobMgrIsInitializedAsString);
            }
            set
            {
                // Writing through this setter overwrites the raw string, so a value set earlier
                // through JobMgrIsInitializedAsString is replaced.
                this.JobMgrIsInitializedAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobMgrIsInitializedSpecified
        {
            get
            {
                return this.JobMgrIsInitialized != null;
            }
        }
        
        /// <summary>
        /// Is job failover enabled? Attributes: non-creatable, non-modifiable
        /// </summary>
        private string jobMgrIsRecoveryEnabled;
        /// <summary>
        /// Stored the same way as the initialized flag; the two flags are independent, and either
        /// may be present without the other.
        /// </summary>
        [XmlElement("job-mgr-is-recovery-enabled")]
        [Description("Is job failover enabled? Attributes: non-creatable, non-modifiable")]
        public string JobMgrIsRecoveryEnabledAsString
        {
            get
            {
                return this.jobMgrIsRecoveryEnabled;
            }
            set
            {
                this.jobMgrIsRecoveryEnabled = value;
            }
        }
        
        [XmlIgnore()]
        [Description("Is job failover enabled? Attributes: non-creatable, non-modifiable")]
        public bool? JobMgrIsRecoveryEnabled
        {
            get
            {
                return Optional<bool>.FromString(this.JobMgrIsRecoveryEnabledAsString);
            }
            set
            {
                this.JobMgrIsRecoveryEnabledAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// Like the other Specified members it has no setter, so it can only be changed by changing
        /// the raw string.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobMgrIsRecoveryEnabledSpecified
        {
            get
            {
                return this.JobMgrIsRecoveryEnabled != null;
            }
        }
        
        /// <summary>
        /// Number of low priority threads. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        private string jobMgrLowPriorityThreads;
        /// <summary>
        /// Low priority count, laid out like the other three thread counts.
        /// </summary>
        [Description("Number of low priority threads. Attributes: non-creatable, non-modifiable")]
        [XmlElement("job-mgr-low-priority-threads")]
        public string JobMgrLowPriorityThreadsAsString
        {
            get
            {
                return this.jobMgrLowPriorityThreads;
            }
            set
            {
                this.jobMgrLowPriorityThreads = value;
            }
        }
        
        [Description("Number of low priority threads. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? JobMgrLowPriorityThreads
        {
            get
            {
                return Optional<long>.FromString(this.JobMgrLowPriorityThreadsAsString);
            }
            set
            {
                this.JobMgrLowPriorityThreadsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Re-parses the raw string through the typed getter on each call.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobMgrLowPriorityThreadsSpecified
        {
            get
            {
                return this.JobMgrLowPriorityThreads != null;
            }
        }
        
        /// <summary>
        /// Number of medium priority threads. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        private string jobMgrMedPriorityThreads;
        /// <summary>
        /// Medium priority count; its raw field and typed view share one string, so only one of
        /// them needs to be set.
        /// </summary>
        [XmlElement("job-mgr-med-priority-threads")]
        [Description("Number of medium priority threads. Attributes: non-creatable, non-modifiable")]
        public string JobMgrMedPriorityThreadsAsString
        {
            get
            {
                return this.jobMgrMedPriorityThreads;
            }
            set
            {
                this.jobMgrMedPriorityThreads = value;
            }
        }
        
        [XmlIgnore()]
        [Description("Number of medium priority threads. Attributes: non-creatable, non-modifiable")]
        public long? JobMgrMedPriorityThreads
        {
            get
            {
                return Optional<long>.FromString(this.JobMgrMedPriorityThreadsAsString);
            }
            set
            {
                this.JobMgrMedPriorityThreadsAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobMgrMedPriorityThreadsSpecified
        {
            get
            {
                return this.JobMgrMedPriorityThreads != null;
            }
        }
        
        /// <summary>
        /// The name of the node hosting a job manager instance. Attributes:
        /// key,
        ///                     non-creatable, non-modifiable
        /// </summary>
        private NodeName jobMgrNode;
        /// <summary>
        /// NodeName element with no string shadow; its description marks it as a key together with
        /// job-mgr-process, and the request classes in this namespace filter by the same two
        /// element names.
        /// </summary>
        [XmlElement("job-mgr-node")]
        [Description("The name of the node hosting a job manager instance. Attributes: key,\r\n                     non-creatable, non-modifiable")]
        public NodeName JobMgrNode
        {
            get
            {
                return this.jobMgrNode;
            }
            set
            {
                this.jobMgrNode = value;
            }
        }
        
        /// <summary>
        /// Process using Job Manager Attributes: key, non-creatable,
        /// non-modifiable
        /// </summary>
        private ProcessName jobMgrProcess;
        /// <summary>
        /// ProcessName element, the second key part; stored as its own type and passed through
        /// without conversion.
        /// </summary>
        [Description("Process using Job Manager Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("job-mgr-process")]
        public ProcessName JobMgrProcess
        {
            get
            {
                return this.jobMgrProcess;
            }
            set
            {
                this.jobMgrProcess = value;
            }
        }
        
        /// <summary>
        /// Interval between RDB commits. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        private string jobMgrRdbCommitInterval;
        /// <summary>
        /// Commit interval kept as text like the counts; the code adds no unit or range check, so
        /// whatever long FromString yields passes through.
        /// </summary>
        [XmlElement("job-mgr-rdb-commit-interval")]
        [Description("Interval between RDB commits. Attributes: non-creatable, non-modifiable")]
        public string JobMgrRdbCommitIntervalAsString
        {
            get
            {
                return this.jobMgrRdbCommitInterval;
            }
            set
            {
                this.jobMgrRdbCommitInterval = value;
            }
        }
        
        [Description("Interval between RDB commits. Attributes: non-creatable, non-modifiable")]
        [XmlIgnore()]
        public long? JobMgrRdbCommitInterval
        {
            get
            {
                return Optional<long>.FromString(this.JobMgrRdbCommitIntervalAsString);
            }
            set
            {
                // Setting this writes the formatted number into the raw field, which is what the
                // serializer then emits as job-mgr-rdb-commit-interval.
                this.JobMgrRdbCommitIntervalAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobMgrRdbCommitIntervalSpecified
        {
            get
            {
                return this.JobMgrRdbCommitInterval != null;
            }
        }
        
        /// <summary>
        /// Job Manager site's universally unique identifier (UUID). Attributes:
        /// non-creatable, non-modifiable
        /// </summary>
        private Uuid jobMgrSiteId;
        /// <summary>
        /// Uuid element with no string shadow; its XML form is whatever the Uuid type produces, and
        /// a null value leaves job-mgr-site-id out.
        /// </summary>
        [XmlElement("job-mgr-site-id")]
        [Description("Job Manager site\'s universally unique identifier (UUID). Attributes:\r\n                     non-creatable, non-modifiable")]
        public Uuid JobMgrSiteId
        {
            get
            {
                return this.jobMgrSiteId;
            }
            set
            {
                this.jobMgrSiteId = value;
            }
        }
        
        /// <summary>
        /// Thread initialization message. Attributes: non-creatable,
        /// non-modifiable
        /// </summary>
        private string jobMgrThreadInitMsg;
        /// <summary>
        /// Last plain string element; like the init message it is passed through with no parse
        /// step.
        /// </summary>
        [Description("Thread initialization message. Attributes: non-creatable, non-modifiable")]
        [XmlElement("job-mgr-thread-init-msg")]
        public string JobMgrThreadInitMsg
        {
            get
            {
                return this.jobMgrThreadInitMsg;
            }
            set
            {
                this.jobMgrThreadInitMsg = value;
            }
        }
    }
}
