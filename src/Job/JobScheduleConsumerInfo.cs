/*
 * Models one job schedule consumer record for XML exchange: which job, on which node, with which
 * affinity and under which schedule name. Most properties just wrap a private field and map it to
 * a hyphenated element. The job id is the exception: only the text form JobIdAsString is
 * serialized, while JobId is an ignored typed view that converts through Optional<decimal> on
 * every get and set, so both always read and write the same stored string. JobIdSpecified sits on
 * top of that view and re-runs the conversion each time it is read.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-consumer-info")]
    public class JobScheduleConsumerInfo {
        /// <summary>
        /// Typed as JobAffinity, unlike the string keys of JobScheduleConsumerGetIterKeyTd, so
        /// XmlSerializer reads the element text as a JobAffinity rather than keeping it as free
        /// text.
        /// </summary>
        private JobAffinity jobConsumerAffinity;
        private string jobConsumerOwner;
        /// <summary>
        /// Holds the job id as raw text, exactly as it appears in the job-id element; JobId
        /// converts from and to this string rather than keeping a number of its own.
        /// </summary>
        private string jobId;
        private string jobName;
        private string jobScheduleName;
        
        /// <summary>The scheduling affinity of the job. Affinity is used to indicate whether
        ///                     scheduling is independent (cluster) or specific (node) to a specific compute
        ///                     location in the cluster. Attributes: key, non-creatable, non-modifiable Possible
        ///                     values: <ul> <li> "cluster" - Cluster Affinity, <li> "node" - Node Affinity
        ///                     </ul></summary>
        [global::System.ComponentModel.DescriptionAttribute("The scheduling affinity of the job. Affinity is used to indicate whether\r\n                " +
            "     scheduling is independent (cluster) or specific (node) to a specific compute\r\n     " +
            "                locati" +
            "on in the cluster. Attributes: key, non-creatable, non-modifiable Possible\r\n        " +
            "             values: <ul> <li> \"cluster\" - Cluster Affinity, <li> \"node\" - Node Affinity\r\n " +
            "                    </ul>")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-consumer-affinity")]
        public JobAffinity JobConsumerAffinity {
            get {
                return this.jobConsumerAffinity;
            }
            set {
                this.jobConsumerAffinity = value;
            }
        }
        
        /// <summary>The node where the job is scheduled. Attributes: key, non-creatable,
        ///                     non-modifiable</summary>
        [global::System.ComponentModel.DescriptionAttribute("The node where the job is scheduled. Attributes: key, non-creatable,\r\n           " +
            "          non-modifiable")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-consumer-owner")]
        public string JobConsumerOwner {
            get {
                return this.jobConsumerOwner;
            }
            set {
                this.jobConsumerOwner = value;
            }
        }
        
        /// <summary>The job id. Attributes: key, non-creatable, non-modifiable</summary>
        [global::System.ComponentModel.DescriptionAttribute("The job id. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-id")]
        public string JobIdAsString {
            get {
                return this.jobId;
            }
            set {
                this.jobId = value;
            }
        }
        
        /// <summary>The job id. Attributes: key, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("The job id. Attributes: key, non-creatable, non-modifiable")]
        public System.Nullable<decimal> JobId {
            // Converts the stored text on each read with no cache, so changes made through
            // JobIdAsString show up here at once.
            get {
                return Optional<decimal>.FromString(this.JobIdAsString);
            }
            // Writes back through JobIdAsString and replaces the stored text; assigning null
            // passes null to Optional<decimal>.ToString, and the element then holds whatever text
            // that call returns.
            set {
                this.JobIdAsString = Optional<decimal>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer never writes this property. Its value depends only on whether JobId yields
        /// a number, so each read costs one more string conversion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool JobIdSpecified {
            get {
                return this.JobId.HasValue;
            }
        }
        
        /// <summary>Name of the job. Attributes: key, non-creatable, non-modifiable</summary>
        [global::System.ComponentModel.DescriptionAttribute("Name of the job. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-name")]
        public string JobName {
            get {
                return this.jobName;
            }
            set {
                this.jobName = value;
            }
        }
        
        /// <summary>The name of the job schedule. Attributes: key, non-creatable, non-modifiable</summary>
        [global::System.ComponentModel.DescriptionAttribute("The name of the job schedule. Attributes: key, non-creatable, non-modifiable")]
        [global::System.Xml.Serialization.XmlElementAttribute("job-schedule-name")]
        public string JobScheduleName {
            get {
                return this.jobScheduleName;
            }
            set {
                this.jobScheduleName = value;
            }
        }
    }
}
