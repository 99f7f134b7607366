namespace ValriVik.Api.Cluster.Qos
{
    using System.Xml.Serialization;
    using System.ComponentModel;


    /// <summary>
    ///Updates the attributes of qos-policy-group objects that match the query.
    ///</summary>
    [XmlRoot("qos-policy-group-modify-iter")]
    public class QosPolicyGroupModifyIter : IxraRix<QosPolicyGroupModifyIterResult>
    {

        /// <summary>
        /// Carries the new values. Put only modifiable fields here, such as max-throughput, or the
        /// server rejects the request.
        /// </summary>
        private Nested<QosPolicyGroupInfo> attributes;
        /// <summary>
        /// Text-backed so that a null value leaves the element out and the server default of false
        /// applies.
        /// </summary>
        private string continueOnFailure;
        /// <summary>
        /// Has no effect unless continue-on-failure is true. When left unset, the server default of
        /// 2^32-1 means no limit on failures.
        /// </summary>
        private string maxFailureCount;
        /// <summary>
        /// Limits how many objects are changed in each call; the server default is 20.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// To change one specific group, set every key field (the policy-group name); to change
        /// many, set a filter instead.
        /// </summary>
        private Nested<QosPolicyGroupInfo> query;
        /// <summary>
        /// Both return-list flags default to true on the server, so leave them unset to get both
        /// lists back.
        /// </summary>
        private string returnFailureList;
        private string returnSuccessList;
        /// <summary>
        /// If more groups match than max-records allows, send NextTag back here until no tag is
        /// returned.
        /// </summary>
        private string tag;

        /// <summary>
        ///Specify at least one modifiable element. Do not specify any other element.
        ///</summary>
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        [XmlArray("attributes")]
        [XmlArrayItem("qos-policy-group-info")]
        public Nested<QosPolicyGroupInfo> Attributes
        {
            // Null leaves out the attributes element, and the server then has nothing to change.
            get { return attributes; }
            set { attributes = value; }
        }
        /// <summary>
        ///This input element is useful when multiple qos-policy-group objects match a
        ///                     given query. If set to true, the API will continue modifying the next matching
        ///                     qos-policy-group even when modification of a previous qos-policy-group fails. If
        ///                     set to false, the API will return on the first failure. Default: false
        ///</summary>
        [Description("This input element is useful when multiple qos-policy-group objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     qos-policy-group even when modification of a previous qos-policy-group fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString
        {
            // The raw string sent on the wire; the typed ContinueOnFailure property handles the
            // conversion.
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }
        [XmlIgnore()]
        [Description("This input element is useful when multiple qos-policy-group objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     qos-policy-group even when modification of a previous qos-policy-group fails. If\r\n                     set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                // Null means the element was not supplied, which is not the same as an explicit
                // false.
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set {
                // Setting null clears the value, so the element is not sent.
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            // Lets the serializer skip continue-on-failure when it is unset.
            get { return ContinueOnFailure.HasValue; }
        }
        /// <summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed modify operations before
        ///                     the server gives up and returns. If set, the API will continue modifying the
        ///                     next matching qos-policy-group even when the modification of a previous matching
        ///                     qos-policy-group fails, and do so until the total number of objects failed to be
        ///                     modified reaches the maximum specified. If set to the maximum or not provided,
        ///                     then there will be no limit on the number of failed modify operations. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        ///</summary>
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching qos-policy-group even when the modification of a previous matching\r\n                     qos-policy-group fails, and do so until the total number of objects failed to be\r\n                     modified reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed modify operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString
        {
            // Holds the raw text so that values up to 2^32-1 survive without being cut down to a
            // smaller integer type.
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }
        [XmlIgnore()]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching qos-policy-group even when the modification of a previous matching\r\n                     qos-policy-group fails, and do so until the total number of objects failed to be\r\n                     modified reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed modify operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                // Parses the count as a long, so the default of 4294967295 (2^32-1) still fits.
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set {
                // Setting null leaves the element out, which means the server applies no failure
                // limit.
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            // Controls whether max-failure-count is written at all.
            get { return MaxFailureCount.HasValue; }
        }
        /// <summary>
        ///The maximum number of objects to be modified in this call. Default: 20
        ///</summary>
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        [XmlElement("max-records")]
        public string MaxRecordsAsString
        {
            // The raw text behind MaxRecords; a null value is never sent.
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        [XmlIgnore()]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                // A missing value gives null, and the server then uses its default of 20.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                // Setting null clears the text and drops the element from the request.
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // Lets the serializer leave out max-records when no limit is set.
            get { return MaxRecords.HasValue; }
        }
        /// <summary>
        ///If modifying a specific qos-policy-group, this input element must specify all
        ///                     keys. If modifying qos-policy-group objects based on query, this input element
        ///                     must specify a query.
        ///</summary>
        [Description("If modifying a specific qos-policy-group, this input element must specify all\r\n                     keys. If modifying qos-policy-group objects based on query, this input element\r\n                     must specify a query.")]
        [XmlArray("query")]
        [XmlArrayItem("qos-policy-group-info")]
        public Nested<QosPolicyGroupInfo> Query
        {
            // When left null, no query is sent. Because this field is the selector, what gets
            // modified is then decided by the server, not by this request.
            get { return query; }
            set { query = value; }
        }
        /// <summary>
        ///If set to true, the API will return the list of qos-policy-group objects (just
        ///                     keys) that were not modified due to some error. If set to false, the list of
        ///                     qos-policy-group objects not modified will not be returned. Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of qos-policy-group objects (just\r\n                     keys) that were not modified due to some error. If set to false, the list of\r\n                     qos-policy-group objects not modified will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString
        {
            // The raw text for return-failure-list; null means the element is not sent.
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of qos-policy-group objects (just\r\n                     keys) that were not modified due to some error. If set to false, the list of\r\n                     qos-policy-group objects not modified will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                // Null means the server default of true applies, and the failure list comes back.
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set {
                // Only an explicit false turns the failure list off.
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified
        {
            // Controls whether return-failure-list is written.
            get { return ReturnFailureList.HasValue; }
        }
        /// <summary>
        ///If set to true, the API will return the list of qos-policy-group objects (just
        ///                     keys) that were successfully updated. If set to false, the list of
        ///                     qos-policy-group objects modified will not be returned. Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of qos-policy-group objects (just\r\n                     keys) that were successfully updated. If set to false, the list of\r\n                     qos-policy-group objects modified will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString
        {
            // The raw text for return-success-list; null means the element is not sent.
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }
        [XmlIgnore()]
        [Description("If set to true, the API will return the list of qos-policy-group objects (just\r\n                     keys) that were successfully updated. If set to false, the list of\r\n                     qos-policy-group objects modified will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                // Null means the server default of true applies, and the success list comes back.
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set {
                // Setting false keeps successful keys out of the response, which makes it smaller.
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified
        {
            // Controls whether return-success-list is written.
            get { return ReturnSuccessList.HasValue; }
        }
        /// <summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag
        {
            // Send the previous NextTag here so the next call picks up the remaining matching
            // groups.
            get { return tag; }
            set { tag = value; }
        }
    }


    /// <summary>
    /// The "results" root is shared with other responses; this namespace marks which type to
    /// deserialize into.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Qos.QosPolicyGroupModifyIterResult")]
    public class QosPolicyGroupModifyIterResult : ApiResult
    {

        /// <summary>
        /// Null when return-failure-list was false, or when the server sent no failure-list element
        /// at all.
        /// </summary>
        private QosPolicyGroupModifyIterInfo[] failureList;
        /// <summary>
        /// Null once every matching group has been handled; otherwise pass it back as Tag to
        /// continue.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Text-backed, so a count that was not reported reads as null instead of 0.
        /// </summary>
        private string numFailed;
        /// <summary>
        /// NumSucceeded plus NumFailed counts only this call's work, not every group that matched.
        /// </summary>
        private string numSucceeded;
        /// <summary>
        /// Null when return-success-list was false; each entry holds only keys.
        /// </summary>
        private QosPolicyGroupModifyIterInfo[] successList;

        /// <summary>
        ///Information about qos-policy-group objects that were not modified due to some
        ///                     error. This element will be returned only if input element 'return-failure-list'
        ///                     is true.
        ///</summary>
        [Description("Information about qos-policy-group objects that were not modified due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] FailureList
        {
            get { return failureList; }
            set { failureList = value; }
        }
        /// <summary>
        ///Tag for the next call. Not present when there are no more matching
        ///                     qos-policy-group objects to be modified.
        ///</summary>
        [Description("Tag for the next call. Not present when there are no more matching\r\n                     qos-policy-group objects to be modified.")]
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Returns the tag exactly as received; pass it back without changes.
            get { return nextTag; }
            set { nextTag = value; }
        }
        /// <summary>
        ///Number of qos-policy-group objects that matched the query, but were not modified
        ///                     due to some error.
        ///</summary>
        [Description("Number of qos-policy-group objects that matched the query, but were not modified\r\n                     due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString
        {
            get { return numFailed; }
            set { numFailed = value; }
        }
        [XmlIgnore()]
        [Description("Number of qos-policy-group objects that matched the query, but were not modified\r\n                     due to some error.")]
        public long? NumFailed
        {
            get
            {
                // A missing num-failed element gives null; treat it as unknown, not as zero
                // failures.
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                // Setting null clears the text so that no element is written.
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            // Keeps num-failed out of serialized output when it holds no value.
            get { return NumFailed.HasValue; }
        }
        /// <summary>
        ///The number of qos-policy-group objects that matched the query and were
        ///                     successfully updated.
        ///</summary>
        [Description("The number of qos-policy-group objects that matched the query and were\r\n                     successfully updated.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString
        {
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }
        [XmlIgnore()]
        [Description("The number of qos-policy-group objects that matched the query and were\r\n                     successfully updated.")]
        public long? NumSucceeded
        {
            get
            {
                // A missing num-succeeded element gives null.
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                // Setting null clears the text so that no element is written.
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            // Keeps num-succeeded out of serialized output when it holds no value.
            get { return NumSucceeded.HasValue; }
        }
        /// <summary>
        ///The qos-policy-group objects that were successfully updated. This element will
        ///                     be returned only if input element 'return-success-list' is true
        ///</summary>
        [Description("The qos-policy-group objects that were successfully updated. This element will\r\n                     be returned only if input element 'return-success-list' is true")]
        [XmlArray("success-list")]
        [XmlArrayItem("qos-policy-group-modify-iter-info")]
        public QosPolicyGroupModifyIterInfo[] SuccessList
        {
            // Returns the array as stored; it can be null when the server sent no success-list.
            get { return successList; }
            set { successList = value; }
        }
    }
}
