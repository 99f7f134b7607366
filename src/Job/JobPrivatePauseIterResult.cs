/*
 * One page of outcomes for JobPrivatePauseIter, read from a results root whose namespace is this
 * class's full name. The success and failure counts are held as text with parsed long? views. The
 * matching lists hold JobPrivatePauseIterInfo entries, and whether they come back depends on the
 * request's return-list switches. NextTag feeds the Tag of the next request, and a null NextTag
 * ends the paging loop.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Job
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Job.JobPrivatePauseIterResult")]
    public class JobPrivatePauseIterResult : ApiResult
    {
        /// <summary>
        /// Null when the reply has no failure-list element, as when the request turned that list
        /// off; an empty element gives an empty array instead.
        /// </summary>
        private JobPrivatePauseIterInfo[] failureList;

        [XmlArray("failure-list")]
        [XmlArrayItem("job-private-pause-iter-info")]
        [Description(@"Information about private job objects that were not operated on due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        public JobPrivatePauseIterInfo[] FailureList
        {
            get
            {
                return this.failureList;
            }
            set
            {
                this.failureList = value;
            }
        }

        private string nextTag;

        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching private job
                     objects to be operated on.")]
        public string NextTag
        {
            get
            {
                return this.nextTag;
            }
            set
            {
                this.nextTag = value;
            }
        }

        /// <summary>
        /// The failure count as text; NumFailed parses it, and NumFailedSpecified reports whether
        /// it yields a value.
        /// </summary>
        private string numFailed;

        [XmlElement("num-failed")]
        [Description(@"The number of private job objects that matched the query, but were not operated
                     on due some error.")]
        public string NumFailedAsString
        {
            get
            {
                return this.numFailed;
            }
            set
            {
                this.numFailed = value;
            }
        }

        [XmlIgnore]
        [Description(@"The number of private job objects that matched the query, but were not operated
                     on due some error.")]
        public long? NumFailed
        {
            get
            {
                // Parsed from the text on each read; it need not match FailureList's length,
                // because that list may be switched off.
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
        /// The success count, stored the same way as the failure count: as text with a parsed view.
        /// </summary>
        private string numSucceeded;

        [XmlElement("num-succeeded")]
        [Description(@"The number of private job objects that matched the query and were successfully
                     processed.")]
        public string NumSucceededAsString
        {
            get
            {
                return this.numSucceeded;
            }
            set
            {
                this.numSucceeded = value;
            }
        }

        [XmlIgnore]
        [Description(@"The number of private job objects that matched the query and were successfully
                     processed.")]
        public long? NumSucceeded
        {
            get
            {
                // For example, a NumSucceeded of 7 and a NumFailed of 2 account for 9 matched jobs
                // in this reply, whatever the two lists contain.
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
        /// Left null when the reply has no success-list element; each entry's JobPrivateKey names a
        /// job that was processed.
        /// </summary>
        private JobPrivatePauseIterInfo[] successList;

        [XmlArray("success-list")]
        [XmlArrayItem("job-private-pause-iter-info")]
        [Description(@"The private job objects that were successfully processed. This element will be
                     returned only if input element 'return-success-list' is true.")]
        public JobPrivatePauseIterInfo[] SuccessList
        {
            get
            {
                return this.successList;
            }
            set
            {
                this.successList = value;
            }
        }

    }
}
