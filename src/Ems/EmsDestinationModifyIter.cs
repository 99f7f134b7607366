/*
 * Models the bulk, query-driven modification of EMS destinations and its response, both for
 * XmlSerializer. The caller fills Query to select destinations and Attributes with the new values,
 * and may set failure handling and batch size before sending through
 * IxraRix<EmsDestinationModifyIterResult>. The result returns success and failure counts, optional
 * lists of EmsDestinationModifyIterInfo, and a NextTag. Copying NextTag into Tag and sending again
 * continues the same run, so a full pass is a loop of calls. Each numeric or boolean input is
 * stored as text with a nullable typed view and a Specified gate, so options left unset are not
 * sent.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace ValriVik.Api.Cluster.Ems {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ems-destination-modify-iter")]
    public class EmsDestinationModifyIter : IxraRix<EmsDestinationModifyIterResult> {
        /// <summary>
        /// New values to apply, serialized as an attributes wrapper around ems-destination-info.
        /// The same EmsDestinationInfo type is reused in queryField, but there it selects
        /// destinations rather than changing them.
        /// </summary>
        private Nested<EmsDestinationInfo> attributesField;
        
        /// <summary>
        /// Only storage for the continue-on-failure flag. ContinueOnFailure parses and formats this
        /// text through Optional&lt;bool&gt;.
        /// </summary>
        private string continueOnFailureField;
        
        /// <summary>
        /// Text behind MaxFailureCount. The code does not link it to continueOnFailureField, and
        /// the count matters only when continue-on-failure is true.
        /// </summary>
        private string maxFailureCountField;
        
        /// <summary>
        /// Text behind MaxRecords, the batch size for one call. Example: 45 matching destinations
        /// with MaxRecords = 20 take three calls (20, 20 and 5); the first two return a NextTag and
        /// the third returns none.
        /// </summary>
        private string maxRecordsField;
        
        /// <summary>
        /// Selection criteria: either every key of one destination or a query. It has the same type
        /// as attributesField but plays the matching role.
        /// </summary>
        private Nested<EmsDestinationInfo> queryField;
        
        private string returnFailureListField;
        
        private string returnSuccessListField;
        
        /// <summary>
        /// Continuation token copied from the previous result's NextTag. It is left null on the
        /// first call of a pass.
        /// </summary>
        private string tagField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("ems-destination-info")]
        [global::System.ComponentModel.DescriptionAttribute("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<EmsDestinationInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes and reads this string property, not the bool? one, because the
        /// typed view is marked XmlIgnore.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "This input element is useful when multiple ems-destination objects match a give" +
            "n\r\n                     query. If set to true, the API will continue modifying" +
            " the next matching\r\n                     ems-destination even when modification" +
            " of a previous ems-destination fails. If\r\n                     set to false, th" +
            "e API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
            }
        }
        
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "This input element is useful when multiple ems-destination objects match a give" +
            "n\r\n                     query. If set to true, the API will continue modifying" +
            " the next matching\r\n                     ems-destination even when modification" +
            " of a previous ems-destination fails. If\r\n                     set to false, th" +
            "e API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure {
            // Parsed on every read and never cached. Assigning ContinueOnFailureAsString directly
            // is therefore seen at once here and in ContinueOnFailureSpecified.
            get {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this to decide whether continue-on-failure is written. While
        /// ContinueOnFailure is null the element is omitted, so the server default applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        [XmlElement("max-failure-count")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "When allowing failures (\'continue-on-failure\' is set to true), then this input" +
            "\r\n                     element may be provided to limit the number of failed m" +
            "odify operations before\r\n                     the server gives up and returns" +
            ". If set, the API will continue modifying the\r\n                     next matchin" +
            "g ems-destination even when the modification of a previous matching\r\n               " +
            "      ems-destination fails, and do so until the total number of objects faile" +
            "d to be\r\n                     modified reaches the maximum specified. If set to" +
            " the maximum or not provided,\r\n                     then there will be no limit" +
            " on the number of failed modify operations. Only\r\n                     applicable" +
            " if \'continue-on-failure\' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
            }
        }
        
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "When allowing failures (\'continue-on-failure\' is set to true), then this input" +
            "\r\n                     element may be provided to limit the number of failed m" +
            "odify operations before\r\n                     the server gives up and returns" +
            ". If set, the API will continue modifying the\r\n                     next matchin" +
            "g ems-destination even when the modification of a previous matching\r\n               " +
            "      ems-destination fails, and do so until the total number of objects faile" +
            "d to be\r\n                     modified reaches the maximum specified. If set to" +
            " the maximum or not provided,\r\n                     then there will be no limit" +
            " on the number of failed modify operations. Only\r\n                     applicable" +
            " if \'continue-on-failure\' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            // Typed as long rather than int because the default named in the description, 2^32-1
            // (4,294,967,295), is larger than Int32.MaxValue (2,147,483,647).
            get {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Gates the max-failure-count element. Setting MaxFailureCount to null removes the element
        /// from the request instead of sending an empty value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        [XmlElement("max-records")]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords {
            // Example: MaxRecords = 50 stores Optional<long>.ToString(50) in maxRecordsField, and
            // MaxRecordsSpecified then turns true.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Without a value the max-records element is left out, and the server's default batch size
        /// is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        /// Wrapped like Attributes: a query element holding ems-destination-info, whose filled
        /// fields act as match criteria.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-destination-info")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If modifying a specific ems-destination, this input element must specify all" +
            "\r\n                     keys. If modifying ems-destination objects based on q" +
            "uery, this input element\r\n                     must specify a query.")]
        public Nested<EmsDestinationInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [XmlElement("return-failure-list")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set to true, the API will return the list of ems-destination objects (just" +
            "\r\n                     keys) that were not modified due to some error. If set" +
            " to false, the list of\r\n                     ems-destination objects not modif" +
            "ied will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
            }
        }
        
        /// <summary>
        /// The tri-state matters here. Null omits the element and keeps the server default of true,
        /// so the result's FailureList is filled unless this is set to false explicitly.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set to true, the API will return the list of ems-destination objects (just" +
            "\r\n                     keys) that were not modified due to some error. If set" +
            " to false, the list of\r\n                     ems-destination objects not modif" +
            "ied will not be returned. Default: true")]
        public bool? ReturnFailureList {
            get {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        [XmlElement("return-success-list")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set to true, the API will return the list of ems-destination objects (just" +
            "\r\n                     keys) that were successfully updated. If set to false," +
            " the list of\r\n                     ems-destination objects modified will not be" +
            " returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as ReturnFailureList. Null leaves the default in place, so SuccessList
        /// comes back unless this is false.
        /// </summary>
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "If set to true, the API will return the list of ems-destination objects (just" +
            "\r\n                     keys) that were successfully updated. If set to false," +
            " the list of\r\n                     ems-destination objects modified will not be" +
            " returned. Default: true")]
        public bool? ReturnSuccessList {
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        /// <summary>
        /// Has no Specified gate, so under XmlSerializer's default handling a null Tag is simply
        /// not written. A null Tag starts a new pass.
        /// </summary>
        [XmlElement("tag")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "Specify the tag from the last call. It is usually not specified for the first" +
            "\r\n                     call. For subsequent calls, copy values from the \'next" +
            "-tag\' obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Deserialized from a "results" root in this call's namespace. The counts arrive as text and
    /// are parsed on access; either list may be null when its return-*-list input was false.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ems.EmsDestinationModifyIterResult")]
    public class EmsDestinationModifyIterResult : ApiResult {
        /// <summary>
        /// Per-object failures, each giving the destination keys with ErrorCode and ErrorMessage.
        /// </summary>
        private EmsDestinationModifyIterInfo[] failureListField;
        
        /// <summary>
        /// Continuation token. Null means the pass is finished; otherwise copy it into
        /// EmsDestinationModifyIter.Tag and resend the same Query and Attributes to process the
        /// next batch.
        /// </summary>
        private string nextTagField;
        
        private string numFailedField;
        
        private string numSucceededField;
        
        private EmsDestinationModifyIterInfo[] successListField;
        
        [XmlArray("failure-list")]
        [XmlArrayItem("ems-destination-modify-iter-info")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "Information about ems-destination objects that were not modified due to some" +
            "\r\n                     error. This element will be returned only if input eleme" +
            "nt \'return-failure-list\'\r\n                     is true.")]
        public EmsDestinationModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "Tag for the next call. Not present when there are no more matching\r\n             " +
            "        ems-destination objects to be modified.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Counts failures even when FailureList is suppressed. NumFailed plus NumSucceeded gives
        /// the objects handled in this call, for example 2 + 18 = 20 for a full batch at MaxRecords
        /// 20.
        /// </summary>
        [XmlElement("num-failed")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "Number of ems-destination objects that matched the query, but were not modified" +
            "\r\n                     due to some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
            }
        }
        
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "Number of ems-destination objects that matched the query, but were not modified" +
            "\r\n                     due to some error.")]
        public long? NumFailed {
            // Parsed from NumFailedAsString on each access rather than cached, so it always
            // reflects the current text.
            get {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed.HasValue;
            }
        }
        
        /// <summary>
        /// Text behind NumSucceeded. This string is what the deserializer fills from num-succeeded.
        /// </summary>
        [XmlElement("num-succeeded")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "The number of ems-destination objects that matched the query and were" +
            "\r\n                     successfully updated.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
            }
        }
        
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "The number of ems-destination objects that matched the query and were" +
            "\r\n                     successfully updated.")]
        public long? NumSucceeded {
            get {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        /// <summary>
        /// Null when return-success-list was false. Use NumSucceeded for totals rather than relying
        /// on SuccessList.Length.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("ems-destination-modify-iter-info")]
        [global::System.ComponentModel.DescriptionAttribute("" +
            "The ems-destination objects that were successfully updated. This element will " +
            "be\r\n                     returned only if input element \'return-success-list\' i" +
            "s true")]
        public EmsDestinationModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
    
    /// <summary>
    /// One entry of success-list or failure-list. It holds the keys of the destination concerned
    /// and, when the operation caused an error, its code and message.
    /// </summary>
    [XmlRoot("ems-destination-modify-iter-info")]
    public class EmsDestinationModifyIterInfo {
        /// <summary>
        /// Reuses EmsDestinationInfo, but only its key fields are meaningful here because the lists
        /// carry keys only.
        /// </summary>
        private EmsDestinationInfo emsDestinationKeyField;
        
        private string errorCodeField;
        
        private string errorMessageField;
        
        [XmlElement("ems-destination-key")]
        [global::System.ComponentModel.DescriptionAttribute("The keys for the ems-destination object to which the modify operation applies.")]
        public EmsDestinationInfo EmsDestinationKey {
            get {
                return this.emsDestinationKeyField;
            }
            set {
                this.emsDestinationKeyField = value;
            }
        }
        
        [XmlElement("error-code")]
        [global::System.ComponentModel.DescriptionAttribute("Error code, if the modify operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [XmlIgnore()]
        [global::System.ComponentModel.DescriptionAttribute("Error code, if the modify operation caused an error.")]
        public long? ErrorCode {
            get {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Keeps error-code out of serialized output when ErrorCode is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        [XmlElement("error-message")]
        [global::System.ComponentModel.DescriptionAttribute("Error description, if the modify operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
    }
    
    /// <summary>
    /// Serializes a single field-name string as key-0 under its own
    /// ems-destination-modify-iter-key-td root.
    /// </summary>
    [XmlRoot("ems-destination-modify-iter-key-td")]
    public class EmsDestinationModifyIterKeyTd {
        private string key0Field;
        
        [XmlElement("key-0")]
        [global::System.ComponentModel.DescriptionAttribute("Field name")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
    }
}
