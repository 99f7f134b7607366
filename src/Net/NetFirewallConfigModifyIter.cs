using System.ComponentModel;
using ValriVik.Api;
using log4net;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Holds the response from the net-firewall-config-modify-iter API.
    ///
    ///
    ///    NetFirewallConfigModifyIterResult: NetFirewallConfigModifyIterResult:            
    ///    
    ///    Results from a successful execution.
    ///    
    ///    failure-list: NetFirewallConfigModifyIterInfo.  Information
    ///    about firewall configuration objects that were not modified
    ///    due to some error. This element will be returned only if
    ///    input element 'return-failure-list' is true.
    ///    
    ///    next-tag: string.  Tag for the next call. Not present when
    ///    there are no more matching firewall configuration objects to
    ///    be modified.
    ///    
    ///    num-failed: long.  Number of firewall configuration objects
    ///    that matched the query, but were not modified due to some
    ///    error.
    ///    
    ///    num-succeeded: long.  The number of firewall configuration
    ///    objects that matched the query and were successfully updated.
    ///    
    ///    success-list: NetFirewallConfigModifyIterInfo.  The firewall
    ///    configuration objects that were successfully updated. This
    ///    element will be returned only if input element
    ///    'return-success-list' is true
    /// </summary>
    [XmlRoot("net-firewall-config-modify-iter")]
    public class NetFirewallConfigModifyIter : IxraRix<NetFirewallConfigModifyIterResult>
    {


        /// <summary>
        /// Carries the new values. Per the element's own note it should hold only modifiable
        /// fields, so NodeName is left unset here.
        /// </summary>
        private Nested<NetFirewallConfigInfo> attributes;


        ///<summary>
        ///Specify at least one modifiable element. Do not specify
        ///any other element.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        [Description("Specify at least one modifiable element. Do not specify any other element.")]
        public Nested<NetFirewallConfigInfo> Attributes { get {  return attributes;  } set {  attributes = value;  } }


        /// <summary>
        /// String-backed so that, when left null, the element is omitted and the server default
        /// applies rather than an explicit false.
        /// </summary>
        private string continueOnFailure;


        ///<summary>
        ///This input element is useful when multiple firewall
        ///configuration objects match a given query. If set to
        ///true, the API will continue modifying the next matching
        ///firewall configuration even when modification of a
        ///previous firewall configuration fails. If set to false,
        ///the API will return on the first failure. Default: false
        ///</summary>
        [XmlElement("continue-on-failure")]
        [Description("This input element is useful when multiple firewall configuration objects match\r\n                     a given query. If set to true, the API will continue modifying the next matching\r\n                     firewall configuration even when modification of a previous firewall\r\n                     configuration fails. If set to false, the API will return on the first failure.\r\n                     Default: false")]
        public string ContinueOnFailureAsString { get { return continueOnFailure; } set { continueOnFailure = value; } }
		
		///<summary>
        ///This input element is useful when multiple firewall
        ///configuration objects match a given query. If set to
        ///true, the API will continue modifying the next matching
        ///firewall configuration even when modification of a
        ///previous firewall configuration fails. If set to false,
        ///the API will return on the first failure. Default: false
        ///</summary>
		[XmlIgnore]
        [Description("This input element is useful when multiple firewall configuration objects match\r\n                     a given query. If set to true, the API will continue modifying the next matching\r\n                     firewall configuration even when modification of a previous firewall\r\n                     configuration fails. If set to false, the API will return on the first failure.\r\n                     Default: false")]
        public bool? ContinueOnFailure {
			// Null means not sent, which is different from false even though the documented
			// default is false.
			get {   return Optional<bool>.FromString(ContinueOnFailureAsString);    }
            // Assigning null withdraws continue-on-failure from the request.
            set {   ContinueOnFailureAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// Must keep this exact name so XmlSerializer skips continue-on-failure when no value is
		/// set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }


        /// <summary>
        /// Kept as text so the element can be left out entirely, which the element's note treats as
        /// no limit. The documented default 2^32-1 is 4294967295, which fits in long but not in
        /// int.
        /// </summary>
        private string maxFailureCount;


        ///<summary>
        ///When allowing failures ('continue-on-failure' is set to
        ///true), then this input element may be provided to limit
        ///the number of failed modify operations before the server
        ///gives up and returns. If set, the API will continue
        ///modifying the next matching firewall configuration even
        ///when the modification of a previous matching firewall
        ///configuration fails, and do so until the total number of
        ///objects failed to be modified reaches the maximum
        ///specified. If set to the maximum or not provided, then
        ///there will be no limit on the number of failed modify
        ///operations. Only applicable if 'continue-on-failure' is
        ///set to true. Default: 2^32-1
        ///</summary>
        [XmlElement("max-failure-count")]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching firewall configuration even when the modification of a previous\r\n                     matching firewall configuration fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        public string MaxFailureCountAsString { get { return maxFailureCount; } set { maxFailureCount = value; } }
		
		///<summary>
        ///When allowing failures ('continue-on-failure' is set to
        ///true), then this input element may be provided to limit
        ///the number of failed modify operations before the server
        ///gives up and returns. If set, the API will continue
        ///modifying the next matching firewall configuration even
        ///when the modification of a previous matching firewall
        ///configuration fails, and do so until the total number of
        ///objects failed to be modified reaches the maximum
        ///specified. If set to the maximum or not provided, then
        ///there will be no limit on the number of failed modify
        ///operations. Only applicable if 'continue-on-failure' is
        ///set to true. Default: 2^32-1
        ///</summary>
		[XmlIgnore]
        [Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching firewall configuration even when the modification of a previous\r\n                     matching firewall configuration fails, and do so until the total number of\r\n                     objects failed to be modified reaches the maximum specified. If set to the\r\n                     maximum or not provided, then there will be no limit on the number of failed\r\n                     modify operations. Only applicable if 'continue-on-failure' is set to true.\r\n                     Default: 2^32-1")]
        public long? MaxFailureCount {
			// Text that does not hold a long cannot be read as one; the typed value depends on
			// Optional<long> parsing the stored string.
			get {   return Optional<long>.FromString(MaxFailureCountAsString);    }
            // Assigning null drops max-failure-count, so the server default applies.
            set {   MaxFailureCountAsString = Optional<long>.ToString(value);  }
		}

		/// <summary>
		/// Tied by name to MaxFailureCountAsString for XmlSerializer's conditional output.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }


        /// <summary>
        /// Unset means the server's batch size applies (documented as 20), so a large query may
        /// need several calls chained through Tag.
        /// </summary>
        private string maxRecords;


        ///<summary>
        ///The maximum number of objects to be modified in this
        ///call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
        public string MaxRecordsAsString { get { return maxRecords; } set { maxRecords = value; } }
		
		///<summary>
        ///The maximum number of objects to be modified in this
        ///call. Default: 20
        ///</summary>
        [Description("The maximum number of objects to be modified in this call. Default: 20")]
		[XmlIgnore]
        public long? MaxRecords {
			// Null means max-records is absent from the request, not zero.
			get {   return Optional<long>.FromString(MaxRecordsAsString);    }
            // Assigning null drops max-records, leaving the batch size to the server.
            set {   MaxRecordsAsString = Optional<long>.ToString(value);  }
		}

		/// <summary>
		/// Keeps max-records out of the XML while no value is set.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }


        /// <summary>
        /// Selects which objects change; to target one node, fill in all key fields. It is
        /// serialized as a query element wrapping net-firewall-config-info.
        /// </summary>
        private Nested<NetFirewallConfigInfo> query;


        ///<summary>
        ///If modifying a specific firewall configuration, this
        ///input element must specify all keys. If modifying
        ///firewall configuration objects based on query, this input
        ///element must specify a query.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("net-firewall-config-info")]
        [Description("If modifying a specific firewall configuration, this input element must specify\r\n                     all keys. If modifying firewall configuration objects based on query, this input\r\n                     element must specify a query.")]
        public Nested<NetFirewallConfigInfo> Query { get {  return query;  } set {  query = value;  } }


        /// <summary>
        /// Leaving this null omits the element, and the documented default of true applies, not
        /// false.
        /// </summary>
        private string returnFailureList;


        ///<summary>
        ///If set to true, the API will return the list of firewall
        ///configuration objects (just keys) that were not modified
        ///due to some error. If set to false, the list of firewall
        ///configuration objects not modified will not be returned.
        ///Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of firewall configuration objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of firewall configuration objects not modified will not be returned. Default:\r\n                     true")]
        [XmlElement("return-failure-list")]
        public string ReturnFailureListAsString { get { return returnFailureList; } set { returnFailureList = value; } }
		
		///<summary>
        ///If set to true, the API will return the list of firewall
        ///configuration objects (just keys) that were not modified
        ///due to some error. If set to false, the list of firewall
        ///configuration objects not modified will not be returned.
        ///Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of firewall configuration objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of firewall configuration objects not modified will not be returned. Default:\r\n                     true")]
		[XmlIgnore]
        public bool? ReturnFailureList {
			// Null means the flag was not sent at all.
			get {   return Optional<bool>.FromString(ReturnFailureListAsString);    }
            // Assigning null drops return-failure-list, leaving the server default.
            set {   ReturnFailureListAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// Tied by name to ReturnFailureListAsString so the flag appears only when set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }


        /// <summary>
        /// As with the failure list, null omits the flag and the documented default is true.
        /// </summary>
        private string returnSuccessList;


        ///<summary>
        ///If set to true, the API will return the list of firewall
        ///configuration objects (just keys) that were successfully
        ///updated. If set to false, the list of firewall
        ///configuration objects modified will not be returned.
        ///Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of firewall configuration objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     firewall configuration objects modified will not be returned. Default: true")]
        [XmlElement("return-success-list")]
        public string ReturnSuccessListAsString { get { return returnSuccessList; } set { returnSuccessList = value; } }
		
		///<summary>
        ///If set to true, the API will return the list of firewall
        ///configuration objects (just keys) that were successfully
        ///updated. If set to false, the list of firewall
        ///configuration objects modified will not be returned.
        ///Default: true
        ///</summary>
        [Description("If set to true, the API will return the list of firewall configuration objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     firewall configuration objects modified will not be returned. Default: true")]
		[XmlIgnore]
        public bool? ReturnSuccessList {
			// Null means the flag was not sent at all.
			get {   return Optional<bool>.FromString(ReturnSuccessListAsString);    }
            // Assigning null drops return-success-list, leaving the server default.
            set {   ReturnSuccessListAsString = Optional<bool>.ToString(value);  }
		}

		/// <summary>
		/// Tied by name to ReturnSuccessListAsString so the flag appears only when set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }


        /// <summary>
        /// Leave null on the first call. On later calls copy NextTag from the previous result; stop
        /// when NextTag comes back null.
        /// </summary>
        private string tag;


        ///<summary>
        ///Specify the tag from the last call. It is usually not
        ///specified for the first call. For subsequent calls, copy
        ///values from the 'next-tag' obtained from the previous
        ///call.
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get { return tag; } set { tag = value; } }
    }

    ///<summary>
    ///
    ///NetFirewallConfigModifyIterResult:
    ///
    ///Results from a successful execution.
    ///
    ///Attributes
    ///
    ///failure-list:
    ///
    ///Information about firewall configuration objects that were
    ///not modified due to some error. This element will be
    ///returned only if input element 'return-failure-list' is
    ///true.
    ///
    ///next-tag:
    ///
    ///Tag for the next call. Not present when there are no more
    ///matching firewall configuration objects to be modified.
    ///
    ///num-failed:
    ///
    ///Number of firewall configuration objects that matched the
    ///query, but were not modified due to some error.
    ///
    ///num-succeeded:
    ///
    ///The number of firewall configuration objects that matched
    ///the query and were successfully updated.
    ///
    ///success-list:
    ///
    ///The firewall configuration objects that were successfully
    ///updated. This element will be returned only if input
    ///element 'return-success-list' is true
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Net.NetFirewallConfigModifyIterResult")]
    public class NetFirewallConfigModifyIterResult : ApiResult
    {


        /// <summary>
        /// Null when the cluster did not send failure-list, for example when ReturnFailureList was
        /// false, so check for null before looping.
        /// </summary>
        private NetFirewallConfigModifyIterInfo[] failureList;


        ///<summary>
        ///Information about firewall configuration objects that
        ///were not modified due to some error. This element will be
        ///returned only if input element 'return-failure-list' is
        ///true.
        ///</summary>
        [XmlArrayItem("net-firewall-config-modify-iter-info")]
        [XmlArray("failure-list")]
        [Description("Information about firewall configuration objects that were not modified due to\r\n                     some error. This element will be returned only if input element\r\n                     'return-failure-list' is true.")]
        public NetFirewallConfigModifyIterInfo[] FailureList {
            // Returns the array itself, so changes by the caller show up in this result.
            get { return failureList; }
            // No copy is made; the caller's array is stored as given.
            set { failureList = value; }
        }


        /// <summary>
        /// A null value marks the last batch, and a loop over Tag should end here.
        /// </summary>
        private string nextTag;


        ///<summary>
        ///Tag for the next call. Not present when there are no more
        ///matching firewall configuration objects to be modified.
        ///</summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more matching firewall\r\n                     configuration objects to be modified.")]
        public string NextTag { get { return nextTag; } set { nextTag = value; } }


        /// <summary>
        /// Counts only objects in this call's batch; sum across calls when paging with Tag.
        /// </summary>
        private string numFailed;


        ///<summary>
        ///Number of firewall configuration objects that matched the
        ///query, but were not modified due to some error.
        ///</summary>
        [Description("Number of firewall configuration objects that matched the query, but were not\r\n                     modified due to some error.")]
        [XmlElement("num-failed")]
        public string NumFailedAsString { get { return numFailed; } set { numFailed = value; } }
		
		///<summary>
        ///Number of firewall configuration objects that matched the
        ///query, but were not modified due to some error.
        ///</summary>
        [Description("Number of firewall configuration objects that matched the query, but were not\r\n                     modified due to some error.")]
		[XmlIgnore]
        public long? NumFailed {
			// Null if num-failed was absent from the reply, which is not the same as zero.
			get {   return Optional<long>.FromString(NumFailedAsString);    }
            // Assigning null makes num-failed absent, and NumFailedSpecified becomes false.
            set {   NumFailedAsString = Optional<long>.ToString(value);  }
		}

		/// <summary>
		/// Tied by name to NumFailedAsString for XmlSerializer's conditional output.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumFailedSpecified { get { return NumFailed.HasValue; } }


        /// <summary>
        /// Per call, like NumFailed; totals across pages must be summed by the caller.
        /// </summary>
        private string numSucceeded;


        ///<summary>
        ///The number of firewall configuration objects that matched
        ///the query and were successfully updated.
        ///</summary>
        [Description("The number of firewall configuration objects that matched the query and were\r\n                     successfully updated.")]
        [XmlElement("num-succeeded")]
        public string NumSucceededAsString { get { return numSucceeded; } set { numSucceeded = value; } }
		
		///<summary>
        ///The number of firewall configuration objects that matched
        ///the query and were successfully updated.
        ///</summary>
        [Description("The number of firewall configuration objects that matched the query and were\r\n                     successfully updated.")]
		[XmlIgnore]
        public long? NumSucceeded {
			// Null when num-succeeded was absent from the reply.
			get {   return Optional<long>.FromString(NumSucceededAsString);    }
            // Assigning null makes num-succeeded absent.
            set {   NumSucceededAsString = Optional<long>.ToString(value);  }
		}

		/// <summary>
		/// Tied by name to NumSucceededAsString so the count is written only when set.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumSucceededSpecified { get { return NumSucceeded.HasValue; } }


        /// <summary>
        /// Null when success-list was absent from the reply.
        /// </summary>
        private NetFirewallConfigModifyIterInfo[] successList;


        ///<summary>
        ///The firewall configuration objects that were successfully
        ///updated. This element will be returned only if input
        ///element 'return-success-list' is true
        ///</summary>
        [Description("The firewall configuration objects that were successfully updated. This element\r\n                     will be returned only if input element 'return-success-list' is true")]
        [XmlArrayItem("net-firewall-config-modify-iter-info")]
        [XmlArray("success-list")]
        public NetFirewallConfigModifyIterInfo[] SuccessList {
            // Returns the array itself, not a copy.
            get { return successList; }
            // Stores the given array as is.
            set { successList = value; }
        }
    }
}
