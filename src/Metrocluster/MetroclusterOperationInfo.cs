/*
 * Holds one MetroCluster operation record as XmlSerializer maps it to and from the
 * metrocluster-operation-info element, with each public property bound to a child element by its
 * Xml attribute. Most properties pass straight through to a private field, so whatever the
 * serializer reads is returned unchanged and nothing is validated. The job identifier is the one
 * value with two views: JobIdAsString carries the raw text in the XML, JobId converts it to a
 * nullable decimal through Optional<decimal> on each access, and JobIdSpecified derives its answer
 * from JobId.
 */
namespace ValriVik.Api.Cluster.Metrocluster {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    ///<summary>
    ///Wrapper class for overall result of API 'metrocluster-operation-info'</summary>
    [XmlRoot("metrocluster-operation-info")]
    public class MetroclusterOperationInfo {
        private string clusterName;
        private Datetime endTime;
        /// <summary>
        /// Null until the serializer or a caller sets it; a null array writes no error-list
        /// element, while an empty array writes an empty wrapper.
        /// </summary>
        private string[] errorList;
        /// <summary>
        /// Sole storage for the job identifier; JobIdAsString and JobId both read and write this
        /// one field, so there is no separate numeric copy to keep in sync.
        /// </summary>
        private string jobId;
        private string nodeName;
        private string operation;
        private string operationUuid;
        private Datetime startTime;
        private string state;

        /// <summary>
        /// Each Description joins its pieces with + into one constant string, as attribute
        /// arguments must be compile-time constants.
        /// </summary>
        [XmlElement("cluster-name")]
        [Description("Name of the cluster the node " +
        "belongs to" +
        " Attributes: non-creatable"
        + ", non-modifiable")]
        public string ClusterName {
            get {
                return this.clusterName;
            }
            set {
                this.clusterName = value;
            }
        }

        /// <summary>
        /// Declared with the project's Datetime type rather than System.DateTime, so the form of
        /// end-time in XML is whatever XmlSerializer produces for Datetime.
        /// </summary>
        [Description("Time when the operation ended. The value is the number of seconds elapsed since" +
        " Jan 1, 1970." +
        " Attributes: non-creatable, non-modifiable")]
        [XmlElement("end-time")]
        public Datetime EndTime {
            get {
                return this.endTime;
            }
            set {
                this.endTime = value;
            }
        }

        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each child, so two errors serialize as
        /// an error-list element holding two string elements.
        /// </summary>
        [XmlArrayItem("string")]
        [Description("List of errors encountered during the operation" +
        " Attributes: non-creatable"
        + ", non-modifiable")]
        [XmlArray("error-list")]
        public string[] ErrorList {
            get {
                return this.errorList;
            }
            set {
                this.errorList = value;
            }
        }

        /// <summary>
        /// XmlSerializer reads and writes this property, not JobId, so the job-id text round-trips
        /// here unchanged whatever JobId makes of it.
        /// </summary>
        [XmlElement("job-id")]
        [Description("Identifier for the job Attributes: non-creatable, non-modifiable")]
        public string JobIdAsString {
            get {
                return this.jobId;
            }
            set {
                this.jobId = value;
            }
        }
        /// <summary>
        /// Converts JobIdAsString on every get with no caching, and a set rewrites that string, so
        /// both views always reflect the same field; XmlIgnore keeps this typed view out of the
        /// XML.
        /// </summary>
        [Description("Identifier for the job Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? JobId {
            get {
                return Optional<decimal>.FromString(this.JobIdAsString);
            }
            set {
                this.JobIdAsString = Optional<decimal>.ToString(value);
            }
        }
        /// <summary>
        /// Read-only and derived from JobId.HasValue, so it is true only when JobIdAsString holds
        /// text that Optional&lt;decimal&gt;.FromString turns into a value; EditorBrowsable Never
        /// hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool JobIdSpecified {
            get {
                return this.JobId.HasValue;
            }
        }

        [XmlElement("node-name")]
        [Description("Name of the node Attributes: non-creatable, non-modifiable")]
        public string NodeName {
            get {
                return this.nodeName;
            }
            set {
                this.nodeName = value;
            }
        }

        /// <summary>
        /// Kept as a plain string: nothing checks it against the listed names, so any operation the
        /// server sends is stored and returned as is.
        /// </summary>
        [XmlElement("operation")]
        [Description(@"Name of the operation. <p> Possible values: <ul> <li>'configure', <li>'modify', <li>'switchover', <li>'switchback', <li>'heal_aggregates', <li>'heal_root_aggregates', <li>'switchback_continuation_agent', <li>'unconfigure' </ul> </p> Attributes: non-creatable, non-modifiable Possible values: <ul> <li> ""unknown"" - Unknown operation, <li> ""configure"" - MetroCluster configure operation, <li> ""modify"" - MetroCluster modify operation, <li> ""switchover"" - MetroCluster switchover operation, <li> ""heal_aggregates"" - MetroCluster heal aggregates operation, <li> ""heal_root_aggregates"" - MetroCluster heal root aggregates operation, <li> ""switchback"" - MetroCluster switchback operation, <li> ""switchback_continuation_agent"" - MetroCluster switchback continuation agent, <li> ""unconfigure"" - MetroCluster unconfigure operation, <li> ""unconfigure_continuation_agent"" - MetroCluster unconfigure continuation agent, <li> ""switchover_simulate"" - MetroCluster switchover simulation operation, <li> ""switchback_simulate"" - MetroCluster switchback simulation operation </ul>")]
        public string Operation {
            get {
                return this.operation;
            }
            set {
                this.operation = value;
            }
        }

        /// <summary>
        /// The only member here whose description marks it as a key, yet this class does not
        /// require it to be set or unique.
        /// </summary>
        [XmlElement("operation-uuid")]
        [Description("Unique identifier for the " +
        "operation" +
        " Attributes: key"
        + ", non-creatable"
        + ", non-modifiable")]
        public string OperationUuid {
            get {
                return this.operationUuid;
            }
            set {
                this.operationUuid = value;
            }
        }

        [XmlElement("start-time")]
        [Description("Time when the operation started. The value is the number of seconds elapsed since Jan 1, 1970. Attributes: non-creatable, non-modifiable")]
        public Datetime StartTime {
            get {
                return this.startTime;
            }
            set {
                this.startTime = value;
            }
        }

        /// <summary>
        /// Also a free string with no check against the listed states, so comparisons against those
        /// names must match their exact spelling and case.
        /// </summary>
        [XmlElement("state")]
        [Description("State of the operation. <p> Possible " +
        "values:" +
        " <ul> <li>'unknown',"
        + " <li>'in_progress', <li>'partially_successful',"
        + " <li>'completed_with_manual_recovery_needed', <li>'completed_with_warnings',"
        + " <li>'successful', <li>'failed' </ul> </p>" +
        " Attributes: non-creatable"
        + ", non-modifiable"
        + " Possible values: <ul> <li>" +
        " \"unknown\" - Could not determine the state of the operation," +
        " <li> \"in_progress\" - The operation is in progress, <li> \"partially_successful\" - The operation has ended and it was partially successful, <li> \"successful\" - The operation has ended and it was successful, <li> \"failed\" - The operation has ended and it failed, <li> \"completed_with_manual_recovery_needed\" - The operation has ended but some steps need to be manually run, <li> \"completed_with_warnings\" - The operation has ended and it was successful but there were some warnings during the operation </ul>")]
        public string State {
            get {
                return this.state;
            }
            set {
                this.state = value;
            }
        }
    }
}
