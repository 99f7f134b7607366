namespace ValriVik.Api.Cluster.Security {
    using System.Linq;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ValriVik.Api;
    using ValriVik.Api.Cluster;
    /// <summary>
    ///[Iterator API] Modifies the access control role configuration info owned by Vservers.<br>
    ///<br>
    ///Records can be modified in bulk by invoking repeatedly until all records are consumed.
    ///</summary>
    [XmlRoot("security-login-role-config-modify-iter")]
    public class SecurityLoginRoleConfigModifyIter : IxraRix<SecurityLoginRoleConfigModifyIterResult> {
        /// <summary>
        /// Attributes carries the new values and Query selects which records receive them; the two
        /// lists share an item type, so a field set in the wrong one changes the selection instead
        /// of the values.
        /// </summary>
        private Nested<SecurityLoginRoleConfigInfo> _attributes;
        /// <summary>
        /// Optional flags and counts are held as strings so that a null string leaves the element
        /// out of the request entirely and the server applies its own default.
        /// </summary>
        private string _continueOnFailureAsString;
        private string _maxFailureCountAsString;
        private string _maxRecordsAsString;
        private Nested<SecurityLoginRoleConfigInfo> _query;
        private string _returnFailureListAsString;
        private string _returnSuccessListAsString;
        /// <summary>
        /// Tag stays null on the first call of a batch run; later calls copy NextTag from the
        /// previous result.
        /// </summary>
        private string _tag;
        
        /// <summary>
        ///Specify at least one modifiable element. Do not specify any other element.
        ///</summary>
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        [XmlArrayItem("security-login-role-config-info")]
        [XmlArray("attributes")]
        public Nested<SecurityLoginRoleConfigInfo> Attributes {
            get {
                return this._attributes;
            }
            // Assigning null makes XmlSerializer skip the attributes array, which leaves a request
            // with nothing to modify.
            set {
                this._attributes = value;
            }
        }
        
        /// <summary>
        ///This input element is useful when multiple security login roleconfig objects
        ///                     match a given query. If set to true, the API will continue modifying the next
        ///                     matching security login roleconfig even when modification of a previous security
        ///                     login roleconfig fails. If set to false, the API will return on the first
        ///                     failure. Default: false
        ///</summary>
        [Description("This input element is useful when multiple security login roleconfig objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching security login roleconfig even when modification of a previous security\r\n                     login roleconfig fails. If set to false, the API will return on the first\r\n                     failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString {
            get {
                return this._continueOnFailureAsString;
            }
            set {
                this._continueOnFailureAsString = value;
            }
        }
        
        /// <summary>
        ///This input element is useful when multiple security login roleconfig objects
        ///                     match a given query. If set to true, the API will continue modifying the next
        ///                     matching security login roleconfig even when modification of a previous security
        ///                     login roleconfig fails. If set to false, the API will return on the first
        ///                     failure. Default: false
        ///</summary>
        [Description("This input element is useful when multiple security login roleconfig objects\r\n                     match a given query. If set to true, the API will continue modifying the next\r\n                     matching security login roleconfig even when modification of a previous security\r\n                     login roleconfig fails. If set to false, the API will return on the first\r\n                     failure. Default: false")]
        [XmlIgnore()]
        public bool? ContinueOnFailure {
            // The typed view parses the stored string on every read, so it always agrees with
            // whatever was deserialized or set through the string property.
            get {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                // Setting null clears the string, which turns ContinueOnFailureSpecified false and
                // drops the element from the request.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether to write that member; here it is derived from the parsed value rather than
        /// stored.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            // Because this reads through the parser, a string that Optional cannot parse may count
            // as unspecified even though the string property is set.
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        
        /// <summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed modify operations before
        ///                     the server gives up and returns. If set, the API will continue modifying the
        ///                     next matching security login roleconfig even when the modification of a previous
        ///                     matching security login roleconfig fails, and do so until the total number of
        ///                     objects failed to be modified reaches the maximum specified. If set to the
        ///                     maximum or not provided, then there will be no limit on the number of failed
        ///                     modify operations. Only applicable if 'continue-on-failure' is set to true.
        ///                     Default: 2^32-1
        ///</summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching security login roleconfig even when the modification of a previous\r\n                     matching security login roleconfig fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString {
            // Only takes effect when ContinueOnFailure is true; the server treats the 2^32-1
            // default, or an absent element, as no limit.
            get {
                return this._maxFailureCountAsString;
            }
            set {
                this._maxFailureCountAsString = value;
            }
        }
        
        /// <summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed modify operations before
        ///                     the server gives up and returns. If set, the API will continue modifying the
        ///                     next matching security login roleconfig even when the modification of a previous
        ///                     matching security login roleconfig fails, and do so until the total number of
        ///                     objects failed to be modified reaches the maximum specified. If set to the
        ///                     maximum or not provided, then there will be no limit on the number of failed
        ///                     modify operations. Only applicable if 'continue-on-failure' is set to true.
        ///                     Default: 2^32-1
        ///</summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching security login roleconfig even when the modification of a previous\r\n                     matching security login roleconfig fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        [XmlIgnore()]
        public long? MaxFailureCount {
            // Typed as long because the 2^32-1 ceiling does not fit in an int.
            get {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                // For example, a value of 5 is sent as the text "5", and a value of null removes
                // the element.
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        
        /// <summary>
        ///The maximum number of objects to be modified in this call. Default: 20
        ///</summary>
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString {
            // Limits how many records one call modifies, which defaults to 20; a query matching
            // more records than that needs repeated calls chained through Tag.
            get {
                return this._maxRecordsAsString;
            }
            set {
                this._maxRecordsAsString = value;
            }
        }
        
        /// <summary>
        ///The maximum number of objects to be modified in this call. Default: 20
        ///</summary>
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Like the other Specified members, this has no setter, so deserialization cannot change
        /// it directly; it follows MaxRecords.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        
        /// <summary>
        ///If modifying a specific security login roleconfig, this input element must
        ///                     specify all keys. If modifying security login roleconfig objects based on query,
        ///                     this input element must specify a query.
        ///</summary>
        [Description("If modifying a specific security login roleconfig, this input element must\r\n                     specify all keys. If modifying security login roleconfig objects based on query,\r\n                     this input element must specify a query.")]
        [XmlArrayItem("security-login-role-config-info")]
        [XmlArray("query")]
        public Nested<SecurityLoginRoleConfigInfo> Query {
            // To modify one record, every key must be given here; otherwise any element acts as a
            // filter, and a broad query can match many records.
            get {
                return this._query;
            }
            set {
                this._query = value;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of security login roleconfig
        ///                     objects (just keys) that were not modified due to some error. If set to false,
        ///                     the list of security login roleconfig objects not modified will not be returned.
        ///                     Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of security login roleconfig\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of security login roleconfig objects not modified will not be returned.\r\n                     Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString {
            // Defaults to true on the server when left out, so callers must set false explicitly
            // to suppress the list.
            get {
                return this._returnFailureListAsString;
            }
            set {
                this._returnFailureListAsString = value;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of security login roleconfig
        ///                     objects (just keys) that were not modified due to some error. If set to false,
        ///                     the list of security login roleconfig objects not modified will not be returned.
        ///                     Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of security login roleconfig\r\n                     objects (just keys) that were not modified due to some error. If set to false,\r\n                     the list of security login roleconfig objects not modified will not be returned.\r\n                     Default: true")]
        [XmlIgnore()]
        public bool? ReturnFailureList {
            get {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of security login roleconfig
        ///                     objects (just keys) that were successfully updated. If set to false, the list of
        ///                     security login roleconfig objects modified will not be returned. Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of security login roleconfig\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     security login roleconfig objects modified will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString {
            // Defaults to true on the server when left out; setting false cuts the reply size on
            // large batches.
            get {
                return this._returnSuccessListAsString;
            }
            set {
                this._returnSuccessListAsString = value;
            }
        }
        
        /// <summary>
        ///If set to true, the API will return the list of security login roleconfig
        ///                     objects (just keys) that were successfully updated. If set to false, the list of
        ///                     security login roleconfig objects modified will not be returned. Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of security login roleconfig\r\n                     objects (just keys) that were successfully updated. If set to false, the list of\r\n                     security login roleconfig objects modified will not be returned. Default: true")]
        [XmlIgnore()]
        public bool? ReturnSuccessList {
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            // Pass the previous result's NextTag back unchanged; when no NextTag comes back, the
            // iteration is finished.
            get {
                return this._tag;
            }
            set {
                this._tag = value;
            }
        }
    }
    
    /// <summary>
    ///Results for <see cref="Cluster.Security.SecurityLoginRoleConfigModifyIter">SecurityLoginRoleConfigModifyIter</see>.
    ///</summary>
    ///<param name="FailureList">Information about security login roleconfig objects that were not modified due
    ///                     to some error. This element will be returned only if input element
    ///                     'return-failure-list' is true.</param>
    ///<param name="NextTag">Tag for the next call. Not present when there are no more matching security
    ///                     login roleconfig objects to be modified.</param>
    ///<param name="NumFailed">Number of security login roleconfig objects that matched the query, but were not
    ///                     modified due to some error.</param>
    ///<param name="NumSucceeded">The number of security login roleconfig objects that matched the query and were
    ///                     successfully updated.</param>
    ///<param name="SuccessList">The security login roleconfig objects that were successfully updated. This
    ///                     element will be returned only if input element 'return-success-list' is true</param>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleConfigModifyIterResult")]
    public class SecurityLoginRoleConfigModifyIterResult : ApiResult {
        /// <summary>
        /// Stays null when return-failure-list was false, so callers should check for null before
        /// treating it as an empty list.
        /// </summary>
        private SecurityLoginRoleConfigModifyIterInfo[] _failureList;
        private string _nextTag;
        private string _numFailedAsString;
        private string _numSucceededAsString;
        private SecurityLoginRoleConfigModifyIterInfo[] _successList;
        
        [Description("Information about security login roleconfig objects that were not modified due\r\n                     to some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        [XmlArray("failure-list")]
        public SecurityLoginRoleConfigModifyIterInfo[] FailureList {
            get {
                return this._failureList;
            }
            set {
                this._failureList = value;
            }
        }
        
        /// <summary>
        /// A null NextTag means no matching records remain to be modified, and this is the loop's
        /// stop condition.
        /// </summary>
        [Description("Tag for the next call. Not present when there are no more matching security\r\n                     login roleconfig objects to be modified.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this._nextTag;
            }
            set {
                this._nextTag = value;
            }
        }
        
        /// <summary>
        /// Counts failures within this call only; totals for a multi-call run must be summed by the
        /// caller.
        /// </summary>
        [Description("Number of security login roleconfig objects that matched the query, but were not\r\n                     modified due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString {
            get {
                return this._numFailedAsString;
            }
            set {
                this._numFailedAsString = value;
            }
        }
        
        [Description("Number of security login roleconfig objects that matched the query, but were not\r\n                     modified due to some error.")]
        [XmlIgnore()]
        public long? NumFailed {
            // Returns null when the server leaves out num-failed, which is not the same as zero.
            get {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return this.NumFailed.HasValue;
            }
        }
        
        /// <summary>
        /// Counts successes in this call only; NumSucceeded plus NumFailed is at most the
        /// MaxRecords sent.
        /// </summary>
        [Description("The number of security login roleconfig objects that matched the query and were\r\n                     successfully updated.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString {
            get {
                return this._numSucceededAsString;
            }
            set {
                this._numSucceededAsString = value;
            }
        }
        
        [Description("The number of security login roleconfig objects that matched the query and were\r\n                     successfully updated.")]
        [XmlIgnore()]
        public long? NumSucceeded {
            get {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        
        /// <summary>
        /// Stays null when return-success-list was false; entries hold only keys, not the full
        /// record.
        /// </summary>
        [Description("The security login roleconfig objects that were successfully updated. This\r\n                     element will be returned only if input element 'return-success-list' is true")]
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        [XmlArray("success-list")]
        public SecurityLoginRoleConfigModifyIterInfo[] SuccessList {
            get {
                return this._successList;
            }
            set {
                this._successList = value;
            }
        }
    }
    
    /// <summary>
    ///Results element of <see cref="Cluster.Security.SecurityLoginRoleConfigModifyIter">SecurityLoginRoleConfigModifyIter</see>.<br>
    ///Contains security login roleconfig keys and error information
    ///             for the modification of individual security login roleconfig
    ///             objects.
    ///</summary>
    ///<param name="ErrorCode">Error code, if the modify operation caused an error.</param>
    ///<param name="ErrorMessage">Error description, if the modify operation caused an error.</param>
    ///<param name="SecurityKey">The keys for the security login roleconfig object to which the modify operation
    ///                     applies.</param>
    [XmlRoot("security-login-role-config-modify-iter-info")]
    public class SecurityLoginRoleConfigModifyIterInfo {
        /// <summary>
        /// Error fields are only set for entries in FailureList; SuccessList entries leave them
        /// null.
        /// </summary>
        private string _errorCodeAsString;
        private string _errorMessage;
        private SecurityLoginRoleConfigInfo _securityKey;
        
        [Description("Error code, if the modify operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString {
            get {
                return this._errorCodeAsString;
            }
            set {
                this._errorCodeAsString = value;
            }
        }
        
        [Description("Error code, if the modify operation caused an error.")]
        [XmlIgnore()]
        public long? ErrorCode {
            get {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return this.ErrorCode.HasValue;
            }
        }
        
        [Description("Error description, if the modify operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }
        
        /// <summary>
        /// Only the key fields of this object are filled in, as the reply returns keys only.
        /// </summary>
        [Description("The keys for the security login roleconfig object to which the modify operation\r\n                     applies.")]
        [XmlElement("security-key")]
        public SecurityLoginRoleConfigInfo SecurityKey {
            get {
                return this._securityKey;
            }
            set {
                this._securityKey = value;
            }
        }
    }
    /// <summary>
    ///The keys for the security login roleconfig objects.
    ///</summary>
    ///<param name="Key0">Field vserver</param>
    ///<param name="Key1">Field profile</param>
    [XmlRoot("security-login-role-config-modify-iter-key-td")]
    public class SecurityLoginRoleConfigModifyIterKeyTd {
        /// <summary>
        /// The two keys are positional: key-0 holds the vserver and key-1 the profile, so swapping
        /// them selects a different record.
        /// </summary>
        private string _key0;
        private string _key1;
        
        [Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return this._key0;
            }
            set {
                this._key0 = value;
            }
        }
        
        [Description("Field profile")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return this._key1;
            }
            set {
                this._key1 = value;
            }
        }
    }
}
