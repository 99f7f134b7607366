/*
 * Maps the XML request and response bodies for deleting, reading and locking security login
 * accounts, using System.Xml.Serialization attributes. Each request class derives from IxraRix
 * with its matching result class as the type argument, and each result class derives from
 * ApiResult. Numeric and boolean inputs are stored as raw strings, which the serializer writes.
 * Typed nullable properties beside them convert through Optional<T>.FromString and ToString, and a
 * getter-only Specified flag reports whether that conversion produced a value. The two iterator
 * requests page through matches: the first call leaves Tag null, and each later call copies the
 * previous result's NextTag into Tag until NextTag comes back absent.
 */
namespace ValriVik.Api.Cluster.Security {
    /// <summary>
    /// Request that deletes the login accounts matched by Query, a batch at a time. Its result type
    /// is SecurityLoginDeleteIterResult, as fixed by the IxraRix type argument. The boolean and
    /// count inputs shape how failures are handled and what the result reports back.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("security-login-delete-iter")]
    public class SecurityLoginDeleteIter : IxraRix<SecurityLoginDeleteIterResult> {
        /// <summary>
        /// Each scalar backing field holds the element text exactly as it will be written. A null
        /// field means the element is left out of the request, because XmlSerializer skips null
        /// members that are not marked nullable.
        /// </summary>
        private string continueOnFailureField;
        private string maxFailureCountField;
        private string maxRecordsField;
        /// <summary>
        /// A null query field leaves the query element out entirely.
        /// </summary>
        private Nested<SecurityLoginAccountInfo> queryField;
        private string returnFailureListField;
        private string returnSuccessListField;
        /// <summary>
        /// The tag is passed through as opaque text and is never parsed here.
        /// </summary>
        private string tagField;
        /// <summary>
        /// This string property is the member the serializer actually writes. Callers normally use
        /// ContinueOnFailure instead. Both properties share continueOnFailureField, so setting
        /// either one changes what the other returns.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("continue-on-failure")]
        [global::System.ComponentModel.Description(@"This input element is useful when multiple security login account objects match
                     a given query. If set to true, the API will continue deleting the next matching
                     security login account even when the deletion of a previous security login
                     account fails. If set to false, the API will return on the first failure.
                     Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"This input element is useful when multiple security login account objects match
                     a given query. If set to true, the API will continue deleting the next matching
                     security login account even when the deletion of a previous security login
                     account fails. If set to false, the API will return on the first failure.
                     Default: false")]
        public bool? ContinueOnFailure {
            // Parses the stored text on every read and caches nothing. Text assigned through
            // ContinueOnFailureAsString is therefore seen here immediately, as whatever
            // Optional<bool>.FromString makes of it.
            get {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set {
                // Writes through the string property so that one field stays the single source.
                // Assigning null passes null on to Optional<bool>.ToString.
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// True only when ContinueOnFailure has a value. It depends on how FromString parses the
        /// stored text, not merely on whether the string is null. XmlIgnore keeps the flag itself
        /// out of the XML, and EditorBrowsable hides it from code completion.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return this.ContinueOnFailure.HasValue;
            }
        }
        /// <summary>
        /// Raw text of max-failure-count. The described default, 2^32-1, is 4,294,967,295, which is
        /// larger than int.MaxValue (2,147,483,647). The typed view below is therefore a long
        /// rather than an int.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-failure-count")]
        [global::System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching security login account even when the deletion of a previous matching
                     security login account fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching security login account even when the deletion of a previous matching
                     security login account fails, and do so until the total number of objects failed
                     to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            get {
                // Reparses the string on each access, the same as the other typed views in this
                // file.
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            // Follows MaxFailureCount.HasValue, so it is false both when no count is set and when
            // the stored text yields no long.
            get {
                return this.MaxFailureCount.HasValue;
            }
        }
        /// <summary>
        /// Raw text of max-records, which caps how many accounts one delete call handles.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description(@"The maximum number of security login account objects to delete in this call.
                     Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"The maximum number of security login account objects to delete in this call.
                     Default: 20")]
        public long? MaxRecords {
            // As an example, a query matching 45 accounts with MaxRecords 20 would take three
            // calls under the described paging: 20, then 20, then 5. Each call after the first
            // carries the previous NextTag.
            get {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// XmlArray and XmlArrayItem write this as a query element wrapping
        /// security-login-account-info items. The Nested value must therefore serialize as a
        /// collection.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-account-info")]
        [global::System.ComponentModel.Description(@"If deleting a specific security login account, this input element must specify
                     all keys. If deleting multiple security login account objects based on query,
                     this input element must specify a query.")]
        public Nested<SecurityLoginAccountInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        /// <summary>
        /// Controls whether FailureList comes back filled. When this is false, the result's
        /// failure-list element is absent and FailureList stays null after deserialization.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-failure-list")]
        [global::System.ComponentModel.Description(@"If set to true, the API will return the list of security login account objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of security login account objects not deleted will not be returned. Default:
                     true")]
        public string ReturnFailureListAsString {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"If set to true, the API will return the list of security login account objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of security login account objects not deleted will not be returned. Default:
                     true")]
        public bool? ReturnFailureList {
            // Read through Optional<bool>.FromString on each access, like every other boolean
            // here.
            get {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return this.ReturnFailureList.HasValue;
            }
        }
        /// <summary>
        /// Controls whether SuccessList comes back filled. When this is false, SuccessList is left
        /// null in the result.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("return-success-list")]
        [global::System.ComponentModel.Description(@"If set to true, the API will return the list of security login account objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     security login account objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"If set to true, the API will return the list of security login account objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     security login account objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList {
            get {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return this.ReturnSuccessList.HasValue;
            }
        }
        /// <summary>
        /// On a first call leave this null. On later calls, assign the NextTag from the previous
        /// SecurityLoginDeleteIterResult so that the server resumes where it stopped.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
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
    /// The response has root element results in a namespace equal to this class's full name. A
    /// deserializer built for this type expects that exact name and namespace on the root.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecurityLoginDeleteIterResult")]
    public class SecurityLoginDeleteIterResult : ApiResult {
        /// <summary>
        /// Both list arrays stay null when their elements are missing from the response, which
        /// happens when the matching return flag was false. Check for null before iterating them.
        /// </summary>
        private SecurityLoginDeleteIterInfo[] failureListField;
        private string nextTagField;
        private string numFailedField;
        private string numSucceededField;
        private SecurityLoginDeleteIterInfo[] successListField;
        [global::System.Xml.Serialization.XmlArray("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-delete-iter-info")]
        [global::System.ComponentModel.Description(@"Information about security login account objects that were not deleted due to
                     some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
        public SecurityLoginDeleteIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        /// <summary>
        /// The paging loop ends when this is null, because a missing next-tag element never assigns
        /// the property.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching security
                     login account objects to be deleted.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        /// <summary>
        /// Raw text of num-failed. Like the request scalars, it is kept as a string and converted
        /// on demand.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-failed")]
        [global::System.ComponentModel.Description(@"Number of security login account objects that matched the query, but were not
                     deleted due to some error.")]
        public string NumFailedAsString {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"Number of security login account objects that matched the query, but were not
                     deleted due to some error.")]
        public long? NumFailed {
            // A result with no num-failed element gives a null here rather than 0, so a missing
            // count can be told apart from zero failures.
            get {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            // True only when NumFailed parsed to a value, so it can be used to check that the
            // count was really present.
            get {
                return this.NumFailed.HasValue;
            }
        }
        /// <summary>
        /// Raw text of num-succeeded. Together with num-failed it accounts for the matched accounts
        /// this call handled. For example, a batch of 20 with 3 failures would report 17 and 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-succeeded")]
        [global::System.ComponentModel.Description(@"The number of security login account objects that matched the query and were
                     successfully deleted.")]
        public string NumSucceededAsString {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"The number of security login account objects that matched the query and were
                     successfully deleted.")]
        public long? NumSucceeded {
            get {
                // Like NumFailed, this returns null when the element was absent, not zero.
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return this.NumSucceeded.HasValue;
            }
        }
        /// <summary>
        /// Each entry holds the keys of one deleted account. The array is null unless
        /// ReturnSuccessList was sent as true.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("success-list")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-delete-iter-info")]
        [global::System.ComponentModel.Description(@"The security login account objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true")]
        public SecurityLoginDeleteIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
    /// <summary>
    /// One entry in either delete list. SecurityKey identifies the account, and the error fields
    /// are described as present only when that account's deletion failed.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("security-login-delete-iter-info")]
    public class SecurityLoginDeleteIterInfo {
        /// <summary>
        /// An entry in SuccessList would normally leave both error fields null.
        /// </summary>
        private string errorCodeField;
        private string errorMessageField;
        private SecurityLoginAccountInfo securityKeyField;
        [global::System.Xml.Serialization.XmlElement("error-code")]
        [global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode {
            get {
                // Converts error-code text through Optional<long>. A missing element gives null
                // here, so compare against null and not against 0.
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                // False when there is no parsable error code, which is the expected case for
                // entries in the success list.
                return this.ErrorCode.HasValue;
            }
        }
        [global::System.Xml.Serialization.XmlElement("error-message")]
        [global::System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        /// <summary>
        /// Holds only key values, not a full account. Pass it back as a Query item to target that
        /// same account again.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("security-key")]
        [global::System.ComponentModel.Description("The keys for the security login account object to which the deletion applies.")]
        public SecurityLoginAccountInfo SecurityKey {
            get {
                return this.securityKeyField;
            }
            set {
                this.securityKeyField = value;
            }
        }
    }
    /// <summary>
    /// Four string keys, in the order vserver, username, application and authmethod. They are the
    /// same four values that SecurityLoginGet takes as separate inputs to identify one account.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("security-login-delete-iter-key-td")]
    public class SecurityLoginDeleteIterKeyTd {
        private string key0Field;
        private string key1Field;
        private string key2Field;
        private string key3Field;
        [global::System.Xml.Serialization.XmlElement("key-0")]
        [global::System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("key-1")]
        [global::System.ComponentModel.Description("Field username")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("key-2")]
        [global::System.ComponentModel.Description("Field application")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("key-3")]
        [global::System.ComponentModel.Description("Field authmethod")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
    }
    /// <summary>
    /// Request that reads a single login account named by Vserver, UserName, Application and
    /// AuthenticationMethod. The result comes back in SecurityLoginGetResult.Attributes.
    /// DesiredAttributes can narrow the returned fields.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("security-login-get")]
    public class SecurityLoginGet : IxraRix<SecurityLoginGetResult> {
        private string applicationField;
        private string authenticationMethodField;
        private Nested<SecurityLoginAccountInfo> desiredAttributesField;
        private string userNameField;
        private string vserverField;
        /// <summary>
        /// The class does not check the value against the listed applications. Whatever string is
        /// set is sent, and a null leaves the element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("application")]
        [global::System.ComponentModel.Description(@"Name of the application. Possible values: 'console', 'http', 'ontapi', 'rsh',
                     'snmp', 'sp', 'ssh', 'telnet'.")]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                this.applicationField = value;
            }
        }
        /// <summary>
        /// Only certain application and method pairs are valid, but that pairing is not checked
        /// here. An invalid combination is passed through to the server as is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("authentication-method")]
        [global::System.ComponentModel.Description(@"Authentication method for the application. Possible values: 'community',
                     'password', 'publickey', 'domain', 'nsswitch' and 'usm'. Not all authentication
                     methods are valid for an application. Valid authentication methods for each
                     application are: 'password' for 'console' application. 'password', 'domain',
                     'nsswitch', 'cert' for 'http' application. 'password', 'domain', 'nsswitch',
                     'cert' for 'ontapi' application. 'community' for 'snmp' application (when
                     creating SNMPv1 and SNMPv2 users). 'usm' and 'community' for 'snmp' application
                     (when creating SNMPv3 users). 'password' for 'sp' application. 'password' for
                     'rsh' application. 'password' for 'telnet' application. 'password', 'publickey',
                     'domain', 'nsswitch' for 'ssh' application.")]
        public string AuthenticationMethod {
            get {
                return this.authenticationMethodField;
            }
            set {
                this.authenticationMethodField = value;
            }
        }
        /// <summary>
        /// Supplied as a template security-login-account-info item. When this is null, the element
        /// is left out and all available attributes come back.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-account-info")]
        [global::System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<SecurityLoginAccountInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        /// <summary>
        /// For SNMPv1 and v2 community users this carries the community string. It is sent
        /// unchanged.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("user-name")]
        [global::System.ComponentModel.Description(@"Name of the user or Active Directory group. When creating a SNMPv1 or SNMPv2
                     user with 'snmp' application and 'community' authentication-method, the user
                     name is the community string. The Active Directory group name can be specified
                     as user name with 'domain' authentication-method and 'ontapi' or 'ssh'
                     application.")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        /// <summary>
        /// Together with the other three inputs, this identifies exactly one account.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [global::System.ComponentModel.Description("Name of the Vserver.")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    /// <summary>
    /// Like the other results, this uses root element results in a namespace named after this
    /// class.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecurityLoginGetResult")]
    public class SecurityLoginGetResult : ApiResult {
        /// <summary>
        /// Null when the response has no attributes element.
        /// </summary>
        private Nested<SecurityLoginAccountInfo> attributesField;
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-account-info")]
        [global::System.ComponentModel.Description("The attributes of the security login account.")]
        public Nested<SecurityLoginAccountInfo> Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    /// <summary>
    /// Request that lists login accounts matching Query, page by page. Each page is capped by
    /// MaxRecords and resumed through Tag.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("security-login-get-iter")]
    public class SecurityLoginGetIter : IxraRix<SecurityLoginGetIterResult> {
        private Nested<SecurityLoginAccountInfo> desiredAttributesField;
        private string maxRecordsField;
        private Nested<SecurityLoginAccountInfo> queryField;
        private string tagField;
        /// <summary>
        /// Has the same shape and meaning as in SecurityLoginGet, applied to every record in the
        /// page.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-account-info")]
        [global::System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<SecurityLoginAccountInfo> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        /// <summary>
        /// Raw text of max-records for this listing call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [global::System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.Description(@"The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            get {
                // For example, a MaxRecords of 20 against 45 matching accounts gives pages of 20,
                // 20 and 5 under the described contract.
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // True only when MaxRecords parsed to a value.
            get {
                return this.MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// Each attribute set on the query item narrows the match. A null Query leaves the element
        /// out.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-account-info")]
        [global::System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the security login account object. All security
                     login account objects matching this query up to 'max-records' will be returned.")]
        public Nested<SecurityLoginAccountInfo> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        /// <summary>
        /// Copy SecurityLoginGetIterResult.NextTag here for each call after the first. Leave it
        /// null on the first call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
        [global::System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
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
    /// Holds one page of matching accounts, the tag needed to request the next page, and the record
    /// count.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecurityLoginGetIterResult")]
    public class SecurityLoginGetIterResult : ApiResult {
        /// <summary>
        /// Null when the attributes-list element is absent, for example on an empty page.
        /// </summary>
        private SecurityLoginAccountInfo[] attributesListField;
        private string nextTagField;
        /// <summary>
        /// Unlike the other counts in this file, this is a plain long and not a string. A missing
        /// element leaves it at 0 with no Specified flag, and non-numeric text makes XmlSerializer
        /// fail during deserialization.
        /// </summary>
        private long numRecordsField;
        [global::System.Xml.Serialization.XmlArray("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItem("security-login-account-info")]
        [global::System.ComponentModel.Description("The list of attributes of security login account objects.")]
        public SecurityLoginAccountInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        /// <summary>
        /// When this is null there are no more pages, so stop calling.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        [global::System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more security login account
                     objects to return.")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        /// <summary>
        /// Expected to equal the length of AttributesList. When AttributesList is null, this reads
        /// 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("num-records")]
        [global::System.ComponentModel.Description("The number of records returned in this call.")]
        public long NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    /// <summary>
    /// Has the same four-key layout as SecurityLoginDeleteIterKeyTd: vserver, username,
    /// application, authmethod.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("security-login-get-iter-key-td")]
    public class SecurityLoginGetIterKeyTd {
        private string key0Field;
        private string key1Field;
        private string key2Field;
        private string key3Field;
        [global::System.Xml.Serialization.XmlElement("key-0")]
        [global::System.ComponentModel.Description("Field vserver")]
        public string Key0 {
            get {
                return this.key0Field;
            }
            set {
                this.key0Field = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("key-1")]
        [global::System.ComponentModel.Description("Field username")]
        public string Key1 {
            get {
                return this.key1Field;
            }
            set {
                this.key1Field = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("key-2")]
        [global::System.ComponentModel.Description("Field application")]
        public string Key2 {
            get {
                return this.key2Field;
            }
            set {
                this.key2Field = value;
            }
        }
        [global::System.Xml.Serialization.XmlElement("key-3")]
        [global::System.ComponentModel.Description("Field authmethod")]
        public string Key3 {
            get {
                return this.key3Field;
            }
            set {
                this.key3Field = value;
            }
        }
    }
    /// <summary>
    /// Request that locks one user account, identified by Vserver and UserName. It takes no
    /// application or authentication method.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("security-login-lock")]
    public class SecurityLoginLock : IxraRix<SecurityLoginLockResult> {
        private string userNameField;
        private string vserverField;
        /// <summary>
        /// Sent unchanged. A null leaves the user-name element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("user-name")]
        [global::System.ComponentModel.Description("Name of the user account to be locked.")]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        /// <summary>
        /// Names the Vserver whose user account is locked.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("vserver")]
        [global::System.ComponentModel.Description("Name of the Vserver.")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
    /// <summary>
    /// Adds no members, so anything this response carries comes only from the ApiResult base.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Security.SecurityLoginLockResult")]
    public class SecurityLoginLockResult : ApiResult {
    }
}
