using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api.Cluster.Coredump;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Coredump
{
    /// <summary>
    /// Delete the specified coredump. For performing this operation on a given coredump, all
    /// the keys must be provided under query. Alternatively, all coredump objects matching
    /// the specified query will be deleted. If query is not provided, all coredump objects
    /// will be deleted.
    /// </summary>
    [XmlRoot("coredump-delete-core-iter")]
    public class CoredumpDeleteCoreIter : IxraRix<CoredumpDeleteCoreIterResult>
    {
        /// <summary>
        /// This input element is useful when multiple coredump objects match a given query.
        /// If set to true, the API will continue with the next matching coredump even when
        /// the operation fails for the coredump. If set to false, the API will return on
        /// the first failure. Default: false
        /// </summary>
        [XmlElement("continue-on-failure")]
        [Description(@"This input element is useful when multiple coredump objects match a given query.
                     If set to true, the API will continue with the next matching coredump even when
                     the operation fails for the coredump. If set to false, the API will return on
                     the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get { return this.continueOnFailureAsString; }
            set { this.continueOnFailureAsString = value; }
        }
        private string continueOnFailureAsString;

        /// <summary>
        /// Null means the element is omitted and the server default (false) applies, so the first
        /// failure stops the run.
        /// </summary>
        [XmlIgnore()]
        [Description(@"This input element is useful when multiple coredump objects match a given query.
                     If set to true, the API will continue with the next matching coredump even when
                     the operation fails for the coredump. If set to false, the API will return on
                     the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            get
            {
                return Optional<bool>.FromString(this.ContinueOnFailureAsString);
            }
            set
            {
                this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Drives XmlSerializer's omit rule for continue-on-failure; it is false whenever the
        /// string cannot be read back as a bool.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified
        {
            get { return (this.ContinueOnFailure != null); }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        /// element may be provided to limit the number of failed operations before the
        /// server gives up and returns. If set, the API will continue with the next
        /// matching coredump even when the operation on a previous matching coredump fails,
        /// and do so until the total number of objects failed to be operated on reaches the
        /// maximum specified. If set to the maximum or not provided, then there will be no
        /// limit on the number of failed operations. Only applicable if
        /// 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlElement("max-failure-count")]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching coredump even when the operation on a previous matching coredump fails,
                     and do so until the total number of objects failed to be operated on reaches the
                     maximum specified. If set to the maximum or not provided, then there will be no
                     limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            get { return this.maxFailureCountAsString; }
            set { this.maxFailureCountAsString = value; }
        }
        private string maxFailureCountAsString;

        /// <summary>
        /// long rather than int because the documented default, 2^32-1 = 4294967295, exceeds
        /// int.MaxValue.
        /// </summary>
        [XmlIgnore()]
        [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed operations before the
                     server gives up and returns. If set, the API will continue with the next
                     matching coredump even when the operation on a previous matching coredump fails,
                     and do so until the total number of objects failed to be operated on reaches the
                     maximum specified. If set to the maximum or not provided, then there will be no
                     limit on the number of failed operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            get
            {
                return Optional<long>.FromString(this.MaxFailureCountAsString);
            }
            set
            {
                this.MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// Only meaningful when ContinueOnFailure is true; the element is still sent whenever a
        /// value is set.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified
        {
            get { return (this.MaxFailureCount != null); }
        }

        /// <summary>
        /// The maximum number of coredump objects to be operated in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description(@"The maximum number of coredump objects to be operated in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            get { return this.maxRecordsAsString; }
            set { this.maxRecordsAsString = value; }
        }
        private string maxRecordsAsString;

        /// <summary>
        /// Caps how many dumps this one call deletes (default 20); deleting more takes repeated
        /// calls passing NextTag back as Tag.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The maximum number of coredump objects to be operated in this call. Default: 20")]
        public long? MaxRecords
        {
            get
            {
                return Optional<long>.FromString(this.MaxRecordsAsString);
            }
            set
            {
                this.MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// When false, max-records is omitted and the server default of 20 applies.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            get { return (this.MaxRecords != null); }
        }

        /// <summary>
        /// If operating on a specific coredump, this input element must specify all keys.
        /// If operating on coredump objects based on query, this input element must specify
        /// a query.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("coredump-info")]
        [Description(@"If operating on a specific coredump, this input element must specify all keys.
                     If operating on coredump objects based on query, this input element must specify
                     a query.")]
        public Nested<CoredumpInfo> Query
        {
            get { return this.query; }
            set { this.query = value; }
        }
        /// <summary>
        /// To target one dump, its query entry must carry all keys; a partial entry acts as a
        /// filter and can match many dumps.
        /// </summary>
        private Nested<CoredumpInfo> query;

        /// <summary>
        /// If set to true, the API will return the list of coredump objects (just keys)
        /// that were not operated on due to some error. If set to false, the list of
        /// coredump objects not operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-failure-list")]
        [Description(@"If set to true, the API will return the list of coredump objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     coredump objects not operated on will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get { return this.returnFailureListAsString; }
            set { this.returnFailureListAsString = value; }
        }
        private string returnFailureListAsString;

        /// <summary>
        /// Null leaves the server default (true), so the failure list is returned unless this is
        /// set to false.
        /// </summary>
        [XmlIgnore()]
        [Description(@"If set to true, the API will return the list of coredump objects (just keys)
                     that were not operated on due to some error. If set to false, the list of
                     coredump objects not operated on will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnFailureListAsString);
            }
            set
            {
                this.ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnFailureListSpecified
        {
            get { return (this.ReturnFailureList != null); }
        }

        /// <summary>
        /// If set to true, the API will return the list of coredump objects (just keys)
        /// that were successfully operated on. If set to false, the list of coredump
        /// objects operated on will not be returned. Default: true
        /// </summary>
        [XmlElement("return-success-list")]
        [Description(@"If set to true, the API will return the list of coredump objects (just keys)
                     that were successfully operated on. If set to false, the list of coredump
                     objects operated on will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get { return this.returnSuccessListAsString; }
            set { this.returnSuccessListAsString = value; }
        }
        private string returnSuccessListAsString;

        /// <summary>
        /// Null leaves the server default (true); set false to avoid receiving keys for every
        /// deleted dump.
        /// </summary>
        [XmlIgnore()]
        [Description(@"If set to true, the API will return the list of coredump objects (just keys)
                     that were successfully operated on. If set to false, the list of coredump
                     objects operated on will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            get
            {
                return Optional<bool>.FromString(this.ReturnSuccessListAsString);
            }
            set
            {
                this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified
        {
            get { return (this.ReturnSuccessList != null); }
        }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        /// call. For subsequent calls, copy values from the next-tag obtained from the
        /// previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag
        {
            // Null on the first call; afterwards copy NextTag from the previous result unchanged.
            get { return this.tag; }
            set { this.tag = value; }
        }
        private string tag;

    }

    /// <summary>
    /// Results for coredump-delete-core-iter API call
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Coredump.CoredumpDeleteCoreIterResult")]
    public class CoredumpDeleteCoreIterResult : ApiResult
    {
        /// <summary>
        /// Information about coredump objects that were not operated on due to some error.
        /// This element will be returned only if input element 'return-failure-list' is
        /// true.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("coredump-delete-core-iter-info")]
        [Description(@"Information about coredump objects that were not operated on due to some error.
                     This element will be returned only if input element 'return-failure-list' is
                     true.")]
        public CoredumpDeleteCoreIterInfo[] FailureList
        {
            // Null when return-failure-list was false or the element was absent, so test for null
            // before iterating.
            get { return this.failureList; }
            set { this.failureList = value; }
        }
        private CoredumpDeleteCoreIterInfo[] failureList;

        /// <summary>
        /// Tag for the next call. Not present when there are no more matching coredump
        /// objects to be operated on.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more matching coredump
                     objects to be operated on.")]
        public string NextTag
        {
            // Null means no more matching dumps remain; keep calling with this as Tag until it
            // comes back null.
            get { return this.nextTag; }
            set { this.nextTag = value; }
        }
        private string nextTag;

        /// <summary>
        /// The number of coredump objects that matched the query, but were not operated on
        /// due some error.
        /// </summary>
        [XmlElement("num-failed")]
        [Description(@"The number of coredump objects that matched the query, but were not operated on
                     due some error.")]
        public string NumFailedAsString
        {
            get { return this.numFailedAsString; }
            set { this.numFailedAsString = value; }
        }
        private string numFailedAsString;

        /// <summary>
        /// Counts failures in this call only, not across the whole paged run.
        /// </summary>
        [XmlIgnore()]
        [Description(@"The number of coredump objects that matched the query, but were not operated on
                     due some error.")]
        public long? NumFailed
        {
            get
            {
                return Optional<long>.FromString(this.NumFailedAsString);
            }
            set
            {
                this.NumFailedAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified
        {
            get { return (this.NumFailed != null); }
        }

        /// <summary>
        /// The number of coredump objects that matched the query and were successfully
        /// processed.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Description(@"The number of coredump objects that matched the query and were successfully
                     processed.")]
        public string NumSucceededAsString
        {
            get { return this.numSucceededAsString; }
            set { this.numSucceededAsString = value; }
        }
        private string numSucceededAsString;

        [XmlIgnore()]
        [Description(@"The number of coredump objects that matched the query and were successfully
                     processed.")]
        public long? NumSucceeded
        {
            get
            {
                return Optional<long>.FromString(this.NumSucceededAsString);
            }
            set
            {
                this.NumSucceededAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified
        {
            get { return (this.NumSucceeded != null); }
        }

        /// <summary>
        /// The coredump objects that were successfully processed. This element will be
        /// returned only if input element 'return-success-list' is true.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("coredump-delete-core-iter-info")]
        [Description(@"The coredump objects that were successfully processed. This element will be
                     returned only if input element 'return-success-list' is true.")]
        public CoredumpDeleteCoreIterInfo[] SuccessList
        {
            // Null when return-success-list was false; NumSucceeded still gives the count.
            get { return this.successList; }
            set { this.successList = value; }
        }
        private CoredumpDeleteCoreIterInfo[] successList;

    }

    /// <summary>
    /// Error info object for coredump-delete-core-iter
    /// </summary>
    [XmlRoot("coredump-delete-core-iter-info")]
    public class CoredumpDeleteCoreIterInfo
    {

        /// <summary>
        /// The keys for the coredump object to which the operation applies.
        /// </summary>
        [XmlElement("coredump-key")]
        [Description(@"The keys for the coredump object to which the operation applies.")]
        public CoredumpInfo CoredumpKey
        {
            get { return this.coredumpKey; }
            set { this.coredumpKey = value; }
        }
        private CoredumpInfo coredumpKey;

        /// <summary>
        /// Error code, if the operation caused an error.
        /// </summary>
        [XmlElement("error-code")]
        [Description(@"Error code, if the operation caused an error.")]
        public string ErrorCodeAsString
        {
            get { return this.errorCodeAsString; }
            set { this.errorCodeAsString = value; }
        }
        private string errorCodeAsString;

        /// <summary>
        /// Set only for entries that failed; null on success-list entries.
        /// </summary>
        [XmlIgnore()]
        [Description(@"Error code, if the operation caused an error.")]
        public long? ErrorCode
        {
            get
            {
                return Optional<long>.FromString(this.ErrorCodeAsString);
            }
            set
            {
                this.ErrorCodeAsString = Optional<long>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified
        {
            get { return (this.ErrorCode != null); }
        }

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement("error-message")]
        [Description(@"Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get { return this.errorMessage; }
            set { this.errorMessage = value; }
        }
        private string errorMessage;

    }

    /// <summary>
    /// Error info object for coredump-delete-core-iter
    /// </summary>
    [XmlRoot("coredump-delete-core-iter-key-td")]
    public class CoredumpDeleteCoreIterKeyTd
    {
        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description(@"Field node")]
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }
        private string key0;

        /// <summary>
        /// Field type
        /// </summary>
        [XmlElement("key-1")]
        [Description(@"Field type")]
        public string Key1
        {
            get { return this.key1; }
            set { this.key1 = value; }
        }
        private string key1;

        /// <summary>
        /// Field coreid
        /// </summary>
        [XmlElement("key-2")]
        [Description(@"Field coreid")]
        public string Key2
        {
            get { return this.key2; }
            set { this.key2 = value; }
        }
        private string key2;

        /// <summary>
        /// Field corename
        /// </summary>
        [XmlElement("key-3")]
        [Description(@"Field corename")]
        public string Key3
        {
            get { return this.key3; }
            set { this.key3 = value; }
        }
        private string key3;

    }
}
