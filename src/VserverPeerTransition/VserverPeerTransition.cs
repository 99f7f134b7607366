using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.VserverPeerTransition
{
    /// <summary>
    /// Create Vserver Peer Transition
    /// </summary>
    [XmlRoot("vserver-peer-transition-create")]
    public class VserverPeerTransitionCreate : IxraRix<VserverPeerTransitionCreateResult>
    {
        /// <summary>
        /// Each list entry is written as a lif-name element under local-lifs. If the array is null,
        /// the whole local-lifs element is left out.
        /// </summary>
        private LifName[] localLifs;
        /// <summary>
        /// Together with src-filer-name, this names the peer transition. Destroy and get take the
        /// same pair, in the same order as the key-0 and key-1 fields of the destroy-iter key type.
        /// </summary>
        private VserverName localVserver;
        private string multiPathAddress;
        /// <summary>
        /// Optional flags are held as their raw XML text. A null value means the element is not
        /// sent, so the server applies its own default.
        /// </summary>
        private string returnRecord;
        private string srcFilerName;

        /// <summary>
        /// List of Local LIFs
        /// </summary>
        [XmlArray(ElementName="local-lifs")]
        [XmlArrayItem("lif-name")]
        [System.ComponentModel.Description("List of Local LIFs")]
        public LifName[] LocalLifs
        {
            get
            {
                return localLifs;
            }
            set
            {
                localLifs = value;
            }
        }

        /// <summary>
        /// Local Vserver name
        /// </summary>
        [XmlElement(ElementName="local-vserver")]
        [System.ComponentModel.Description("Local Vserver name")]
        public VserverName LocalVserver
        {
            get
            {
                return localVserver;
            }
            set
            {
                localVserver = value;
            }
        }

        /// <summary>
        /// Additional address for source 7-Mode system
        /// </summary>
        [XmlElement(ElementName="multi-path-address")]
        [System.ComponentModel.Description("Additional address for source 7-Mode system")]
        public string MultiPathAddress
        {
            get
            {
                return multiPathAddress;
            }
            set
            {
                multiPathAddress = value;
            }
        }

        /// <summary>
        /// If set to true, returns the vserver-peer-transition on successful creation.
        ///                     Default: false
        /// </summary>
        [XmlElement(ElementName="return-record")]
        [System.ComponentModel.Description(@"If set to true, returns the vserver-peer-transition on successful creation.
                     Default: false")]
        public string ReturnRecordAsString
        {
            // This string is the member that is actually serialized. The typed ReturnRecord
            // property reads it and writes it, so both always show the same value.
            get
            {
                return returnRecord;
            }
            set
            {
                returnRecord = value;
            }
        }

        /// <summary>
        /// If set to true, returns the vserver-peer-transition on successful creation.
        ///                     Default: false
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"If set to true, returns the vserver-peer-transition on successful creation.
                     Default: false")]
        public bool? ReturnRecord {
            // Parsing is done on every read and nothing is cached. Changing ReturnRecordAsString
            // directly is therefore seen at once through this property.
            get {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            // Assigning null goes through Optional<bool>.ToString, so clearing the typed value and
            // clearing the string take the same path.
            set {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        } 

        /// <summary>
        /// This is true only when ReturnRecord parses to a value. It is hidden from editors because
        /// it only mirrors the typed property and has no setter.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnRecordSpecified {
            get {
                return ReturnRecord.HasValue;
            }
        } 

        /// <summary>
        /// Source 7-Mode system
        /// </summary>
        [XmlElement(ElementName="src-filer-name")]
        [System.ComponentModel.Description("Source 7-Mode system")]
        public string SrcFilerName
        {
            get
            {
                return srcFilerName;
            }
            set
            {
                srcFilerName = value;
            }
        }
    }

    /// <summary>
    /// Create Vserver Peer Transition
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.VserverPeerTransition.VserverPeerTransitionCreateResult")]
    public class VserverPeerTransitionCreateResult : ApiResult
    {
        /// <summary>
        /// This holds either just the keys or the full record, depending on return-record in the
        /// request. It is wrapped in a result element with one vserver-peer-transition-info item.
        /// </summary>
        private Nested<VserverPeerTransitionInfo> result;

        /// <summary>
        /// The vserver-peer-transition created (keys or the entire object if requested)
        /// </summary>
        [XmlArray(ElementName="result")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [System.ComponentModel.Description("The vserver-peer-transition created (keys or the entire object if requested)")]
        public Nested<VserverPeerTransitionInfo> Result
        {
            get
            {
                return result;
            }
            set
            {
                result = value;
            }
        }
    }

    /// <summary>
    /// Destroy Vserver Peer Transition
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy")]
    public class VserverPeerTransitionDestroy : IxraRix<VserverPeerTransitionDestroyResult>
    {
        /// <summary>
        /// Both fields are needed to pick out a single transition, because the pair forms its key.
        /// </summary>
        private VserverName localVserver;
        private string srcFilerName;

        /// <summary>
        /// Local Vserver name
        /// </summary>
        [XmlElement(ElementName="local-vserver")]
        [System.ComponentModel.Description("Local Vserver name")]
        public VserverName LocalVserver
        {
            get
            {
                return localVserver;
            }
            set
            {
                localVserver = value;
            }
        }

        /// <summary>
        /// Source 7-Mode system
        /// </summary>
        [XmlElement(ElementName="src-filer-name")]
        [System.ComponentModel.Description("Source 7-Mode system")]
        public string SrcFilerName
        {
            get
            {
                return srcFilerName;
            }
            set
            {
                srcFilerName = value;
            }
        }
    }

    /// <summary>
    /// Destroy Vserver Peer Transition
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.VserverPeerTransition.VserverPeerTransitionDestroyResult")]
    public class VserverPeerTransitionDestroyResult : ApiResult
    {

    }

    /// <summary>
    /// Destroy a collection of Vserver Peer Transition
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy-iter")]
    public class VserverPeerTransitionDestroyIter : IxraRix<VserverPeerTransitionDestroyIterResult>
    {
        /// <summary>
        /// Every option for the batch delete is kept as a string. A null value omits the element,
        /// which lets the server default apply.
        /// </summary>
        private string continueOnFailure;
        private string maxFailureCount;
        private string maxRecords;
        private Nested<VserverPeerTransitionInfo> query;
        private string returnFailureList;
        private string returnSuccessList;
        private string tag;

        /// <summary>
        /// This input element is useful when multiple vserver-peer-transition objects match
        ///                     a given query. If set to true, the API will continue deleting the next matching
        ///                     vserver-peer-transition even when the deletion of a previous
        ///                     vserver-peer-transition fails. If set to false, the API will return on the first
        ///                     failure. Default: false
        /// </summary>
        [XmlElement(ElementName="continue-on-failure")]
        [System.ComponentModel.Description(@"This input element is useful when multiple vserver-peer-transition objects match
                     a given query. If set to true, the API will continue deleting the next matching
                     vserver-peer-transition even when the deletion of a previous
                     vserver-peer-transition fails. If set to false, the API will return on the first
                     failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            // A null value here omits continue-on-failure. Under the documented default of false,
            // the batch then stops at the first failed delete.
            get
            {
                return continueOnFailure;
            }
            set
            {
                continueOnFailure = value;
            }
        }

        /// <summary>
        /// This input element is useful when multiple vserver-peer-transition objects match
        ///                     a given query. If set to true, the API will continue deleting the next matching
        ///                     vserver-peer-transition even when the deletion of a previous
        ///                     vserver-peer-transition fails. If set to false, the API will return on the first
        ///                     failure. Default: false
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"This input element is useful when multiple vserver-peer-transition objects match
                     a given query. If set to true, the API will continue deleting the next matching
                     vserver-peer-transition even when the deletion of a previous
                     vserver-peer-transition fails. If set to false, the API will return on the first
                     failure. Default: false")]
        public bool? ContinueOnFailure {
            get {
                // The read is derived from ContinueOnFailureAsString each time, so the string
                // field is the single source of truth.
                return Optional<bool>.FromString(ContinueOnFailureAsString);
            }
            set {
                ContinueOnFailureAsString = Optional<bool>.ToString(value);
            }
        } 

        /// <summary>
        /// This only reports whether a value is present. It is read-only, and XmlIgnore keeps it
        /// out of the XML.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified {
            get {
                return ContinueOnFailure.HasValue;
            }
        } 

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching vserver-peer-transition even when the deletion of a previous matching
        ///                     vserver-peer-transition fails, and do so until the total number of objects
        ///                     failed to be deleted reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed deletions. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlElement(ElementName="max-failure-count")]
        [System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching vserver-peer-transition even when the deletion of a previous matching
                     vserver-peer-transition fails, and do so until the total number of objects
                     failed to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            // This takes effect only when continue-on-failure is true. By the documented default
            // of 2^32-1, which is 4294967295, leaving it unset means no limit on failures.
            get
            {
                return maxFailureCount;
            }
            set
            {
                maxFailureCount = value;
            }
        }

        /// <summary>
        /// When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching vserver-peer-transition even when the deletion of a previous matching
        ///                     vserver-peer-transition fails, and do so until the total number of objects
        ///                     failed to be deleted reaches the maximum specified. If set to the maximum or not
        ///                     provided, then there will be no limit on the number of failed deletions. Only
        ///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed deletions before the
                     server gives up and returns. If set, the API will continue deleting the next
                     matching vserver-peer-transition even when the deletion of a previous matching
                     vserver-peer-transition fails, and do so until the total number of objects
                     failed to be deleted reaches the maximum specified. If set to the maximum or not
                     provided, then there will be no limit on the number of failed deletions. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount {
            get {
                // The parse is to long, so the full documented range, up to 4294967295, fits. A
                // 32-bit int would not hold that value.
                return Optional<long>.FromString(MaxFailureCountAsString);
            }
            set {
                MaxFailureCountAsString = Optional<long>.ToString(value);
            }
        } 

        /// <summary>
        /// This mirrors MaxFailureCount.HasValue. It cannot be set on its own.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified {
            get {
                return MaxFailureCount.HasValue;
            }
        } 

        /// <summary>
        /// The maximum number of vserver-peer-transition objects to delete in this call.
        ///                     Default: 20
        /// </summary>
        [XmlElement(ElementName="max-records")]
        [System.ComponentModel.Description(@"The maximum number of vserver-peer-transition objects to delete in this call.
                     Default: 20")]
        public string MaxRecordsAsString
        {
            // This caps how many objects a single call deletes, with a documented default of 20.
            // Any matches left over are reported through next-tag and need further calls with tag
            // set.
            get
            {
                return maxRecords;
            }
            set
            {
                maxRecords = value;
            }
        }

        /// <summary>
        /// The maximum number of vserver-peer-transition objects to delete in this call.
        ///                     Default: 20
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"The maximum number of vserver-peer-transition objects to delete in this call.
                     Default: 20")]
        public long? MaxRecords {
            get {
                // The value is parsed again from the string on each read. A string that does not
                // hold a number depends on the unshown Optional<long> parsing.
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        } 

        /// <summary>
        /// This is true only when MaxRecords holds a value.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return MaxRecords.HasValue;
            }
        } 

        /// <summary>
        /// If deleting a specific vserver-peer-transition, this input element must specify
        ///                     all keys. If deleting multiple vserver-peer-transition objects based on query,
        ///                     this input element must specify a query.
        /// </summary>
        [XmlArray(ElementName="query")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [System.ComponentModel.Description(@"If deleting a specific vserver-peer-transition, this input element must specify
                     all keys. If deleting multiple vserver-peer-transition objects based on query,
                     this input element must specify a query.")]
        public Nested<VserverPeerTransitionInfo> Query
        {
            // Sending only the key fields deletes one object, while sending a partial record
            // deletes by query. The wrapper emits a single vserver-peer-transition-info element
            // inside query.
            get
            {
                return query;
            }
            set
            {
                query = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of vserver-peer-transition objects
        ///                     (just keys) that were not deleted due to some error. If set to false, the list
        ///                     of vserver-peer-transition objects not deleted will not be returned. Default:
        ///                     true
        /// </summary>
        [XmlElement(ElementName="return-failure-list")]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of vserver-peer-transition objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of vserver-peer-transition objects not deleted will not be returned. Default:
                     true")]
        public string ReturnFailureListAsString
        {
            // By the documented default of true, leaving this null still returns the failure list.
            // Set it to false explicitly to suppress the list.
            get
            {
                return returnFailureList;
            }
            set
            {
                returnFailureList = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of vserver-peer-transition objects
        ///                     (just keys) that were not deleted due to some error. If set to false, the list
        ///                     of vserver-peer-transition objects not deleted will not be returned. Default:
        ///                     true
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of vserver-peer-transition objects
                     (just keys) that were not deleted due to some error. If set to false, the list
                     of vserver-peer-transition objects not deleted will not be returned. Default:
                     true")]
        public bool? ReturnFailureList {
            get {
                // The value is derived from ReturnFailureListAsString on each access.
                return Optional<bool>.FromString(ReturnFailureListAsString);
            }
            set {
                ReturnFailureListAsString = Optional<bool>.ToString(value);
            }
        } 

        /// <summary>
        /// This mirrors ReturnFailureList.HasValue, and XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified {
            get {
                return ReturnFailureList.HasValue;
            }
        } 

        /// <summary>
        /// If set to true, the API will return the list of vserver-peer-transition objects
        ///                     (just keys) that were successfully deleted. If set to false, the list of
        ///                     vserver-peer-transition objects deleted will not be returned. Default: true
        /// </summary>
        [XmlElement(ElementName="return-success-list")]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of vserver-peer-transition objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     vserver-peer-transition objects deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            // By the documented default of true, omitting this returns the success list. Large
            // batches may want false to keep replies small.
            get
            {
                return returnSuccessList;
            }
            set
            {
                returnSuccessList = value;
            }
        }

        /// <summary>
        /// If set to true, the API will return the list of vserver-peer-transition objects
        ///                     (just keys) that were successfully deleted. If set to false, the list of
        ///                     vserver-peer-transition objects deleted will not be returned. Default: true
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"If set to true, the API will return the list of vserver-peer-transition objects
                     (just keys) that were successfully deleted. If set to false, the list of
                     vserver-peer-transition objects deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList {
            get {
                // The value is derived from ReturnSuccessListAsString on each access.
                return Optional<bool>.FromString(ReturnSuccessListAsString);
            }
            set {
                ReturnSuccessListAsString = Optional<bool>.ToString(value);
            }
        } 

        /// <summary>
        /// This mirrors ReturnSuccessList.HasValue and has no setter.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified {
            get {
                return ReturnSuccessList.HasValue;
            }
        } 

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        /// </summary>
        [XmlElement(ElementName="tag")]
        [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the next-tag obtained from the
                     previous call.")]
        public string Tag
        {
            // Leave this null on the first call. On each later call, copy NextTag from the
            // previous result, and stop once NextTag comes back null.
            get
            {
                return tag;
            }
            set
            {
                tag = value;
            }
        }
    }

    /// <summary>
    /// Destroy a collection of Vserver Peer Transition
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.VserverPeerTransition.VserverPeerTransitionDestroyIterResult")]
    public class VserverPeerTransitionDestroyIterResult : ApiResult
    {
        /// <summary>
        /// This stays null unless return-failure-list was true and the reply carried failure-list.
        /// </summary>
        private VserverPeerTransitionDestroyIterInfo[] failureList;
        /// <summary>
        /// A null value means no matching objects are left to delete.
        /// </summary>
        private string nextTag;
        /// <summary>
        /// Counts are kept as raw text so that a missing element stays distinguishable from zero
        /// through NumFailed.
        /// </summary>
        private string numFailed;
        private string numSucceeded;
        private VserverPeerTransitionDestroyIterInfo[] successList;

        /// <summary>
        /// Information about vserver-peer-transition objects that were not deleted due to
        ///                     some error. This element will be returned only if input element
        ///                     'return-failure-list' is true.
        /// </summary>
        [XmlArray(ElementName="failure-list")]
        [XmlArrayItem("vserver-peer-transition-destroy-iter-info")]
        [System.ComponentModel.Description(@"Information about vserver-peer-transition objects that were not deleted due to
                     some error. This element will be returned only if input element
                     'return-failure-list' is true.")]
        public VserverPeerTransitionDestroyIterInfo[] FailureList
        {
            get
            {
                return failureList;
            }
            set
            {
                failureList = value;
            }
        }

        /// <summary>
        /// Tag for the next call. Not present when there are no more matching
        ///                     vserver-peer-transition objects to be deleted.
        /// </summary>
        [XmlElement(ElementName="next-tag")]
        [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching
                     vserver-peer-transition objects to be deleted.")]
        public string NextTag
        {
            get
            {
                return nextTag;
            }
            set
            {
                nextTag = value;
            }
        }

        /// <summary>
        /// Number of vserver-peer-transition objects that matched the query, but were not
        ///                     deleted due to some error.
        /// </summary>
        [XmlElement(ElementName="num-failed")]
        [System.ComponentModel.Description(@"Number of vserver-peer-transition objects that matched the query, but were not
                     deleted due to some error.")]
        public string NumFailedAsString
        {
            get
            {
                return numFailed;
            }
            set
            {
                numFailed = value;
            }
        }

        /// <summary>
        /// Number of vserver-peer-transition objects that matched the query, but were not
        ///                     deleted due to some error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"Number of vserver-peer-transition objects that matched the query, but were not
                     deleted due to some error.")]
        public long? NumFailed {
            get {
                // A null value means the reply had no num-failed element. It does not mean zero
                // failures.
                return Optional<long>.FromString(NumFailedAsString);
            }
            set {
                NumFailedAsString = Optional<long>.ToString(value);
            }
        } 

        /// <summary>
        /// This mirrors NumFailed.HasValue and has no setter.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumFailedSpecified {
            get {
                return NumFailed.HasValue;
            }
        } 

        /// <summary>
        /// The number of vserver-peer-transition objects that matched the query and were
        ///                     successfully deleted.
        /// </summary>
        [XmlElement(ElementName="num-succeeded")]
        [System.ComponentModel.Description(@"The number of vserver-peer-transition objects that matched the query and were
                     successfully deleted.")]
        public string NumSucceededAsString
        {
            get
            {
                return numSucceeded;
            }
            set
            {
                numSucceeded = value;
            }
        }

        /// <summary>
        /// The number of vserver-peer-transition objects that matched the query and were
        ///                     successfully deleted.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description(@"The number of vserver-peer-transition objects that matched the query and were
                     successfully deleted.")]
        public long? NumSucceeded {
            get {
                // A null value means the reply had no num-succeeded element. For example, a batch
                // of 20 that deleted 18 gives 18 here and 2 in NumFailed.
                return Optional<long>.FromString(NumSucceededAsString);
            }
            set {
                NumSucceededAsString = Optional<long>.ToString(value);
            }
        } 

        /// <summary>
        /// This mirrors NumSucceeded.HasValue.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumSucceededSpecified {
            get {
                return NumSucceeded.HasValue;
            }
        } 

        /// <summary>
        /// The vserver-peer-transition objects that were successfully deleted. This element
        ///                     will be returned only if input element 'return-success-list' is true
        /// </summary>
        [XmlArray(ElementName="success-list")]
        [XmlArrayItem("vserver-peer-transition-destroy-iter-info")]
        [System.ComponentModel.Description(@"The vserver-peer-transition objects that were successfully deleted. This element
                     will be returned only if input element 'return-success-list' is true")]
        public VserverPeerTransitionDestroyIterInfo[] SuccessList
        {
            // This stays null unless return-success-list was in effect and the reply carried
            // success-list.
            get
            {
                return successList;
            }
            set
            {
                successList = value;
            }
        }
    }

    /// <summary>
    /// Destroy a collection of Vserver Peer Transition
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy-iter-info")]
    public class VserverPeerTransitionDestroyIterInfo
    {
        /// <summary>
        /// An error code is present only on entries for deletes that failed. Entries in the success
        /// list normally leave it null.
        /// </summary>
        private string errorCode;
        private string errorMessage;
        private VserverPeerTransitionInfo vserverPeerTransitionKey;

        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlElement(ElementName="error-code")]
        [System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public string ErrorCodeAsString
        {
            get
            {
                return errorCode;
            }
            set
            {
                errorCode = value;
            }
        }

        /// <summary>
        /// Error code, if the deletion operation caused an error.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.Description("Error code, if the deletion operation caused an error.")]
        public long? ErrorCode {
            get {
                // The value is parsed from the raw text on each read. A null value means no
                // error-code element was present.
                return Optional<long>.FromString(ErrorCodeAsString);
            }
            set {
                ErrorCodeAsString = Optional<long>.ToString(value);
            }
        } 

        /// <summary>
        /// This is true only when ErrorCode parses to a value.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified {
            get {
                return ErrorCode.HasValue;
            }
        } 

        /// <summary>
        /// Error description, if the operation caused an error.
        /// </summary>
        [XmlElement(ElementName="error-message")]
        [System.ComponentModel.Description("Error description, if the operation caused an error.")]
        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
            set
            {
                errorMessage = value;
            }
        }

        /// <summary>
        /// The keys for the vserver-peer-transition object to which the deletion applies.
        /// </summary>
        [XmlElement(ElementName="vserver-peer-transition-key")]
        [System.ComponentModel.Description("The keys for the vserver-peer-transition object to which the deletion applies.")]
        public VserverPeerTransitionInfo VserverPeerTransitionKey
        {
            get
            {
                // Only the key fields are filled in on these entries. Other attributes may be
                // null.
                return vserverPeerTransitionKey;
            }
            set
            {
                vserverPeerTransitionKey = value;
            }
        }
    }

    /// <summary>
    /// Destroy a collection of Vserver Peer Transition
    /// </summary>
    [XmlRoot("vserver-peer-transition-destroy-iter-key-td")]
    public class VserverPeerTransitionDestroyIterKeyTd
    {
        /// <summary>
        /// The keys are positional. key-0 holds the local vserver and key-1 holds the source filer
        /// name.
        /// </summary>
        private string key0;
        private string key1;

        /// <summary>
        /// Field local_vserver
        /// </summary>
        [XmlElement(ElementName="key-0")]
        [System.ComponentModel.Description("Field local_vserver")]
        public string Key0
        {
            get
            {
                return key0;
            }
            set
            {
                key0 = value;
            }
        }

        /// <summary>
        /// Field src_filer_name
        /// </summary>
        [XmlElement(ElementName="key-1")]
        [System.ComponentModel.Description("Field src_filer_name")]
        public string Key1
        {
            get
            {
                return key1;
            }
            set
            {
                key1 = value;
            }
        }
    }

    /// <summary>
    /// Get information about a Vserver Peer Transition
    /// </summary>
    [XmlRoot("vserver-peer-transition-get")]
    public class VserverPeerTransitionGet : IxraRix<VserverPeerTransitionGetResult>
    {
        /// <summary>
        /// A null value omits desired-attributes, which asks for every available attribute. If a
        /// template is sent, only the attributes set in it are returned.
        /// </summary>
        private Nested<VserverPeerTransitionInfo> desiredAttributes;
        private VserverName localVserver;
        private string srcFilerName;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray(ElementName="desired-attributes")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<VserverPeerTransitionInfo> DesiredAttributes
        {
            get
            {
                return desiredAttributes;
            }
            set
            {
                desiredAttributes = value;
            }
        }

        /// <summary>
        /// Local Vserver name
        /// </summary>
        [XmlElement(ElementName="local-vserver")]
        [System.ComponentModel.Description("Local Vserver name")]
        public VserverName LocalVserver
        {
            get
            {
                return localVserver;
            }
            set
            {
                localVserver = value;
            }
        }

        /// <summary>
        /// Source 7-Mode system
        /// </summary>
        [XmlElement(ElementName="src-filer-name")]
        [System.ComponentModel.Description("Source 7-Mode system")]
        public string SrcFilerName
        {
            get
            {
                return srcFilerName;
            }
            set
            {
                srcFilerName = value;
            }
        }
    }

    /// <summary>
    /// Get information about a Vserver Peer Transition
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.VserverPeerTransition.VserverPeerTransitionGetResult")]
    public class VserverPeerTransitionGetResult : ApiResult
    {
        /// <summary>
        /// This is wrapped in an attributes element holding one vserver-peer-transition-info item.
        /// Fields not requested through desired-attributes may be null.
        /// </summary>
        private Nested<VserverPeerTransitionInfo> attributes;

        /// <summary>
        /// The attributes of the vserver-peer-transition.
        /// </summary>
        [XmlArray(ElementName="attributes")]
        [XmlArrayItem("vserver-peer-transition-info")]
        [System.ComponentModel.Description("The attributes of the vserver-peer-transition.")]
        public Nested<VserverPeerTransitionInfo> Attributes
        {
            get
            {
                return attributes;
            }
            set
            {
                attributes = value;
            }
        }
    }
}
