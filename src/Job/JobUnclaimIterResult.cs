/*
 * Maps the XML reply of a job unclaim iteration call onto objects through XmlSerializer
 * attributes, and defines the per-job entry and a two-key type used with it. The result carries
 * two optional lists of JobUnclaimIterInfo entries, a paging tag and two counts. The counts are
 * stored as raw strings, so the XML text passes through unchanged, and nullable long properties
 * sit over them for callers. Each entry pairs a job key with an optional numeric error code and
 * message. No class holds logic beyond converting between the string fields and their typed views.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
    /// <summary>
    /// The XmlRoot namespace belongs to this result type alone, so a results element has to carry
    /// it to be deserialized as this class.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Job.JobUnclaimIterResult")]
    public class JobUnclaimIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply omits the element. A null array is skipped on serialization rather
        /// than written as an empty wrapper, so callers must null-check before iterating.
        /// </summary>
        private JobUnclaimIterInfo[] failureList;
        
        /// <summary>
        /// Null when the reply has no next-tag element; a caller paging through results stops when
        /// it sees null here.
        /// </summary>
        private string nextTag;
        
        /// <summary>
        /// Kept as text rather than a number, so an absent element stays distinct from zero;
        /// NumFailed gives the typed view.
        /// </summary>
        private string numFailed;
        
        private string numSucceeded;
        
        /// <summary>
        /// Handled the same way as failureList for null. The two lists are independent, so either,
        /// both or neither may be present.
        /// </summary>
        private JobUnclaimIterInfo[] successList;
        
        [Description("Information about job objects that were not operated on due to some " +
            "error. This\r\n                     element will be returned only if input element" +
            " \'return-failure-list\' is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("job-unclaim-iter-info")]
        public JobUnclaimIterInfo[] FailureList {
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        [Description("Tag for the next call. Not present when there are no more matching job" +
            " objects\r\n                     to be operated on.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        [Description(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString {
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        /// <summary>
        /// Holds no state of its own. Each read parses numFailed through
        /// Optional&lt;long&gt;.FromString, and each write replaces it with
        /// Optional&lt;long&gt;.ToString of the value, so the string and typed views never
        /// disagree. A string assigned directly to NumFailedAsString is only interpreted when this
        /// getter runs.
        /// </summary>
        [Description(@"The number of job objects that matched the query, but were not operated on due
                     some error.")]
        [XmlIgnore()]
        public System.Nullable<long> NumFailed {
            get {
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Read-only flag with no backing field and no setter, recomputed on every read from
        /// whether NumFailed yields a value.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return NumFailed.HasValue;
            }
        }
        
        [Description(@"The number of job objects that matched the query and were successfully
                     processed.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString {
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        [Description(@"The number of job objects that matched the query and were successfully
                     processed.")]
        [XmlIgnore()]
        public System.Nullable<long> NumSucceeded {
            // Same pass-through as NumFailed: setting NumSucceeded to 12 stores
            // Optional<long>.ToString(12) in numSucceeded, and the next read parses that string
            // again.
            get {
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return NumSucceeded.HasValue;
            }
        }
        
        [Description(@"The job objects that were successfully processed. This element will be returned
                     only if input element 'return-success-list' is true.")]
        [XmlArray("success-list")]
        [XmlArrayItem("job-unclaim-iter-info")]
        public JobUnclaimIterInfo[] SuccessList {
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of either result list. The class has no flag of its own, so an entry's outcome is
    /// known only from the list that holds it.
    /// </summary>
    [XmlRoot("job-unclaim-iter-info")]
    public class JobUnclaimIterInfo {
        
        private string errorCode;
        
        private string errorMessage;
        
        private JobInfo jobKey;
        
        [Description("Error code, if the operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString {
            get {
                return this.errorCode;
            }
            set {
                this.errorCode = value;
            }
        }
        
        /// <summary>
        /// Typed view over errorCode that parses on every read and writes back through
        /// Optional&lt;long&gt;.ToString, so repeated reads repeat the parse.
        /// </summary>
        [Description("Error code, if the operation caused an error.")]
        [XmlIgnore()]
        public System.Nullable<long> ErrorCode {
            get {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return ErrorCode.HasValue;
            }
        }
        
        [Description("Error description, if the operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage {
            get {
                return this.errorMessage;
            }
            set {
                this.errorMessage = value;
            }
        }
        
        /// <summary>
        /// Serialized under the job-key element name given here, not under any root name JobInfo
        /// declares, because a member's XmlElement name overrides the type's root.
        /// </summary>
        [Description("The keys for the job object to which the operation applies.")]
        [XmlElement("job-key")]
        public JobInfo JobKey {
            get {
                return this.jobKey;
            }
            set {
                this.jobKey = value;
            }
        }
    }
    
    /// <summary>
    /// Pairs two key strings serialized as key-0 and key-1. The class only carries them and
    /// attaches no checks to their contents.
    /// </summary>
    [XmlRoot("job-unclaim-iter-key-td")]
    public class JobUnclaimIterKeyTd {
        
        private string key0;
        
        private string key1;
        
        [Description("Field id")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return this.key0;
            }
            set {
                this.key0 = value;
            }
        }
        
        [Description("Field vserver")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this.key1;
            }
            set {
                this.key1 = value;
            }
        }
    }
}
