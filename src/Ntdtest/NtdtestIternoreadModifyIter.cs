using System.Xml;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// <p>Iterator API to modify one or more show noread instances. This API uses the same
    ///                 logic as 'ntdtest-iternoread-modify', except that it can be used to modify
    ///                 multiple show noread instances, as determined by the input query element.</p></summary>
    [XmlRoot("ntdtest-iternoread-modify-iter")]
    public class NtdtestIternoreadModifyIter : IxraRix<NtdtestIternoreadModifyIterResult> {
        /// <summary>
        /// The new values; only modifiable fields belong here.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> attributesField;
        /// <summary>
        /// Holds raw continue-on-failure text; null means the server default applies.
        /// </summary>
        private string continueOnFailureField;
        /// <summary>
        /// Holds raw max-failure-count text; it only matters when continue-on-failure is true.
        /// </summary>
        private string maxFailureCountField;
        /// <summary>
        /// Holds raw max-records text, which caps how many objects are modified in one call.
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// Holds the query, or the full key set, that selects the targets.
        /// </summary>
        private Nested<NtdtestIternoreadInfo> queryField;
        /// <summary>
        /// Holds raw return-failure-list text; null means the server default applies.
        /// </summary>
        private string returnFailureListField;
        /// <summary>
        /// Holds raw return-success-list text; null means the server default applies.
        /// </summary>
        private string returnSuccessListField;
        /// <summary>
        /// Holds the tag that resumes a batched modify from an earlier call's next tag.
        /// </summary>
        private string tagField;

        /// <summary>
        /// <p>Specify at least one modifiable element. Do not specify any other element.</p></summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<NtdtestIternoreadInfo> Attributes {
            get {
                // A null value leaves the attributes element out, which sends no modifiable
                // fields.
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }

        /// <summary>
        /// <p>This input element is useful when multiple show noread objects match a given
        ///                     query. If set to true, the API will continue modifying the next matching show
        ///                     noread even when modification of a previous show noread fails. If set to false,
        ///                     the API will return on the first failure. Default: false</p></summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple show noread objects match a given\r\n                     query. If set to true, the API will continue modifying the next matching show\r\n                     noread even when modification of a previous show noread fails. If set to false,\r\n                     the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                // The text form is what XmlSerializer writes.
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
            }
        }

        /// <summary>
        /// <p>This input element is useful when multiple show noread objects match a given
        ///                     query. If set to true, the API will continue modifying the next matching show
        ///                     noread even when modification of a previous show noread fails. If set to false,
        ///                     the API will return on the first failure. Default: false</p></summary>
        [Description("This input element is useful when multiple show noread objects match a given\r\n                     query. If set to true, the API will continue modifying the next matching show\r\n                     noread even when modification of a previous show noread fails. If set to false,\r\n                     the API will return on the first failure. Default: false")]
        [XmlIgnore]
        public bool? ContinueOnFailure {
            get {
                // An absent value yields null, not false.
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                // Assigning null clears the text and removes continue-on-failure from the request.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>This input element is useful when multiple show noread objects match a given
        ///                     query. If set to true, the API will continue modifying the next matching show
        ///                     noread even when modification of a previous show noread fails. If set to false,
        ///                     the API will return on the first failure. Default: false</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                // XmlSerializer checks this Specified pattern before writing continue-on-failure,
                // so the element is emitted only when it is set.
                return ContinueOnFailure != null;
            }
        }

        /// <summary>
        /// <p>When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed modify operations before
        ///                     the server gives up and returns. If set, the API will continue modifying the
        ///                     next matching show noread even when the modification of a previous matching show
        ///                     noread fails, and do so until the total number of objects failed to be modified
        ///                     reaches the maximum specified. If set to the maximum or not provided, then there
        ///                     will be no limit on the number of failed modify operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1</p></summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching show noread even when the modification of a previous matching show\r\n                     noread fails, and do so until the total number of objects failed to be modified\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed modify operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                // This raw text is what goes into the max-failure-count element.
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
            }
        }
        
        /// <summary>
        /// <p>When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed modify operations before
        ///                     the server gives up and returns. If set, the API will continue modifying the
        ///                     next matching show noread even when the modification of a previous matching show
        ///                     noread fails, and do so until the total number of objects failed to be modified
        ///                     reaches the maximum specified. If set to the maximum or not provided, then there
        ///                     will be no limit on the number of failed modify operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1</p></summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching show noread even when the modification of a previous matching show\r\n                     noread fails, and do so until the total number of objects failed to be modified\r\n                     reaches the maximum specified. If set to the maximum or not provided, then there\r\n                     will be no limit on the number of failed modify operations. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore]
        public long? MaxFailureCount {
            get {
                // Parsed as long so that the stated maximum, 2^32-1 (4294967295), fits.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                // Assigning null leaves the limit out, which the element's own text describes as
                // no limit.
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed modify operations before
        ///                     the server gives up and returns. If set, the API will continue modifying the
        ///                     next matching show noread even when the modification of a previous matching show
        ///                     noread fails, and do so until the total number of objects failed to be modified
        ///                     reaches the maximum specified. If set to the maximum or not provided, then there
        ///                     will be no limit on the number of failed modify operations. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                // XmlSerializer checks this Specified pattern before writing max-failure-count, so
                // the element is emitted only when a value is set.
                return MaxFailureCount != null;
            }
        }

        /// <summary>
        /// <p>The maximum number of objects to be modified in this call. Default: 22</p></summary>
        [Description("The maximum number of objects to be modified in this call. Default: 22")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            get {
                // This raw text is what goes into the max-records element.
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        /// <summary>
        /// <p>The maximum number of objects to be modified in this call. Default: 22</p></summary>
        [Description("The maximum number of objects to be modified in this call. Default: 22")]
        [XmlIgnore]
        public long? MaxRecords {
            get {
                // An absent value yields null, not zero.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                // Assigning null clears the text and removes max-records from the request.
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>The maximum number of objects to be modified in this call. Default: 22</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                // XmlSerializer checks this Specified pattern before writing max-records, so the
                // element is emitted only when a value is set.
                return MaxRecords != null;
            }
        }

        /// <summary>
        /// <p>If modifying a specific show noread, this input element must specify all keys.
        ///                     If modifying show noread objects based on query, this input element must specify
        ///                     a query.</p></summary>
        [Description("If modifying a specific show noread, this input element must specify all keys.\r\n                     If modifying show noread objects based on query, this input element must specify\r\n                     a query.")]
        [XmlArray("query")]
        [XmlArrayItem("ntdtest-iternoread-info")]
        public Nested<NtdtestIternoreadInfo> Query {
            get {
                // A null query leaves the query element out of the request.
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        /// <summary>
        /// <p>If set to true, the API will return the list of show noread objects (just keys)
        ///                     that were not modified due to some error. If set to false, the list of show
        ///                     noread objects not modified will not be returned. Default: true</p></summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of show noread objects (just keys)\r\n                     that were not modified due to some error. If set to false, the list of show\r\n                     noread objects not modified will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                // The text form is what XmlSerializer writes.
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
            }
        }
        
        /// <summary>
        /// <p>If set to true, the API will return the list of show noread objects (just keys)
        ///                     that were not modified due to some error. If set to false, the list of show
        ///                     noread objects not modified will not be returned. Default: true</p></summary>
        [Description("If set to true, the API will return the list of show noread objects (just keys)\r\n                     that were not modified due to some error. If set to false, the list of show\r\n                     noread objects not modified will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnFailureList {
            get {
                // An absent value yields null, not false.
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                // Assigning null clears the text and removes return-failure-list from the request.
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>If set to true, the API will return the list of show noread objects (just keys)
        ///                     that were not modified due to some error. If set to false, the list of show
        ///                     noread objects not modified will not be returned. Default: true</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                // XmlSerializer checks this Specified pattern before writing return-failure-list,
                // so the element is emitted only when it is set.
                return ReturnFailureList != null;
            }
        }

        /// <summary>
        /// <p>If set to true, the API will return the list of show noread objects (just keys)
        ///                     that were successfully updated. If set to false, the list of show noread objects
        ///                     modified will not be returned. Default: true</p></summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of show noread objects (just keys)\r\n                     that were successfully updated. If set to false, the list of show noread objects\r\n                     modified will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                // The text form is what XmlSerializer writes.
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
            }
        }
        
        /// <summary>
        /// <p>If set to true, the API will return the list of show noread objects (just keys)
        ///                     that were successfully updated. If set to false, the list of show noread objects
        ///                     modified will not be returned. Default: true</p></summary>
        [Description("If set to true, the API will return the list of show noread objects (just keys)\r\n                     that were successfully updated. If set to false, the list of show noread objects\r\n                     modified will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList {
            get {
                // An absent value yields null, not false.
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                // Assigning null clears the text and removes return-success-list from the request.
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
    
        /// <summary>
        /// <p>If set to true, the API will return the list of show noread objects (just keys)
        ///                     that were successfully updated. If set to false, the list of show noread objects
        ///                     modified will not be returned. Default: true</p></summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                // XmlSerializer checks this Specified pattern before writing return-success-list,
                // so the element is emitted only when it is set.
                return ReturnSuccessList != null;
            }
        }

        /// <summary>
        /// <p>Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.</p></summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                // Leave this null on the first call and set it from the previous next tag
                // afterwards.
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
