using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    /// <summary>
    /// Bulk delete by query, done a page at a time; pass NextTag back in Tag to continue.
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-destroy-iter")]
    public class TestZapiSmfMappingApisDestroyIter : IxraRix<TestZapiSmfMappingApisDestroyIterResult>
    {
        /// <summary>
        /// All optional flags and counts are kept as text so that unset means omitted and the
        /// server default applies rather than false or 0.
        /// </summary>
        private string _continueOnFailure;
        private string _maxFailureCount;
        private string _maxRecords;
        private Nested<TestZapiSmfMappingInfo> _query;
        private string _returnFailureList;
        private string _returnSuccessList;
        private string _tag;

        ///<summary>
        ///This input element is useful when multiple description objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching
        ///                     description even when the deletion of a previous description fails. If set to
        ///                     false, the API will return on the first failure. Default: false
        ///</summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple description objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     description even when the deletion of a previous description fails. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        public string ContinueOnFailureAsString
        {
            get { return _continueOnFailure; }
            set { _continueOnFailure = value; }
        }
        /// <summary>
        ///This input element is useful when multiple description objects match a given
        ///                     query. If set to true, the API will continue deleting the next matching
        ///                     description even when the deletion of a previous description fails. If set to
        ///                     false, the API will return on the first failure. Default: false
        ///</summary>
        [XmlIgnore]
        [Description("This input element is useful when multiple description objects match a given\r\n                     query. If set to true, the API will continue deleting the next matching\r\n                     description even when the deletion of a previous description fails. If set to\r\n                     false, the API will return on the first failure. Default: false")]
        public bool? ContinueOnFailure
        {
            // Null when the text is absent, which lets the server default of false stop at the
            // first failure.
            get { return Optional<bool>.FromString(ContinueOnFailureAsString); }
            set { ContinueOnFailureAsString = Optional<bool>.ToString(value); }
        }
		/// <summary>
		/// Check to see if ContinueOnFailure is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContinueOnFailureSpecified
        {
			// When false, XmlSerializer leaves continue-on-failure out of the request.
			get { return ContinueOnFailure != null; }
		}
        ///<summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching description even when the deletion of a previous matching description
        ///                     fails, and do so until the total number of objects failed to be deleted reaches
        ///                     the maximum specified. If set to the maximum or not provided, then there will be
        ///                     no limit on the number of failed deletions. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1
        ///</summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching description even when the deletion of a previous matching description\r\n                     fails, and do so until the total number of objects failed to be deleted reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed deletions. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public string MaxFailureCountAsString
        {
            // Limit on failed deletions; it only matters when ContinueOnFailure is true.
            get { return _maxFailureCount; }
            set { _maxFailureCount = value; }
        }
        /// <summary>
        ///When allowing failures ('continue-on-failure' is set to true), then this input
        ///                     element may be provided to limit the number of failed deletions before the
        ///                     server gives up and returns. If set, the API will continue deleting the next
        ///                     matching description even when the deletion of a previous matching description
        ///                     fails, and do so until the total number of objects failed to be deleted reaches
        ///                     the maximum specified. If set to the maximum or not provided, then there will be
        ///                     no limit on the number of failed deletions. Only applicable if
        ///                     'continue-on-failure' is set to true. Default: 2^32-1
        ///</summary>
        [XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed deletions before the\r\n                     server gives up and returns. If set, the API will continue deleting the next\r\n                     matching description even when the deletion of a previous matching description\r\n                     fails, and do so until the total number of objects failed to be deleted reaches\r\n                     the maximum specified. If set to the maximum or not provided, then there will be\r\n                     no limit on the number of failed deletions. Only applicable if\r\n                     'continue-on-failure' is set to true. Default: 2^32-1")]
        public long? MaxFailureCount
        {
            // long is needed because the default, 2^32-1 = 4294967295, is larger than
            // int.MaxValue.
            get { return Optional<long>.FromString(MaxFailureCountAsString); }
            set { MaxFailureCountAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// Check to see if MaxFailureCount is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFailureCountSpecified
        {
			// Unset means no element is sent, which the server treats as no limit.
			get { return MaxFailureCount != null; }
		}
        ///<summary>
        ///The maximum number of description objects to delete in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of description objects to delete in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            // Page size for one call; with the server default of 20, deleting 45 matches takes
            // three calls.
            get { return _maxRecords; }
            set { _maxRecords = value; }
        }
        /// <summary>
        ///The maximum number of description objects to delete in this call. Default: 20
        ///</summary>
        [XmlIgnore]
        [Description("The maximum number of description objects to delete in this call. Default: 20")]
        public long? MaxRecords
        {
            // Null keeps the element out so the server's default page size is used.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// Check to see if MaxRecords is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
        {
			// Decides whether max-records is written.
			get { return MaxRecords != null; }
		}
        ///<summary>
        ///If deleting a specific description, this input element must specify all keys. If
        ///                     deleting multiple description objects based on query, this input element must
        ///                     specify a query.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
        [Description("If deleting a specific description, this input element must specify all keys. If\r\n                     deleting multiple description objects based on query, this input element must\r\n                     specify a query.")]
        public Nested<TestZapiSmfMappingInfo> Query
        {
            // Whether this deletes one entry or many depends on whether the query gives every key.
            get { return _query; }
            set { _query = value; }
        }
        ///<summary>
        ///If set to true, the API will return the list of description objects (just keys)
        ///                     that were not deleted due to some error. If set to false, the list of
        ///                     description objects not deleted will not be returned. Default: true
        ///</summary>
        [XmlElement("return-failure-list")]
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n                     that were not deleted due to some error. If set to false, the list of\r\n                     description objects not deleted will not be returned. Default: true")]
        public string ReturnFailureListAsString
        {
            get { return _returnFailureList; }
            set { _returnFailureList = value; }
        }
        /// <summary>
        ///If set to true, the API will return the list of description objects (just keys)
        ///                     that were not deleted due to some error. If set to false, the list of
        ///                     description objects not deleted will not be returned. Default: true
        ///</summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n                     that were not deleted due to some error. If set to false, the list of\r\n                     description objects not deleted will not be returned. Default: true")]
        public bool? ReturnFailureList
        {
            // Null keeps the server default of true; set false to shrink the reply when many
            // deletions fail.
            get { return Optional<bool>.FromString(ReturnFailureListAsString); }
            set { ReturnFailureListAsString = Optional<bool>.ToString(value); }
        }
		/// <summary>
		/// Check to see if ReturnFailureList is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnFailureListSpecified
        {
			// Decides whether return-failure-list is written.
			get { return ReturnFailureList != null; }
		}
        ///<summary>
        ///If set to true, the API will return the list of description objects (just keys)
        ///                     that were successfully deleted. If set to false, the list of description objects
        ///                     deleted will not be returned. Default: true
        ///</summary>
        [XmlElement("return-success-list")]
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n                     that were successfully deleted. If set to false, the list of description objects\r\n                     deleted will not be returned. Default: true")]
        public string ReturnSuccessListAsString
        {
            get { return _returnSuccessList; }
            set { _returnSuccessList = value; }
        }
        /// <summary>
        ///If set to true, the API will return the list of description objects (just keys)
        ///                     that were successfully deleted. If set to false, the list of description objects
        ///                     deleted will not be returned. Default: true
        ///</summary>
        [XmlIgnore]
        [Description("If set to true, the API will return the list of description objects (just keys)\r\n                     that were successfully deleted. If set to false, the list of description objects\r\n                     deleted will not be returned. Default: true")]
        public bool? ReturnSuccessList
        {
            // Null keeps the server default of true; set false to leave the success list out of
            // the reply.
            get { return Optional<bool>.FromString(ReturnSuccessListAsString); }
            set { ReturnSuccessListAsString = Optional<bool>.ToString(value); }
        }
		/// <summary>
		/// Check to see if ReturnSuccessList is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnSuccessListSpecified
        {
			// Decides whether return-success-list is written.
			get { return ReturnSuccessList != null; }
		}
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the next-tag obtained from the
        ///                     previous call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the next-tag obtained from the\r\n                     previous call.")]
        public string Tag
        {
            // Empty on the first call, then the NextTag from the previous result.
            get { return _tag; }
            set { _tag = value; }
        }
    }

    /// <summary>
    /// One page of a bulk delete: counts, optional per-item lists, and the tag for the next page.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisDestroyIterResult")]
    public class TestZapiSmfMappingApisDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Null when return-failure-list was false, so a null list does not mean nothing failed;
        /// check NumFailed.
        /// </summary>
        private TestZapiSmfMappingApisDestroyIterInfo[] _failureList;
        private string _nextTag;
        private string _numFailed;
        private string _numSucceeded;
        private TestZapiSmfMappingApisDestroyIterInfo[] _successList;

        ///<summary>
        ///Information about description objects that were not deleted due to some error.
        ///                     This element will be returned only if input element 'return-failure-list' is
        ///                     true.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-destroy-iter-info")]
        [Description("Information about description objects that were not deleted due to some error.\r\n                     This element will be returned only if input element 'return-failure-list' is\r\n                     true.")]
        public TestZapiSmfMappingApisDestroyIterInfo[] FailureList
        {
            get { return _failureList; }
            set { _failureList = value; }
        }
        ///<summary>
        ///Tag for the next call. Not present when there are no more matching description
        ///                     objects to be deleted.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching description\r\n                     objects to be deleted.")]
        public string NextTag
        {
            // Null means no matches are left to delete; keep calling until it is.
            get { return _nextTag; }
            set { _nextTag = value; }
        }
        ///<summary>
        ///Number of description objects that matched the query, but were not deleted due
        ///                     to some error.
        ///</summary>
        [XmlElement("num-failed")]
        [Description("Number of description objects that matched the query, but were not deleted due\r\n                     to some error.")]
        public string NumFailedAsString
        {
            get { return _numFailed; }
            set { _numFailed = value; }
        }
        /// <summary>
        ///Number of description objects that matched the query, but were not deleted due
        ///                     to some error.
        ///</summary>
        [XmlIgnore]
        [Description("Number of description objects that matched the query, but were not deleted due\r\n                     to some error.")]
        public long? NumFailed
        {
            // Counts cover this call only, so a total across pages has to be summed by the caller.
            get { return Optional<long>.FromString(NumFailedAsString); }
            set { NumFailedAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// Check to see if NumFailed is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumFailedSpecified
        {
			// Decides whether num-failed is present.
			get { return NumFailed != null; }
		}
        ///<summary>
        ///The number of description objects that matched the query and were successfully
        ///                     deleted.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Description("The number of description objects that matched the query and were successfully\r\n                     deleted.")]
        public string NumSucceededAsString
        {
            get { return _numSucceeded; }
            set { _numSucceeded = value; }
        }
        /// <summary>
        ///The number of description objects that matched the query and were successfully
        ///                     deleted.
        ///</summary>
        [XmlIgnore]
        [Description("The number of description objects that matched the query and were successfully\r\n                     deleted.")]
        public long? NumSucceeded
        {
            get { return Optional<long>.FromString(NumSucceededAsString); }
            set { NumSucceededAsString = Optional<long>.ToString(value); }
        }
		/// <summary>
		/// Check to see if NumSucceeded is set
		/// </summary>
		[XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool NumSucceededSpecified
        {
			// Decides whether num-succeeded is present.
			get { return NumSucceeded != null; }
		}
        ///<summary>
        ///The description objects that were successfully deleted. This element will be
        ///                     returned only if input element 'return-success-list' is true
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("test-zapi-smf-mapping-apis-destroy-iter-info")]
        [Description("The description objects that were successfully deleted. This element will be\r\n                     returned only if input element 'return-success-list' is true")]
        public TestZapiSmfMappingApisDestroyIterInfo[] SuccessList
        {
            // Null when return-success-list was false.
            get { return _successList; }
            set { _successList = value; }
        }
    }
}
