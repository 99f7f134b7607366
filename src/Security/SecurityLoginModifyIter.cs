using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Security
{
    /// <summary>
    /// This is the batch form of the modify call. Query selects the accounts and Attributes holds
    /// the new values, and the server applies them to up to MaxRecords matches per call.
    /// </summary>
    [XmlRoot("security-login-modify-iter")]
    public class SecurityLoginModifyIter : IxraRix<SecurityLoginModifyIterResult>
    {
        /// <summary>
        /// Numeric and boolean inputs are stored as strings so that an unset value stays null and
        /// is left out of the XML. Optional&lt;T&gt; converts between the string and the typed
        /// value.
        /// </summary>
        private Nested<SecurityLoginAccountInfo> AttributesField;
        private string ContinueOnFailureField;
        private string MaxFailureCountField;
        private string MaxRecordsField;
        private Nested<SecurityLoginAccountInfo> QueryField;
        private string ReturnFailureListField;
        private string ReturnSuccessListField;
        private string TagField;

        ///<summary>
        /// Specify at least one modifiable element. Do not specify any other element.
        ///</summary>
        [XmlArray("attributes")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
 [XmlArrayItem("security-login-account-info")]
        public Nested<SecurityLoginAccountInfo> Attributes
        {
            // Attributes must hold only modifiable elements. Putting a key field here makes the
            // server reject the request rather than ignore it.
            get { return AttributesField; }
            set { AttributesField = value; }
        }

        ///<summary>
        /// This input element is useful when multiple security login account objects match
        ///                      a given query. If set to true, the API will continue modifying the next matching
        ///                      security login account even when modification of a previous security login
        ///                      account fails. If set to false, the API will return on the first failure.
        ///                      Default: false
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            // XmlSerializer looks up the "<name>Specified" member to decide whether to emit the
            // matching element. Because it is tied to the typed property, a string that
            // Optional<bool> cannot parse also counts as unspecified.
            get
            { return ContinueOnFailure != null; }
        }

        /// <summary>
        /// This string property is what actually goes over the wire. The typed ContinueOnFailure
        /// property is marked XmlIgnore and only wraps it.
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple security login account objects match\r\n                     a given query. If set to true, the API will continue modifying the next matching\r\n                     security login account even when modification of a previous security login\r\n                     account fails. If set to false, the API will return on the first failure.\r\n                     Default: false")]

        public string ContinueOnFailureAsString
        {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; }
        }

        [XmlIgnore]
        [Description("This input element is useful when multiple security login account objects match\r\n                     a given query. If set to true, the API will continue modifying the next matching\r\n                     security login account even when modification of a previous security login\r\n                     account fails. If set to false, the API will return on the first failure.\r\n                     Default: false")]
        public bool? ContinueOnFailure
        {
            // Reading and writing the typed property goes through the string field, so both views
            // always show the same stored value. Setting it to null clears the element.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        ///<summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                      element may be provided to limit the number of failed modify operations before
        ///                      the server gives up and returns. If set, the API will continue modifying the
        ///                      next matching security login account even when the modification of a previous
        ///                      matching security login account fails, and do so until the total number of
        ///                      objects failed to be modified reaches the maximum specified. If set to the
        ///                      maximum or not provided, then there will be no limit on the number of failed
        ///                      modify operations. Only applicable if 'continue-on-failure' is set to true.
        ///                     Default: 2^32-1
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            // The server only honours MaxFailureCount when ContinueOnFailure is true, and nothing
            // here enforces that pairing.
            get
            { return MaxFailureCount != null; }
        }

        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching security login account even when the modification of a previous\r\n                     matching security login account fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]

        public string MaxFailureCountAsString
        {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; }
        }

        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching security login account even when the modification of a previous\r\n                     matching security login account fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        public long? MaxFailureCount
        {
            // long is used because the server default of 2^32-1, which is 4294967295, does not fit
            // in an int. Sending that value means there is no limit.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        /// The maximum number of objects to be modified in this call. Default: 20
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get
            { return MaxRecords != null; }
        }

        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]

        public string MaxRecordsAsString
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; }
        }

        [XmlIgnore]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords
        {
            // When left null, the server uses its default of 20 records per call. Larger result
            // sets need repeated calls that pass Tag.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        /// If modifying a specific security login account, this input element must specify
        ///                      all keys. If modifying security login account objects based on query, this input
        ///                      element must specify a query.
        ///</summary>
        [XmlArray("query")]
        [Description("If modifying a specific security login account, this input element must specify\r\n                     all keys. If modifying security login account objects based on query, this input\r\n                     element must specify a query.")]
 [XmlArrayItem("security-login-account-info")]
        public Nested<SecurityLoginAccountInfo> Query
        {
            // To modify one account, the query must hold all of its keys. A partial query can
            // match and modify many accounts.
            get { return QueryField; }
            set { QueryField = value; }
        }

        ///<summary>
        /// If set to true, the API will return the list of security login account objects
        ///                      (just keys) that were not modified due to some error. If set to false, the list
        ///                      of security login account objects not modified will not be returned. Default:
        ///                      true
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            get
            { return ReturnFailureList != null; }
        }

        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of security login account objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of security login account objects not modified will not be returned. Default:\r\n                     true")]

        public string ReturnFailureListAsString
        {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; }
        }

        [XmlIgnore]
        [Description("If set to true, the API will return the list of security login account objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of security login account objects not modified will not be returned. Default:\r\n                     true")]
        public bool? ReturnFailureList
        {
            // Both list flags default to true on the server, so leaving them null still returns
            // the lists.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        ///<summary>
        /// If set to true, the API will return the list of security login account objects
        ///                      (just keys) that were successfully updated. If set to false, the list of
        ///                      security login account objects modified will not be returned. Default: true
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            get
            { return ReturnSuccessList != null; }
        }

        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of security login account objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     security login account objects modified will not be returned. Default: true")]

        public string ReturnSuccessListAsString
        {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; }
        }

        [XmlIgnore]
        [Description("If set to true, the API will return the list of security login account objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     security login account objects modified will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        ///<summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                      call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                      previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]

        public string Tag
        {
            // To page through results, copy NextTag from the previous result into this property.
            // If the tag is left out, the call starts again from the beginning.
            get { return TagField; }
            set { TagField = value; }
        }
    }

    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginModifyIterResult")]
    public class SecurityLoginModifyIterResult : ApiResult
    {
        /// <summary>
        /// Both arrays stay null when the server leaves out the list, for example when
        /// ReturnFailureList is false. They are not empty arrays in that case.
        /// </summary>
        private SecurityLoginModifyIterInfo[] FailureListField;
        private string NextTagField;
        private string NumFailedField;
        private string NumSucceededField;
        private SecurityLoginModifyIterInfo[] SuccessListField;

        ///<summary>
        /// Information about security login account objects that were not modified due to
        ///                      some error. This element will be returned only if input element
        ///                      'return-failure-list' is true.
        ///</summary>
        [XmlArray("failure-list")]
        [Description("Information about security login account objects that were not modified due to\r\n                     some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
 [XmlArrayItem("security-login-modify-iter-info")]
        public SecurityLoginModifyIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }

        ///<summary>
        /// Tag for the next call. Not present when there are no more matching security
        ///                      login account objects to be modified.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching security\r\n                     login account objects to be modified.")]

        public string NextTag
        {
            // A null NextTag means every matching account has been handled, and it is the
            // condition that ends the paging loop.
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        ///<summary>
        /// Number of security login account objects that matched the query, but were not
        ///                      modified due to some error.
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get
            { return NumFailed != null; }
        }

        [XmlElement("num-failed")]
        [Description("Number of security login account objects that matched the query, but were not\r\n                     modified due to some error.")]

        public string NumFailedAsString
        {
            get { return NumFailedField; }
            set { NumFailedField = value; }
        }

        [XmlIgnore]
        [Description("Number of security login account objects that matched the query, but were not\r\n                     modified due to some error.")]
        public long? NumFailed
        {
            // This stays null if the element is absent or cannot be parsed as a long, so callers
            // must not treat null as zero failures.
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        /// The number of security login account objects that matched the query and were
        ///                      successfully updated.
        ///</summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get
            { return NumSucceeded != null; }
        }

        [XmlElement("num-succeeded")]
        [Description("The number of security login account objects that matched the query and were\r\n                     successfully updated.")]

        public string NumSucceededAsString
        {
            get { return NumSucceededField; }
            set { NumSucceededField = value; }
        }

        [XmlIgnore]
        [Description("The number of security login account objects that matched the query and were\r\n                     successfully updated.")]
        public long? NumSucceeded
        {
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }

        ///<summary>
        /// The security login account objects that were successfully updated. This element
        ///                      will be returned only if input element 'return-success-list' is true
        ///</summary>
        [XmlArray("success-list")]
        [Description("The security login account objects that were successfully updated. This element\r\n                     will be returned only if input element 'return-success-list' is true")]
 [XmlArrayItem("security-login-modify-iter-info")]
        public SecurityLoginModifyIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
