using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Job {
    /// <summary>
    /// Result of one destroy-iter page. Its counts cover only this call, so callers that need
    /// totals add them up across pages.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Job.JobScheduleCronDestroyIterResult")]
    public class JobScheduleCronDestroyIterResult : ApiResult {
        /// <summary>
        /// Each list holds only the keys of the affected schedules, each with an error when one
        /// occurred.
        /// </summary>
        private JobScheduleCronDestroyIterInfo[] failureList;
        private string nextTag;
        private string numFailed;
        private string numSucceeded;
        private JobScheduleCronDestroyIterInfo[] successList;
        
        /// <summary>Information about job-schedule-cron objects that were not deleted due to some
        ///                     error. This element will be returned only if input element 'return-failure-list'
        ///                     is true.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Information about job-schedule-cron objects that were not deleted due to some\r" +
            "\n                     error. This element will be returned only if input element \'retur" +
            "n-failure-list\'\r\n                     is true.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("job-schedule-cron-destroy-iter-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        public JobScheduleCronDestroyIterInfo[] FailureList {
            // Null when return-failure-list was false or when no deletion failed.
            get {
                return this.failureList;
            }
            set {
                this.failureList = value;
            }
        }
        
        /// <summary>Tag for the next call. Not present when there are no more matching
        ///                     job-schedule-cron objects to be deleted.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Tag for the next call. Not present when there are no more matching\r\n            " +
            "         job-schedule-cron objects to be deleted.")]
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Absent when nothing further matches. A null value here is what ends the loop over
            // pages.
            get {
                return this.nextTag;
            }
            set {
                this.nextTag = value;
            }
        }
        
        /// <summary>Number of job-schedule-cron objects that matched the query, but were not deleted
        ///                     due to some error.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Number of job-schedule-cron objects that matched the query, but were not deleted\r" +
            "\n                     due to some error.")]
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public string NumFailedAsString {
            // Raw text of num-failed. NumFailed parses it.
            get {
                return this.numFailed;
            }
            set {
                this.numFailed = value;
            }
        }
        
        /// <summary>Number of job-schedule-cron objects that matched the query, but were not deleted
        ///                     due to some error.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Number of job-schedule-cron objects that matched the query, but were not deleted\r" +
            "\n                     due to some error.")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<long> NumFailed {
            // Converts the stored text on every read.
            get {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            // True only when the server sent a count that converts to a long.
            get {
                return this.NumFailed.HasValue;
            }
        }
        
        /// <summary>The number of job-schedule-cron objects that matched the query and were
        ///                     successfully deleted.</summary>
        [global::System.ComponentModel.DescriptionAttribute("The number of job-schedule-cron objects that matched the query and were\r\n       " +
            "              successfully deleted.")]
        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public string NumSucceededAsString {
            // Raw text of num-succeeded. NumSucceeded parses it.
            get {
                return this.numSucceeded;
            }
            set {
                this.numSucceeded = value;
            }
        }
        
        /// <summary>The number of job-schedule-cron objects that matched the query and were
        ///                     successfully deleted.</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("The number of job-schedule-cron objects that matched the query and were\r\n       " +
            "              successfully deleted.")]
        public System.Nullable<long> NumSucceeded {
            // Converts the stored text on every read.
            get {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            // True only when the stored count converts to a long.
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        /// <summary>The job-schedule-cron objects that were successfully deleted. This element will
        ///                     be returned only if input element 'return-success-list' is true</summary>
        [global::System.ComponentModel.DescriptionAttribute("The job-schedule-cron objects that were successfully deleted. This element will\r" +
            "\n                     be returned only if input element \'return-success-list\' is true")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("job-schedule-cron-destroy-iter-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        public JobScheduleCronDestroyIterInfo[] SuccessList {
            // Null when return-success-list was false.
            get {
                return this.successList;
            }
            set {
                this.successList = value;
            }
        }
    }
}
