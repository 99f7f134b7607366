/*
 * Builds the job-soft-pause-iter request, which soft-pauses every job matched by a query rather
 * than one job id. The query is a collection of JobInfo items. The other options are flags and
 * limits held as strings with nullable typed views, so any option left null is left out of the XML
 * and the default in its description applies. Replies arrive as JobSoftPauseIterResult. To cover
 * more matches than MaxRecords allows, a caller copies that result's NextTag into Tag and sends
 * the request again, repeating until no next tag comes back.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Job {
    ///<summary>
    ///<para>QAPI Name: job-soft-pause-iter</para><para></para>
    ///</summary>
    [XmlRoot("job-soft-pause-iter")]
    public class JobSoftPauseIter : IxraRix<JobSoftPauseIterResult> {
        /// <summary>
        /// All option fields start null, which means not sent; Query and Tag likewise stay absent
        /// until assigned.
        /// </summary>
        private string continueOnFailure = null;
        private string maxFailureCount = null;
        private string maxRecords = null;
        /// <summary>
        /// Holds the JobInfo items that select the jobs; the Query property sets how they are laid
        /// out in the XML.
        /// </summary>
        private Nested<JobInfo> query = null;
        private string returnFailureList = null;
        private string returnSuccessList = null;
        private string tag = null;

        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
        public string ContinueOnFailureAsString {
            // Raw XML text of the flag; a value assigned here skips the bool conversion, is stored
            // as given and is read back only through the parse in ContinueOnFailure.
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }

        [Description("This input element is useful when multiple job objects match a given query. If\r\n                     set to true, the API will continue with the next matching job even when the\r\n                     operation fails for the job. If set to false, the API will return on the first\r\n                     failure. Default: false")]
        [XmlIgnore]
        public System.Nullable<bool> ContinueOnFailure {
            // Parses the stored string on every read and writes back through
            // Optional<bool>.ToString on every set, so this property and ContinueOnFailureAsString
            // never hold separate values.
            get { return Optional<bool>.FromString(this.ContinueOnFailureAsString); }
            set { this.ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            // True only when ContinueOnFailure yields a value; the property is derived, read-only
            // and kept out of the XML.
            get { return this.ContinueOnFailure.HasValue; }
        }

        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if 'continue-on-failure' is set\r\n                     to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }

        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching job even when the operation on a previous matching job fails, and do so\r\n                     until the total number of objects failed to be operated on reaches the maximum\r\n                     specified. If set to the maximum or not provided, then there will be no limit on\r\n                     the number of failed operations. Only applicable if 'continue-on-failure' is set\r\n                     to true. Default: 2^32-1")]
        [XmlIgnore]
        public System.Nullable<long> MaxFailureCount {
            // Each option is sent on its own if set; this class does not check the limit against
            // ContinueOnFailure, which its description says must be true for the limit to apply.
            get { return Optional<long>.FromString(this.MaxFailureCountAsString); }
            set { this.MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            // Read-only and derived from the parsed MaxFailureCount, so it changes whenever
            // MaxFailureCountAsString does.
            get { return this.MaxFailureCount.HasValue; }
        }

        [Description("The maximum number of job objects to be operated in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get { return maxRecords; }
            set { maxRecords = value; }
        }

        [Description("The maximum number of job objects to be operated in this call. Default: 20")]
        [XmlIgnore]
        public System.Nullable<long> MaxRecords {
            // Bounds how many matches one call handles; when more jobs match than this, the
            // result's NextTag is what lets the caller continue.
            get { return Optional<long>.FromString(this.MaxRecordsAsString); }
            set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get { return this.MaxRecords.HasValue; }
        }

        /// <summary>
        /// Serialized as a query element wrapping one job-info element per item of the Nested
        /// collection; when Query is null, no query element is written.
        /// </summary>
        [XmlArrayItem("job-info")]
        [XmlArray("query")]
        [Description("If operating on a specific job, this input element must specify all keys. If\r\n                     operating on job objects based on query, this input element must specify a\r\n                     query.")]
        public Nested<JobInfo> Query {
            get { return query; }
            set { query = value; }
        }

        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString {
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }

        [XmlIgnore]
        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were not operated on due to some error. If set to false, the list of job objects\r\n                     not operated on will not be returned. Default: true")]
        public System.Nullable<bool> ReturnFailureList {
            // Controls whether the result's FailureList is filled; leaving it null sends nothing,
            // so the default in the description applies.
            get { return Optional<bool>.FromString(this.ReturnFailureListAsString); }
            set { this.ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get { return this.ReturnFailureList.HasValue; }
        }

        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }

        [Description("If set to true, the API will return the list of job objects (just keys) that\r\n                     were successfully operated on. If set to false, the list of job objects operated\r\n                     on will not be returned. Default: true")]
        [XmlIgnore]
        public System.Nullable<bool> ReturnSuccessList {
            // Counterpart for SuccessList in the result, with the same string-backed pattern as
            // the other flags.
            get { return Optional<bool>.FromString(this.ReturnSuccessListAsString); }
            set { this.ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get { return this.ReturnSuccessList.HasValue; }
        }

        /// <summary>
        /// Paging cursor: null on the first call, then the previous JobSoftPauseIterResult.NextTag,
        /// copied unchanged, on each later call; the tag is never parsed here.
        /// </summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get { return tag; }
            set { tag = value; }
        }

    }
}
