using System;
using System.ComponentModel;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Job {
    /// <summary>
    /// Deletes every schedule that matches Query, a page at a time. Pass NextTag back in Tag until
    /// the server stops returning it.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("job-schedule-cron-destroy-iter")]
    public class JobScheduleCronDestroyIter : IxraRix<JobScheduleCronDestroyIterResult> {
        /// <summary>
        /// Every option is stored as raw text. An option that is null is left out, and the server
        /// default from its description then applies.
        /// </summary>
        private string continueOnFailure;
        private string maxFailureCount;
        private string maxRecords;
        private Nested<JobScheduleCronInfo> query;
        private string returnFailureList;
        private string returnSuccessList;
        private string tag;
        
        /// <summary>This input element is useful when multiple job-schedule-cron objects match a
        ///                     given query. If set to true, the API will continue deleting the next matching
        ///                     job-schedule-cron even when the deletion of a previous job-schedule-cron fails.
        ///                     If set to false, the API will return on the first failure. Default: false</summary>
        [global::System.ComponentModel.DescriptionAttribute("This input element is useful when multiple job-schedule-cron objects match a\r\n     " +
            "                given query. If set to true, the API will continue deleting the next mat" +
            "ching\r\n                     job-schedule-cron even when the deletion of a previous job-sche" +
            "dule-cron fails.\r\n                     If set to false, the API will return on the first fai" +
            "lure. Default: false")]
        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public string ContinueOnFailureAsString {
            // The serialized member for continue-on-failure. ContinueOnFailure is a parsed view of
            // this same string.
            get {
                return this.continueOnFailure;
            }
            set {
                this.continueOnFailure = value;
            }
        }
        
        /// <summary>
        /// Typed view with no backing field of its own. Setting it replaces the raw text.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("This input element is useful when multiple job-schedule-cron objects match a\r\n     " +
            "                given query. If set to true, the API will continue deleting the next mat" +
            "ching\r\n                     job-schedule-cron even when the deletion of a previous job-sche" +
            "dule-cron fails.\r\n                     If set to false, the API will return on the first fai" +
            "lure. Default: false")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the text converts to a bool. It is read-only and hidden from editor
        /// completion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        /// <summary>When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching job-schedule-cron even when the deletion of a previous matching
        ///                     job-schedule-cron fails, and do so until the total number of objects failed to
        ///                     be deleted reaches the maximum specified. If set to the maximum or not provided,
        ///                     then there will be no limit on the number of failed deletions. Only applicable
        ///                     if 'continue-on-failure' is set to true. Default: 2^32-1</summary>
        [global::System.ComponentModel.DescriptionAttribute("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n  " +
            "                   element may be provided to limit the number of failed deletions befor" +
            "e the\r\n                     server gives up and returns. If set, the API will continue del" +
            "eting the next\r\n                     matching job-schedule-cron even when the deletion of a" +
            " previous matching\r\n                     job-schedule-cron fails, and do so until the total " +
            "number of objects failed to\r\n                     be deleted reaches the maximum specified" +
            ". If set to the maximum or not provided,\r\n                     then there will be no limit on" +
            " the number of failed deletions. Only applicable\r\n                     if \'continue-on-failure\' " +
            "is set to true. Default: 2^32-1")]
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public string MaxFailureCountAsString {
            // Raw text of max-failure-count. The server reads it only when continue-on-failure is
            // true. Leaving it out means no limit on failures.
            get {
                return this.maxFailureCount;
            }
            set {
                this.maxFailureCount = value;
            }
        }
        
        /// <summary>
        /// Uses long because the server default of 2^32-1, which is 4294967295, does not fit in an
        /// int.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("When allowing failures (\'continue-on-failure\' is set to true), then this input\r\n  " +
            "                   element may be provided to limit the number of failed deletions befor" +
            "e the\r\n                     server gives up and returns. If set, the API will continue del" +
            "eting the next\r\n                     matching job-schedule-cron even when the deletion of a" +
            " previous matching\r\n                     job-schedule-cron fails, and do so until the total " +
            "number of objects failed to\r\n                     be deleted reaches the maximum specified" +
            ". If set to the maximum or not provided,\r\n                     then there will be no limit on" +
            " the number of failed deletions. Only applicable\r\n                     if \'continue-on-failure\' " +
            "is set to true. Default: 2^32-1")]
        public System.Nullable<long> MaxFailureCount {
            get {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the stored text converts to a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        /// <summary>The maximum number of job-schedule-cron objects to delete in this call. Default:
        ///                     100</summary>
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of job-schedule-cron objects to delete in this call. Default:\r" +
            "\n                     100")]
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        public string MaxRecordsAsString {
            // Raw text of max-records. It caps the deletions done in one call, with a server
            // default of 100. For example, 250 matches with the default need three calls, chained
            // through the tag.
            get {
                return this.maxRecords;
            }
            set {
                this.maxRecords = value;
            }
        }
        
        /// <summary>The maximum number of job-schedule-cron objects to delete in this call. Default:
        ///                     100</summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of job-schedule-cron objects to delete in this call. Default:\r" +
            "\n                     100")]
        public System.Nullable<long> MaxRecords {
            // Converts the max-records text on every access. Text that cannot be converted comes
            // back through whatever Optional returns for it.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Derived from MaxRecords. It cannot be set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>If deleting a specific job-schedule-cron, this input element must specify all
        ///                     keys. If deleting multiple job-schedule-cron objects based on query, this input
        ///                     element must specify a query.</summary>
        [global::System.ComponentModel.DescriptionAttribute("If deleting a specific job-schedule-cron, this input element must specify all\r" +
            "\n                     keys. If deleting multiple job-schedule-cron objects based on que" +
            "ry, this input\r\n                     element must specify a query.")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("job-schedule-cron-info")]
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        public Nested<JobScheduleCronInfo> Query {
            // Either every key of a single schedule or a query matching many. It is wrapped as
            // query/job-schedule-cron-info.
            get {
                return this.query;
            }
            set {
                this.query = value;
            }
        }
        
        /// <summary>If set to true, the API will return the list of job-schedule-cron objects (just
        ///                     keys) that were not deleted due to some error. If set to false, the list of
        ///                     job-schedule-cron objects not deleted will not be returned. Default: true</summary>
        [global::System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of job-schedule-cron objects (just" +
            "\r\n                     keys) that were not deleted due to some error. If set to false," +
            " the list of\r\n                     job-schedule-cron objects not deleted will not be returne" +
            "d. Default: true")]
        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public string ReturnFailureListAsString {
            // Raw text of return-failure-list, with a server default of true. Setting false leaves
            // FailureList empty in the result.
            get {
                return this.returnFailureList;
            }
            set {
                this.returnFailureList = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of job-schedule-cron objects (just" +
            "\r\n                     keys) that were not deleted due to some error. If set to false," +
            " the list of\r\n                     job-schedule-cron objects not deleted will not be returne" +
            "d. Default: true")]
        public System.Nullable<bool> ReturnFailureList {
            // Typed view over the same string field.
            get {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the stored text converts to a bool.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        /// <summary>If set to true, the API will return the list of job-schedule-cron objects (just
        ///                     keys) that were successfully deleted. If set to false, the list of
        ///                     job-schedule-cron objects deleted will not be returned. Default: true</summary>
        [global::System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of job-schedule-cron objects (just" +
            "\r\n                     keys) that were successfully deleted. If set to false, the list o" +
            "f\r\n                     job-schedule-cron objects deleted will not be returned. Default: " +
            "true")]
        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public string ReturnSuccessListAsString {
            // Raw text of return-success-list, with a server default of true. Setting false leaves
            // SuccessList empty in the result.
            get {
                return this.returnSuccessList;
            }
            set {
                this.returnSuccessList = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DescriptionAttribute("If set to true, the API will return the list of job-schedule-cron objects (just" +
            "\r\n                     keys) that were successfully deleted. If set to false, the list o" +
            "f\r\n                     job-schedule-cron objects deleted will not be returned. Default: " +
            "true")]
        public System.Nullable<bool> ReturnSuccessList {
            // Typed view over the same string field.
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// True only when the stored text converts to a bool.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        /// <summary>Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.</summary>
        [global::System.ComponentModel.DescriptionAttribute("Specify the tag from the last call. It is usually not specified for the first\r" +
            "\n                     call. For subsequent calls, copy values from the next-tag obtai" +
            "ned from the\r\n                     previous call.")]
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Leave this null on the first call. On each later call, copy NextTag from the
            // previous result here unchanged.
            get {
                return this.tag;
            }
            set {
                this.tag = value;
            }
        }
    }
}
