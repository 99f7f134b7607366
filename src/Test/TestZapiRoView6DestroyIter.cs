namespace ValriVik.Api.Cluster.Test {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Destroy the test-zapi-ro-view-6 objects, based on the query specified.<br>
    /// Returns object(s) of type <see cref="TestZapiRoView6DestroyIterResult"/><br>
    /// </summary>
    [XmlRoot("test-zapi-ro-view-6-destroy-iter")]
    public class TestZapiRoView6DestroyIter : IxraRix<TestZapiRoView6DestroyIterResult> {
        /// <summary>
        /// Stored as text so that null leaves the element out and the server default of false
        /// applies. In that case deletion stops at the first failure.
        /// </summary>
        private string continueOnFailure;
        /// <summary>
        /// This input element is useful when multiple test-zapi-ro-view-6 objects match a
        /// given query. If set to true, the API will continue deleting the next matching
        /// test-zapi-ro-view-6 even when the deletion of a previous test-zapi-ro-view-6
        /// fails. If set to false, the API will return on the first failure. Default: false
        /// 
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple test-zapi-ro-view-6 objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     test-zapi-ro-view-6 even when the deletion of a previous test-zapi-ro-view-6
                     fails. If set to false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString {
            get { return continueOnFailure; }
            set { continueOnFailure = value; }
        }
        /// <summary>
        /// This input element is useful when multiple test-zapi-ro-view-6 objects match a
        /// given query. If set to true, the API will continue deleting the next matching
        /// test-zapi-ro-view-6 even when the deletion of a previous test-zapi-ro-view-6
        /// fails. If set to false, the API will return on the first failure. Default: false
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"This input element is useful when multiple test-zapi-ro-view-6 objects match a
                     given query. If set to true, the API will continue deleting the next matching
                     test-zapi-ro-view-6 even when the deletion of a previous test-zapi-ro-view-6
                     fails. If set to false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure {
            // Null means the flag is not sent. Any explicit true or false is passed on to the
            // server as given.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer writes continue-on-failure only when this returns true.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return ContinueOnFailure != null;
            }
        }

        /// <summary>
        /// Stored as text so that an unset limit is left out rather than sent as 0.
        /// </summary>
        private string maxFailureCount;
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        /// element may be provided to limit the number of failed deletions before the
        /// server gives up and returns. If set, the API will continue deleting the next
        /// matching test-zapi-ro-view-6 even when the deletion of a previous matching
        /// test-zapi-ro-view-6 fails, and do so until the total number of objects failed to
        /// be deleted reaches the maximum specified. If set to the maximum or not provided,
        /// then there will be no limit on the number of failed deletions. Only applicable
        /// if 'continue-on-failure' is set to true. Default: 2^32-1
        /// 
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching test-zapi-ro-view-6 even when the deletion of a previous matching
                     test-zapi-ro-view-6 fails, and do so until the total number of objects failed to
                     be deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString {
            get { return maxFailureCount; }
            set { maxFailureCount = value; }
        }
        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        /// element may be provided to limit the number of failed deletions before the
        /// server gives up and returns. If set, the API will continue deleting the next
        /// matching test-zapi-ro-view-6 even when the deletion of a previous matching
        /// test-zapi-ro-view-6 fails, and do so until the total number of objects failed to
        /// be deleted reaches the maximum specified. If set to the maximum or not provided,
        /// then there will be no limit on the number of failed deletions. Only applicable
        /// if 'continue-on-failure' is set to true. Default: 2^32-1
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching test-zapi-ro-view-6 even when the deletion of a previous matching
                     test-zapi-ro-view-6 fails, and do so until the total number of objects failed to
                     be deleted reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed deletions. Only applicable
                     if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            // The server acts on this only when ContinueOnFailure is true. Leaving it null, or
            // setting 2^32-1 (4294967295), means no failure limit. A long holds that value, which
            // an int could not.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer writes max-failure-count only when a value was set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return MaxFailureCount != null;
            }
        }

        /// <summary>
        /// Stored as text so the server default of 20 applies when the value is unset.
        /// </summary>
        private string maxRecords;
        /// <summary>
        /// The maximum number of test-zapi-ro-view-6 objects to delete in this call.
        /// Default: 20
        /// 
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of test-zapi-ro-view-6 objects to delete in this call.
                     Default: 20")]
        public string MaxRecordsAsString {
            get { return maxRecords; }
            set { maxRecords = value; }
        }
        /// <summary>
        /// The maximum number of test-zapi-ro-view-6 objects to delete in this call.
        /// Default: 20
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"The maximum number of test-zapi-ro-view-6 objects to delete in this call.
                     Default: 20")]
        public long? MaxRecords {
            // This caps deletions per call. For example, 50 matching objects with the default of
            // 20 take 3 calls, chained through Tag and NextTag.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer writes max-records only when a value was set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords != null;
            }
        }

        /// <summary>
        /// To delete a single object, every key must be filled in. Otherwise the query selects all
        /// matching objects for deletion.
        /// </summary>
        private Nested<TestZapiRoView6Info> query;
        /// <summary>
        /// If deleting a specific test-zapi-ro-view-6, this input element must specify all
        /// keys. If deleting multiple test-zapi-ro-view-6 objects based on query, this
        /// input element must specify a query.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView6Info"/>.
        /// 
        /// </summary>
        [XmlArray("query")]
        [Description(@"If deleting a specific test-zapi-ro-view-6, this input element must specify all
                     keys. If deleting multiple test-zapi-ro-view-6 objects based on query, this
                     input element must specify a query.")]
        [XmlArrayItem("test-zapi-ro-view-6-info")]
        public Nested<TestZapiRoView6Info> Query {
            get { return query; }
            set { query = value; }
        }

        /// <summary>
        /// Null leaves the element out, so the server default of true applies and failures are
        /// listed.
        /// </summary>
        private string returnFailureList;
        /// <summary>
        /// If set to true, the API will return the list of test-zapi-ro-view-6 objects
        /// (just keys) that were not deleted due to some error. If set to false, the list
        /// of test-zapi-ro-view-6 objects not deleted will not be returned. Default: true
        /// 
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of test-zapi-ro-view-6 objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of test-zapi-ro-view-6 objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString {
            get { return returnFailureList; }
            set { returnFailureList = value; }
        }
        /// <summary>
        /// If set to true, the API will return the list of test-zapi-ro-view-6 objects
        /// (just keys) that were not deleted due to some error. If set to false, the list
        /// of test-zapi-ro-view-6 objects not deleted will not be returned. Default: true
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of test-zapi-ro-view-6 objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of test-zapi-ro-view-6 objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList {
            // Setting false suppresses the failure list in the result. The failure count is not
            // affected.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer writes return-failure-list only when a value was set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return ReturnFailureList != null;
            }
        }

        /// <summary>
        /// Null leaves the element out, so the server default of true applies.
        /// </summary>
        private string returnSuccessList;
        /// <summary>
        /// If set to true, the API will return the list of test-zapi-ro-view-6 objects
        /// (just keys) that were successfully deleted. If set to false, the list of
        /// test-zapi-ro-view-6 objects deleted will not be returned. Default: true
        /// 
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of test-zapi-ro-view-6 objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     test-zapi-ro-view-6 objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString {
            get { return returnSuccessList; }
            set { returnSuccessList = value; }
        }
        /// <summary>
        /// If set to true, the API will return the list of test-zapi-ro-view-6 objects
        /// (just keys) that were successfully deleted. If set to false, the list of
        /// test-zapi-ro-view-6 objects deleted will not be returned. Default: true
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"If set to true, the API will return the list of test-zapi-ro-view-6 objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     test-zapi-ro-view-6 objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList {
            // Setting false suppresses the success list in the result. The success count is not
            // affected.
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// XmlSerializer writes return-success-list only when a value was set.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return ReturnSuccessList != null;
            }
        }

        /// <summary>
        /// Null on the first call. After that, pass the NextTag returned by the previous call so
        /// deletion resumes at that point.
        /// </summary>
        private string tag;
        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the next-tag obtained from the
        /// previous call.
        /// 
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag {
            get { return tag; }
            set { tag = value; }
        }
    }

    /// <summary>
    /// Result object for the test-zapi-ro-view-6-destroy-iter API.<br>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestZapiRoView6DestroyIterResult")]
    public class TestZapiRoView6DestroyIterResult : ApiResult {
        /// <summary>
        /// Null when ReturnFailureList was false or there were no failures, so check for null
        /// before iterating.
        /// </summary>
        private TestZapiRoView6DestroyIterInfo[] failureList;
        /// <summary>
        /// Information about test-zapi-ro-view-6 objects that were not deleted due to some
        /// error. This element will be returned only if input element 'return-failure-list'
        /// is true.
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView6DestroyIterInfo"/>.
        /// 
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("test-zapi-ro-view-6-destroy-iter-info")]
        [Description(@"Information about test-zapi-ro-view-6 objects that were not deleted due to some
                     error. This element will be returned only if input element 'return-failure-list'
                     is true.")]
        public TestZapiRoView6DestroyIterInfo[] FailureList {
            get { return failureList; }
            set { failureList = value; }
        }

        /// <summary>
        /// Null means no matching objects are left to delete.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Tag for the next call. Not present when there are no more matching
        /// test-zapi-ro-view-6 objects to be deleted.
        /// 
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching
                     test-zapi-ro-view-6 objects to be deleted.")]
        public string NextTag {
            get { return nextTag; }
            set { nextTag = value; }
        }

        /// <summary>
        /// Kept as text so that an absent count reads as null rather than 0.
        /// </summary>
        private string numFailed;
        /// <summary>
        /// Number of test-zapi-ro-view-6 objects that matched the query, but were not
        /// deleted due to some error.
        /// 
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"Number of test-zapi-ro-view-6 objects that matched the query, but were not
                     deleted due to some error.")]
        public string NumFailedAsString {
            get { return numFailed; }
            set { numFailed = value; }
        }
        /// <summary>
        /// Number of test-zapi-ro-view-6 objects that matched the query, but were not
        /// deleted due to some error.
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"Number of test-zapi-ro-view-6 objects that matched the query, but were not
                     deleted due to some error.")]
        public long? NumFailed {
            // Null means the server did not report a count, which is different from zero failures.
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Used by XmlSerializer when writing. It only matters if this result is serialized back
        /// out.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return NumFailed != null;
            }
        }

        /// <summary>
        /// Kept as text so that an absent count reads as null.
        /// </summary>
        private string numSucceeded;
        /// <summary>
        /// The number of test-zapi-ro-view-6 objects that matched the query and were
        /// successfully deleted.
        /// 
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of test-zapi-ro-view-6 objects that matched the query and were
                     successfully deleted.")]
        public string NumSucceededAsString {
            get { return numSucceeded; }
            set { numSucceeded = value; }
        }
        /// <summary>
        /// The number of test-zapi-ro-view-6 objects that matched the query and were
        /// successfully deleted.
        /// 
        /// </summary>
        [XmlIgnore]
        [Description(@"The number of test-zapi-ro-view-6 objects that matched the query and were
                     successfully deleted.")]
        public long? NumSucceeded {
            // Null means no count was reported. It does not mean zero deletions.
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// Used by XmlSerializer when writing this result.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return NumSucceeded != null;
            }
        }

        /// <summary>
        /// Null when ReturnSuccessList was false or nothing was deleted.
        /// </summary>
        private TestZapiRoView6DestroyIterInfo[] successList;
        /// <summary>
        /// The test-zapi-ro-view-6 objects that were successfully deleted. This element
        /// will be returned only if input element 'return-success-list' is true
        /// 
        /// Elements in the listentry are of type <see cref="TestZapiRoView6DestroyIterInfo"/>.
        /// 
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("test-zapi-ro-view-6-destroy-iter-info")]
        [Description(@"The test-zapi-ro-view-6 objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true")]
        public TestZapiRoView6DestroyIterInfo[] SuccessList {
            // Entries hold keys, and the error fields are expected to be empty for successes.
            get { return successList; }
            set { successList = value; }
        }
    }
}
