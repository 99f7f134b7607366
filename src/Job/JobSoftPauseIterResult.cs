/*
 * Holds the reply to job-soft-pause-iter: how many matching jobs succeeded or failed, optional
 * per-job lists for each outcome, and a tag for continuing. Counts are stored as strings, with
 * nullable long views parsed on each read. The lists are arrays of JobSoftPauseIterInfo. A caller
 * keeps paging by feeding NextTag back into JobSoftPauseIter.Tag until NextTag is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-soft-pause-iter</para><para></para>
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobSoftPauseIterResult")]
    public class JobSoftPauseIterResult : ApiResult {
        /// <summary>
        /// Both lists stay null when their element is absent from the reply, which the descriptions
        /// tie to the request's return-failure-list and return-success-list flags, so check for
        /// null before iterating.
        /// </summary>
        private JobSoftPauseIterInfo[] failureList = null;
        private string nextTag = null;
        private string numFailed = null;
        private string numSucceeded = null;
        private JobSoftPauseIterInfo[] successList = null;

        [Description("Information about job objects that were not operated on due to some error. This\r\n                     element will be returned only if input element 'return-failure-list' is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("job-soft-pause-iter-info")]
        public JobSoftPauseIterInfo[] FailureList {
            get { return failureList; }
            set { failureList = value; }
        }

        /// <summary>
        /// A null NextTag ends paging; any non-null value is passed back unchanged as the next
        /// request's Tag.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching job objects\r\n                     to be operated on.")]
        public string NextTag {
            get { return nextTag; }
            set { nextTag = value; }
        }

        [Description("The number of job objects that matched the query, but were not operated on due\r\n                     some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString {
            get { return numFailed; }
            set { numFailed = value; }
        }

        [XmlIgnore]
        [Description("The number of job objects that matched the query, but were not operated on due\r\n                     some error.")]
        public System.Nullable<long> NumFailed {
            // Parsed from NumFailedAsString on each read; for example, NumSucceeded 18 and
            // NumFailed 2 mean this call handled 20 matches, the MaxRecords default.
            get { return Optional<long>.FromString(this.NumFailedAsString); }
            set { this.NumFailedAsString = Optional<long>.ToString(value); }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool NumFailedSpecified {
            get { return this.NumFailed.HasValue; }
        }

        [XmlElement("num-succeeded")]
        [Description("The number of job objects that matched the query and were successfully\r\n                     processed.")]
        public string NumSucceededAsString {
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }

        [Description("The number of job objects that matched the query and were successfully\r\n                     processed.")]
        [XmlIgnore]
        public System.Nullable<long> NumSucceeded {
            get { return Optional<long>.FromString(this.NumSucceededAsString); }
            set { this.NumSucceededAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get { return this.NumSucceeded.HasValue; }
        }

        /// <summary>
        /// Uses the same entry type as FailureList, so a caller reads JobKey the same way from
        /// either list.
        /// </summary>
        [XmlArrayItem("job-soft-pause-iter-info")]
        [Description("The job objects that were successfully processed. This element will be returned\r\n                     only if input element 'return-success-list' is true.")]
        [XmlArray("success-list")]
        public JobSoftPauseIterInfo[] SuccessList {
            get { return successList; }
            set { successList = value; }
        }

    }
}
