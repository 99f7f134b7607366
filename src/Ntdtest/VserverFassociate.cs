using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {
    /// <summary>
    /// Request to delete dummy-vserver objects that match the query.
    /// <p>
    /// If the 'query' or any of its elements are not supplied, all dummy-vserver
    /// objects owned by the default ZAPI context are deleted.
    /// </summary>
    [XmlRoot("dummy-vserver-destroy-iter")]
    public class DummyVserverDestroyIter : IxraRix<DummyVserverDestroyIterResult> {
        /// <summary>
        /// The typed properties below hold no state of their own; they parse and format this string
        /// on every access. Only the string goes over the wire, so a null here leaves the element
        /// out of the request and the server applies its own default, which is false.
        /// </summary>
        private string continueOnFailureField;
        /// <summary>
        /// This input element is useful when multiple dummy-vserver objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching
        ///                     dummy-vserver even when the deletion of a previous dummy-vserver fails. If set
        ///                     to false, the API will return on the first failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [System.ComponentModel.Description("This input element is useful when multiple dummy-vserver objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     dummy-vserver even when the deletion of a previous dummy-vserver fails. If set\r\n                     to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get {
                return continueOnFailureField;
            }
            set {
                continueOnFailureField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   This input element is useful when multiple dummy-vserver objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching
        ///                     dummy-vserver even when the deletion of a previous dummy-vserver fails. If set
        ///                     to false, the API will return on the first failure. Default: false
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("This input element is useful when multiple dummy-vserver objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     dummy-vserver even when the deletion of a previous dummy-vserver fails. If set\r\n                     to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure {
            get {
                // This re-parses the raw string on each read, so a value set through the string
                // property shows up here at once.
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set {
                // Setting null clears the raw string, which drops the element from the request
                // rather than sending an empty one.
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        /// <summary>
        /// This is read-only and follows the typed value. It is true only when the raw string
        /// parses to a value.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return ContinueOnFailure.HasValue;
            }
        }
        /// <summary>
        /// This is a string for the same reason as continue-on-failure. The server only honours it
        /// when continue-on-failure is true, and nothing here checks that pairing.
        /// </summary>
        private string maxFailureCountField;
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching dummy-vserver even when the deletion of a previous matching
        ///                     dummy-vserver fails, and do so until the total number of objects failed to be
        ///                     deleted reaches the maximum specified. If set to the maximum or not provided,
        ///                     then there will be no limit on the number of failed deletions. Only applicable
        ///                     if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching dummy-vserver even when the deletion of a previous matching\r\n                     dummy-vserver fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString {
            get {
                return maxFailureCountField;
            }
            set {
                maxFailureCountField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching dummy-vserver even when the deletion of a previous matching
        ///                     dummy-vserver fails, and do so until the total number of objects failed to be
        ///                     deleted reaches the maximum specified. If set to the maximum or not provided,
        ///                     then there will be no limit on the number of failed deletions. Only applicable
        ///                     if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching dummy-vserver even when the deletion of a previous matching\r\n                     dummy-vserver fails, and do so until the total number of objects failed to be\r\n                     deleted reaches the maximum specified. If set to the maximum or not provided,\r\n                     then there will be no limit on the number of failed deletions. Only applicable\r\n                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore()]
        public long? MaxFailureCount {
            get {
                // This is long rather than int because the documented default, 2^32-1 =
                // 4294967295, is larger than int.MaxValue (2147483647).
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return MaxFailureCount.HasValue;
            }
        }
        /// <summary>
        /// This caps how many objects one call processes. Matches beyond it are left for later
        /// calls driven by the tag, and the server default is 20.
        /// </summary>
        private string maxRecordsField;
        /// <summary>
        /// The maximum number of dummy-vserver objects to delete in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of dummy-vserver objects to delete in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return maxRecordsField;
            }
            set {
                maxRecordsField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   The maximum number of dummy-vserver objects to delete in this call. Default: 20
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of dummy-vserver objects to delete in this call. Default: 20")]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// The destroy request queries with DummyVserver1 items named "dummy-vserver-1", while the
        /// dosomething request uses DummyVserver items named "dummy-vserver". The element names
        /// must match what the server expects for each API, so they are not interchangeable.
        /// </summary>
        private Nested<DummyVserver1> queryField;
        /// <summary>
        /// If deleting a specific dummy-vserver, this input element must specify all keys.
        ///                     If deleting multiple dummy-vserver objects based on query, this input element
        ///                     must specify a query.
        /// </summary>
        [XmlArrayItemAttribute("dummy-vserver-1")]
        [System.ComponentModel.Description("If deleting a specific dummy-vserver, this input element must specify all keys.\r\n                     If deleting multiple dummy-vserver objects based on query, this input element\r\n                     must specify a query.")]
        [XmlArray("query")]
        public Nested<DummyVserver1> Query {
            get {
                return queryField;
            }
            set {
                queryField = value;
            }
        }
        /// <summary>
        /// A null value leaves the element out, and the server then defaults to true, so the
        /// failure list comes back unless this is set to false.
        /// </summary>
        private string returnFailureListField;
        /// <summary>
        /// If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were not deleted due to some error. If set to false, the list of
        ///                     dummy-vserver objects not deleted will not be returned. Default: true
        /// </summary>
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     dummy-vserver objects not deleted will not be returned. Default: true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString {
            get {
                return returnFailureListField;
            }
            set {
                returnFailureListField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were not deleted due to some error. If set to false, the list of
        ///                     dummy-vserver objects not deleted will not be returned. Default: true
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were not deleted due to some error. If set to false, the list of\r\n                     dummy-vserver objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList {
            get {
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return ReturnFailureList.HasValue;
            }
        }
        /// <summary>
        /// A null value leaves the element out, and the server then defaults to true, so the
        /// success list comes back unless this is set to false.
        /// </summary>
        private string returnSuccessListField;
        /// <summary>
        /// If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were successfully deleted. If set to false, the list of dummy-vserver
        ///                     objects deleted will not be returned. Default: true
        /// </summary>
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of dummy-vserver\r\n                     objects deleted will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString {
            get {
                return returnSuccessListField;
            }
            set {
                returnSuccessListField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were successfully deleted. If set to false, the list of dummy-vserver
        ///                     objects deleted will not be returned. Default: true
        /// </summary>
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were successfully deleted. If set to false, the list of dummy-vserver\r\n                     objects deleted will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList {
            get {
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return ReturnSuccessList.HasValue;
            }
        }
        /// <summary>
        /// This is the paging cursor. Leave it null on the first call, then copy NextTag from each
        /// result into the next request until NextTag comes back null.
        /// </summary>
        private string tagField;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag {
            get {
                return tagField;
            }
            set {
                tagField = value;
            }
        }
    }

    ///<summary>
    /// Result of destroying dummy-vserver objects matching the query.
    ///<p>
    /// When matches are found, a list of successfully deleted matching
    /// dummy-vserver objects are returned.
    ///<p>
    /// In case of failures, the list of matching dummy-vserver objects
    /// that were not deleted, are returned along with an error code and
    /// error message for each.
    ///<p>
    /// The API does a best-effort delete processing. Even if deletion
    /// of some objects results in failures, the API continues with deleting
    /// other matching dummy-vserver objects.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverDestroyIterResult")]
    public class DummyVserverDestroyIterResult : ApiResult {
        /// <summary>
        /// This is null when return-failure-list was false or the response had no failure-list
        /// element, so callers should check for null before iterating.
        /// </summary>
        private DummyVserverDestroyIterInfo[] failureListField;
        /// <summary>
        /// Information about dummy-vserver objects that were not deleted due to some error.
        ///                     This element will be returned only if input element 'return-failure-list' is
        ///                     true.
        /// </summary>
        [XmlArray("failure-list")]
        [System.ComponentModel.Description("Information about dummy-vserver objects that were not deleted due to some error.\r\n                     This element will be returned only if input element 'return-failure-list' is\r\n                     true.")]
        [XmlArrayItem("dummy-vserver-destroy-iter-info")]
        public DummyVserverDestroyIterInfo[] FailureList {
            get {
                return failureListField;
            }
            set {
                failureListField = value;
            }
        }
        /// <summary>
        /// A null value means no matching objects remain. Callers loop on this value to finish a
        /// bulk delete in batches of max-records.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching dummy-vserver
        ///                     objects to be deleted.
        /// </summary>
        [XmlElement("next-tag")]
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching dummy-vserver\r\n                     objects to be deleted.")]
        public string NextTag {
            get {
                return nextTagField;
            }
            set {
                nextTagField = value;
            }
        }
        /// <summary>
        /// The counts are reported even when the lists are suppressed. Use them rather than list
        /// lengths to judge the outcome when return-*-list is false.
        /// </summary>
        private string numFailedField;
        /// <summary>
        /// Number of dummy-vserver objects that matched the query, but were not deleted due
        ///                     to some error.
        /// </summary>
        [XmlElement("num-failed")]
        [System.ComponentModel.Description("Number of dummy-vserver objects that matched the query, but were not deleted due\r\n                     to some error.")]
        public string NumFailedAsString {
            get {
                return numFailedField;
            }
            set {
                numFailedField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   Number of dummy-vserver objects that matched the query, but were not deleted due
        ///                     to some error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Number of dummy-vserver objects that matched the query, but were not deleted due\r\n                     to some error.")]
        public long? NumFailed {
            get {
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return NumFailed.HasValue;
            }
        }
        private string numSucceededField;
        /// <summary>
        /// The number of dummy-vserver objects that matched the query and were successfully
        ///                     deleted.
        /// </summary>
        [XmlElement("num-succeeded")]
        [System.ComponentModel.Description("The number of dummy-vserver objects that matched the query and were successfully\r\n                     deleted.")]
        public string NumSucceededAsString {
            get {
                return numSucceededField;
            }
            set {
                numSucceededField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   The number of dummy-vserver objects that matched the query and were successfully
        ///                     deleted.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The number of dummy-vserver objects that matched the query and were successfully\r\n                     deleted.")]
        public long? NumSucceeded {
            get {
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return NumSucceeded.HasValue;
            }
        }
        /// <summary>
        /// The items reuse DummyVserverDestroyIterInfo, so success entries carry keys, and
        /// error-code and error-message stay unset on them.
        /// </summary>
        private DummyVserverDestroyIterInfo[] successListField;
        /// <summary>
        /// The dummy-vserver objects that were successfully deleted. This element will be
        ///                     returned only if input element 'return-success-list' is true
        /// </summary>
        [XmlArray("success-list")]
        [System.ComponentModel.Description("The dummy-vserver objects that were successfully deleted. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
        [XmlArrayItem("dummy-vserver-destroy-iter-info")]
        public DummyVserverDestroyIterInfo[] SuccessList {
            get {
                return successListField;
            }
            set {
                successListField = value;
            }
        }
    }

    /// <summary>
    /// Information about a matching dummy-vserver that could not be deleted
    /// due to some error.
    /// </summary>
    [XmlRoot("dummy-vserver-destroy-iter-info")]
    public class DummyVserverDestroyIterInfo {
        /// <summary>
        /// The key is typed DummyVserver, not the DummyVserver1 used in the destroy query.
        /// </summary>
        private DummyVserver dummyVserverKeyField;
        /// <summary>
        /// The keys for the dummy-vserver object to which the deletion applies.
        /// </summary>
        [XmlElement("dummy-vserver-key")]
        [System.ComponentModel.Description("The keys for the dummy-vserver object to which the deletion applies.")]
        public DummyVserver DummyVserverKey {
            get {
                return dummyVserverKeyField;
            }
            set {
                dummyVserverKeyField = value;
            }
        }
        private string errorCodeField;
        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString {
            get {
                return errorCodeField;
            }
            set {
                errorCodeField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode {
            // This is null when the element is absent, which is expected for entries in the
            // success list.
            get {
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return ErrorCode.HasValue;
            }
        }
        private string errorMessageField;
        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ErrorMessage {
            get {
                return errorMessageField;
            }
            set {
                errorMessageField = value;
            }
        }
    }

    /// <summary>
    /// The keys for a dummy-vserver deletion operation.
    /// </summary>
    [XmlRoot("dummy-vserver-destroy-iter-key-td")]
    public class DummyVserverDestroyIterKeyTd {
        /// <summary>
        /// The positional element names key-0 to key-2 stand for the fields named in the
        /// descriptions: vserver, sfield2 and sfield3.
        /// </summary>
        private string key0Field;
        /// <summary>
        /// Field vserver
        /// </summary>
        [System.ComponentModel.Description("Field vserver")]
        [XmlElement("key-0")]
        public string Key0 {
            get {
                return key0Field;
            }
            set {
                key0Field = value;
            }
        }
        private string key1Field;
        /// <summary>
        /// Field sfield2
        /// </summary>
        [System.ComponentModel.Description("Field sfield2")]
        [XmlElement("key-1")]
        public string Key1 {
            get {
                return key1Field;
            }
            set {
                key1Field = value;
            }
        }
        private string key2Field;
        /// <summary>
        /// Field sfield3
        /// </summary>
        [System.ComponentModel.Description("Field sfield3")]
        [XmlElement("key-2")]
        public string Key2 {
            get {
                return key2Field;
            }
            set {
                key2Field = value;
            }
        }
    }

    /// <summary>
    /// Request to cause an action on dummy-vserver objects
    /// that match the query.
    /// <p>
    /// If the 'query' or any of its elements are not supplied, all dummy-vserver
    /// objects owned by the default ZAPI context are operated on.
    /// </summary>
    [XmlRoot("dummy-vserver-dosomething")]
    public class DummyVserverDosomething : IxraRix<DummyVserverDosomethingResult> {
        /// <summary>
        /// This mirrors the destroy request's raw-string pattern. A null value omits the element,
        /// and the server defaults to false.
        /// </summary>
        private string continueOnFailureField;
        /// <summary>
        /// This input element is useful when multiple dummy-vserver objects match a given
        ///                     query. If set to true, the API will continue with the next matching
        ///                     dummy-vserver even when the operation fails for the dummy-vserver. If set to
        ///                     false, the API will return on the first failure. Default: false
        /// </summary>
        [System.ComponentModel.Description("This input element is useful when multiple dummy-vserver objects match a given\r\n                     query. If set to true, the API will continue with the next matching\r\n                     dummy-vserver even when the operation fails for the dummy-vserver. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        [XmlElement("continue-on-failure")]
        public string ContinueOnFailureAsString {
            get {
                return continueOnFailureField;
            }
            set {
                continueOnFailureField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   This input element is useful when multiple dummy-vserver objects match a given
        ///                     query. If set to true, the API will continue with the next matching
        ///                     dummy-vserver even when the operation fails for the dummy-vserver. If set to
        ///                     false, the API will return on the first failure. Default: false
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("This input element is useful when multiple dummy-vserver objects match a given\r\n                     query. If set to true, the API will continue with the next matching\r\n                     dummy-vserver even when the operation fails for the dummy-vserver. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure {
            get {
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return ContinueOnFailure.HasValue;
            }
        }
        private string maxFailureCountField;
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching dummy-vserver even when the operation on a previous matching
        ///                     dummy-vserver fails, and do so until the total number of objects failed to be
        ///                     operated on reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed operations. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching dummy-vserver even when the operation on a previous matching\r\n                     dummy-vserver fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlElement("max-failure-count")]
        public string MaxFailureCountAsString {
            get {
                return maxFailureCountField;
            }
            set {
                maxFailureCountField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed operations before the
        ///                     server gives up and returns. If set, the API will continue with the next
        ///                     matching dummy-vserver even when the operation on a previous matching
        ///                     dummy-vserver fails, and do so until the total number of objects failed to be
        ///                     operated on reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed operations. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed operations before the\r\n                     server gives up and returns. If set, the API will continue with the next\r\n                     matching dummy-vserver even when the operation on a previous matching\r\n                     dummy-vserver fails, and do so until the total number of objects failed to be\r\n                     operated on reaches the maximum specified. If set to the maximum or not\r\n                     provided, then there will be no limit on the number of failed operations. Only\r\n                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        [XmlIgnore()]
        public long? MaxFailureCount {
            get {
                // This is long so it can hold the default of 2^32-1 (4294967295).
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return MaxFailureCount.HasValue;
            }
        }
        private string maxRecordsField;
        /// <summary>
        /// The maximum number of dummy-vserver objects to be operated in this call.
        ///                     Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of dummy-vserver objects to be operated in this call.\r\n                     Default: 20")]
        public string MaxRecordsAsString {
            get {
                return maxRecordsField;
            }
            set {
                maxRecordsField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   The maximum number of dummy-vserver objects to be operated in this call.
        ///                     Default: 20
        /// </summary>
        [System.ComponentModel.Description("The maximum number of dummy-vserver objects to be operated in this call.\r\n                     Default: 20")]
        [XmlIgnore()]
        public long? MaxRecords {
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        }
        /// <summary>
        /// The query items here are DummyVserver, serialized as "dummy-vserver", which differs from
        /// the destroy request.
        /// </summary>
        private Nested<DummyVserver> queryField;
        /// <summary>
        /// If operating on a specific dummy-vserver, this input element must specify all
        ///                     keys. If operating on dummy-vserver objects based on query, this input element
        ///                     must specify a query.
        /// </summary>
        [System.ComponentModel.Description("If operating on a specific dummy-vserver, this input element must specify all\r\n                     keys. If operating on dummy-vserver objects based on query, this input element\r\n                     must specify a query.")]
        [XmlArrayItem("dummy-vserver")]
        [XmlArray("query")]
        public Nested<DummyVserver> Query {
            get {
                return queryField;
            }
            set {
                queryField = value;
            }
        }
        private string returnFailureListField;
        /// <summary>
        /// If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were not operated on due to some error. If set to false, the list of
        ///                     dummy-vserver objects not operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-failure-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     dummy-vserver objects not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get {
                return returnFailureListField;
            }
            set {
                returnFailureListField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were not operated on due to some error. If set to false, the list of
        ///                     dummy-vserver objects not operated on will not be returned. Default: true
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were not operated on due to some error. If set to false, the list of\r\n                     dummy-vserver objects not operated on will not be returned. Default: true")]
        public bool? ReturnFailureList {
            get {
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return ReturnFailureList.HasValue;
            }
        }
        private string returnSuccessListField;
        /// <summary>
        /// If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were successfully operated on. If set to false, the list of
        ///                     dummy-vserver objects operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-success-list")]
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were successfully operated on. If set to false, the list of\r\n                     dummy-vserver objects operated on will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get {
                return returnSuccessListField;
            }
            set {
                returnSuccessListField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   If set to true, the API will return the list of dummy-vserver objects (just
        ///                     keys) that were successfully operated on. If set to false, the list of
        ///                     dummy-vserver objects operated on will not be returned. Default: true
        /// </summary>
        [System.ComponentModel.Description("If set to true, the API will return the list of dummy-vserver objects (just\r\n                     keys) that were successfully operated on. If set to false, the list of\r\n                     dummy-vserver objects operated on will not be returned. Default: true")]
        [XmlIgnore]
        public bool? ReturnSuccessList {
            get {
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return ReturnSuccessList.HasValue;
            }
        }
        /// <summary>
        /// This is the paging cursor. Feed it from the previous result's NextTag, and leave it null
        /// on the first call.
        /// </summary>
        private string tagField;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement("tag")]
        [System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag {
            get {
                return tagField;
            }
            set {
                tagField = value;
            }
        }
    }

    ///<summary>
    /// Result of "doing something" to dummy-vserver objects matching the query.
    ///<p>
    /// When matches are found, a list of successfully processed matching
    /// dummy-vserver objects are returned.
    ///<p>
    /// In case of failures, the list of matching dummy-vserver objects
    /// that were not processed, are returned along with an error code and
    /// error message for each.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.DummyVserverDosomethingResult")]
    public class DummyVserverDosomethingResult : ApiResult {
        /// <summary>
        /// This is null when return-failure-list was false or nothing failed.
        /// </summary>
        private DummyVserverDosomethingInfo[] failureListField;
        /// <summary>
        /// Information about dummy-vserver objects that were not operated on due to some
        ///                     error. This element will be returned only if input element 'return-failure-list'
        ///                     is true.
        /// </summary>
        [XmlArrayItem("dummy-vserver-dosomething-info")]
        [System.ComponentModel.Description("Information about dummy-vserver objects that were not operated on due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
        [XmlArray("failure-list")]
        public DummyVserverDosomethingInfo[] FailureList {
            get {
                return failureListField;
            }
            set {
                failureListField = value;
            }
        }
        /// <summary>
        /// A null value means every matching object has been processed.
        /// </summary>
        private string nextTagField;
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching dummy-vserver
        ///                     objects to be operated on.
        /// </summary>
        [System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching dummy-vserver\r\n                     objects to be operated on.")]
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return nextTagField;
            }
            set {
                nextTagField = value;
            }
        }
        private string numFailedField;
        /// <summary>
        /// The number of dummy-vserver objects that matched the query, but were not
        ///                     operated on due some error.
        /// </summary>
        [XmlElement("num-failed")]
        [System.ComponentModel.Description("The number of dummy-vserver objects that matched the query, but were not\r\n                     operated on due some error.")]
        public string NumFailedAsString {
            get {
                return numFailedField;
            }
            set {
                numFailedField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   The number of dummy-vserver objects that matched the query, but were not
        ///                     operated on due some error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("The number of dummy-vserver objects that matched the query, but were not\r\n                     operated on due some error.")]
        public long? NumFailed {
            get {
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return NumFailed.HasValue;
            }
        }
        private string numSucceededField;
        /// <summary>
        /// The number of dummy-vserver objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [System.ComponentModel.Description("The number of dummy-vserver objects that matched the query and were successfully\r\n                     processed.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString {
            get {
                return numSucceededField;
            }
            set {
                numSucceededField = value;
            }
        }
        /// <summary>
        ///  Nillable  ///   The number of dummy-vserver objects that matched the query and were successfully
        ///                     processed.
        /// </summary>
        [System.ComponentModel.Description("The number of dummy-vserver objects that matched the query and were successfully\r\n                     processed.")]
        [XmlIgnore()]
        public long? NumSucceeded {
            get {
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        }
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return NumSucceeded.HasValue;
            }
        }
        private DummyVserverDosomethingInfo[] successListField;
        /// <summary>
        /// The dummy-vserver objects that were successfully processed. This element will be
        ///                     returned only if input element 'return-success-list' is true.
        /// </summary>
        [XmlArray("success-list")]
        [System.ComponentModel.Description("The dummy-vserver objects that were successfully processed. This element will be\r\n                     returned only if input element 'return-success-list' is true.")]
        [XmlArrayItem("dummy-vserver-dosomething-info")]
        public DummyVserverDosomethingInfo[] SuccessList {
            get {
                return successListField;
            }
            set {
                successListField = value;
            }
        }
    }
}
