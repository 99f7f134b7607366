using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    /// <summary>
    /// One batch of a stop iteration: counts, per-job success and failure entries, and the tag to
    /// resume from.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobPrivateStopIterResult")]
    public class JobPrivateStopIterResult : ApiResult
    {

        /// <summary>
        /// Null when return-failure-list was false or nothing failed, so check for null before
        /// iterating.
        /// </summary>
        private JobPrivateStopIterInfo[] failureListField;

        private string nextTagField;

        private string numFailedField;

        private string numSucceededField;

        private JobPrivateStopIterInfo[] successListField;

        /// <summary>
        /// Information about private job objects that were not
        /// operated on due to some
        ///                     error. This element will be returned only if input
        /// element 'return-failure-list'
        ///                     is true.</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("job-private-stop-iter-info")]
        [Description("Information about private job objects that were not operated on due to some\r" +
            "\n                     error. This element will be returned only if input eleme" +
            "nt \'return-failure-list\'\r\n                     is true.")]
        public JobPrivateStopIterInfo[] FailureList
        {
            get
            {
                return this.failureListField;
            }
            set
            {
                this.failureListField = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no
        /// more matching private job
        ///                     objects to be operated on.</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching private job" +
            "\r\n                     objects to be operated on.")]
        public string NextTag
        {
            // Absent once all matches are handled, so a null NextTag is the signal to stop
            // calling.
            get
            {
                return this.nextTagField;
            }
            set
            {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The number of private job objects that matched the
        /// query, but were not operated
        ///                     on due some error.</summary>
        [XmlElement("num-failed")]
        [Description("The number of private job objects that matched the query, but were not operated" +
            "\r\n                     on due some error.")]
        public string NumFailedAsString
        {
            get
            {
                return this.numFailedField;
            }
            set
            {
                this.numFailedField = value;
            }
        }

        /// <summary>
        /// The number of private job objects that matched the
        /// query, but were not operated
        ///                     on due some error.</summary>
        [XmlIgnore]
        [Description("The number of private job objects that matched the query, but were not operated" +
            "\r\n                     on due some error.")]
        public long? NumFailed
        {
            get
            {
                // Parsed from the text field on each read; null when the server sent no num-failed
                // element.
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            {
                return this.NumFailed.HasValue;
            }
        }

        /// <summary>
        /// The number of private job objects that matched the
        /// query and were successfully
        ///                     processed.</summary>
        [Description("The number of private job objects that matched the query and were successfully" +
            "\r\n                     processed.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get
            {
                return this.numSucceededField;
            }
            set
            {
                this.numSucceededField = value;
            }
        }

        /// <summary>
        /// The number of private job objects that matched the
        /// query and were successfully
        ///                     processed.</summary>
        [Description("The number of private job objects that matched the query and were successfully" +
            "\r\n                     processed.")]
        [XmlIgnore]
        public long? NumSucceeded
        {
            get
            {
                // Parsed from the text field on each read; null when the server sent no
                // num-succeeded element.
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            {
                return this.NumSucceeded.HasValue;
            }
        }

        /// <summary>
        /// The private job objects that were successfully processed.
        /// This element will be
        ///                     returned only if input element
        /// 'return-success-list' is true.</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("job-private-stop-iter-info")]
        [Description("The private job objects that were successfully processed. This element will be" +
            "\r\n                     returned only if input element \'return-success-list\' is " +
            "true.")]
        public JobPrivateStopIterInfo[] SuccessList
        {
            // Null when return-success-list was false, so check for null before iterating.
            get
            {
                return this.successListField;
            }
            set
            {
                this.successListField = value;
            }
        }
    }
}
