/*
 * Request that watches the progress of one private job, written as the job-private-watch-progress
 * element with interval, job-id and job-node children. Its generic base argument is
 * JobPrivateWatchProgressResult, the reply class declared below. The refresh interval is held as
 * raw text with a typed long? view over it, while the job ID is a plain decimal.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("job-private-watch-progress")]
    public class JobPrivateWatchProgress : IxraRix<JobPrivateWatchProgressResult>
    {

        /// <summary>
        /// Raw text of the interval element in seconds; the Interval property reads and writes
        /// through it.
        /// </summary>
        private string intervalField;

        /// <summary>
        /// As a decimal value type it defaults to 0 and is always written, unlike the optional
        /// interval.
        /// </summary>
        private decimal jobIdField;

        private NodeName jobNodeField;

        /// <summary>
        /// Refresh Interval (seconds)</summary>
        [Description("Refresh Interval (seconds)")]
        [XmlElement("interval")]
        public string IntervalAsString
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
            }
        }

        /// <summary>
        /// Refresh Interval (seconds)</summary>
        [Description("Refresh Interval (seconds)")]
        [XmlIgnore]
        public long? Interval
        {
            get
            {
                // Parsed on every read using Optional<long>, so no separate copy can drift from
                // IntervalAsString.
                return Optional<long>.FromString(this.IntervalAsString);
            }
            set
            {
                // For example, assigning 5 stores the text that Optional<long> produces for 5 in
                // IntervalAsString.
                this.IntervalAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Has no setter and is recomputed from Interval on each read; hidden from editor
        /// completion lists.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IntervalSpecified
        {
            get
            {
                return this.Interval.HasValue;
            }
        }

        /// <summary>
        /// Job ID</summary>
        [XmlElement("job-id")]
        [Description("Job ID")]
        public decimal JobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
            }
        }

        /// <summary>
        /// Node</summary>
        [XmlElement("job-node")]
        [Description("Node")]
        public NodeName JobNode
        {
            get
            {
                return this.jobNodeField;
            }
            set
            {
                this.jobNodeField = value;
            }
        }
    }
}
