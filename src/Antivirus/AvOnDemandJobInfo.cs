using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Antivirus {
    /// <summary>
    /// Serves as a returned record, and also as the item in query and desired-attributes. In those
    /// two uses, only the populated fields matter.
    /// </summary>
    [XmlRoot("av-on-demand-job-info")]
    public class AvOnDemandJobInfo {
        /// <summary>
        /// The job id is held as a string so it can be left unset. The decimal form is parsed from
        /// this string on every read.
        /// </summary>
        private string jobidField;
        [XmlIgnore]
        [EditorBrowsable ( EditorBrowsableState.Never )]
        public bool JobidSpecified {
            get { return Jobid.HasValue; }
        }
        /// <summary>
        /// Job ID
        /// 
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description ( @"Job ID Attributes: key, non-creatable, non-modifiable" )]
        public decimal? Jobid {
            // Jobid and Vserver together form the key. Both are non-creatable and non-modifiable,
            // so in requests they work only as filters.
            get { return Optional<decimal>.FromString( jobidField ); }
            set { jobidField = Optional<decimal>.ToString( value ); }
        }

        /// <summary>
        /// Job ID
        /// 
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("jobid")]
        [Description ( @"Job ID Attributes: key, non-creatable, non-modifiable" )]
        public string JobidAsString {
            get { return jobidField; }
            set { jobidField = value; }
        }

        private string nameField;
        /// <summary>
        /// Command Name
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("name")]
        [Description ( @"Command Name Attributes: non-creatable, non-modifiable" )]
        public string Name {
            get { return nameField; }
            set { nameField = value; }
        }

        /// <summary>
        /// When used in a query, this filters jobs to the given node.
        /// </summary>
        private FilerId nodeField;
        /// <summary>
        /// This parameter specifies get jobs running on the
        /// specified node.
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node")]
        [Description ( @"This parameter specifies get jobs running on the specified node. Attributes:
                     non-creatable, non-modifiable" )]
        public FilerId Node {
            get { return nodeField; }
            set { nodeField = value; }
        }

        private JobSchedule scheduleField;
        /// <summary>
        /// Schedule Name
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("schedule")]
        [Description ( @"Schedule Name Attributes: non-creatable, non-modifiable" )]
        public JobSchedule Schedule {
            get { return scheduleField; }
            set { scheduleField = value; }
        }

        /// <summary>
        /// Lists the job states the docs name, including transient states such as pausing, quitting
        /// and restart.
        /// </summary>
        private JobState stateField;
        /// <summary>
        /// State
        /// 
        /// Attributes: non-creatable, non-modifiable
        /// 
        /// Possible values: <ul> <li> "initial" - Initializing, <li>
        /// "queued" - Queued, <li> "running" - Running, <li> "waiting"
        /// - Waiting For Another Job, <li> "pausing" - Entering Paused
        /// State, <li> "paused" - Paused, <li> "quitting" - Entering
        /// Quit State, <li> "success" - Succeeded, <li> "failure" -
        /// Failed, <li> "reschedule" - Forcing Reschedule, <li> "error"
        /// - Internal Error, <li> "quit" - Quit, <li> "dead" - Died,
        /// <li> "unknown" - Unknown, <li> "restart" - Forcing Restart,
        /// <li> "dormant" - Waiting For External Event </ul>
        /// </summary>
        [XmlElement("state")]
        [Description ( @"State Attributes: non-creatable, non-modifiable Possible values: <ul> <li>
                     ""initial"" - Initializing, <li> ""queued"" - Queued, <li> ""running"" -
                     Running, <li> ""waiting"" - Waiting For Another Job, <li> ""pausing"" - Entering
                     Paused State, <li> ""paused"" - Paused, <li> ""quitting"" - Entering Quit State,
                     <li> ""success"" - Succeeded, <li> ""failure"" - Failed, <li> ""reschedule"" -
                     Forcing Reschedule, <li> ""error"" - Internal Error, <li> ""quit"" - Quit, <li>
                     ""dead"" - Died, <li> ""unknown"" - Unknown, <li> ""restart"" - Forcing Restart,
                     <li> ""dormant"" - Waiting For External Event </ul>" )]
        public JobState State {
            get { return stateField; }
            set { stateField = value; }
        }

        private VserverName vserverField;
        /// <summary>
        /// Vserver Name
        /// 
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description ( @"Vserver Name Attributes: key, non-creatable, non-modifiable" )]
        public VserverName Vserver {
            get { return vserverField; }
            set { vserverField = value; }
        }
    }
}
