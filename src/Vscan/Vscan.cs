using ValriVik.Api;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Vscan
{
	/// <summary>
	///  Gets information about various Vscan status counters.
	/// 
	/// </summary>
	[XmlRoot("vscan-status-get-iter")]
	public class VscanStatusGetIter :  IxraRix<VscanStatusGetIterResult>
	{
		/// <summary>
		/// Null leaves out the desired-attributes element, so every available attribute comes back.
		/// A template limits the reply to the attributes filled in on it.
		/// </summary>
		private Nested<VscanStatusInfo> desiredAttributes;
		/// <summary>
		///  Specify the attributes that should be returned. If not
		///                     present, all attributes for which information is
		///                     available will be returned. If present, only the
		///                     desired attributes for which information is
		///                     available will be returned.
		/// 
		/// </summary>
		[Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vscan-status-info")]
		public Nested<VscanStatusInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributes;
			}

			set
			{
				this.desiredAttributes = value;
			}
		}
		
		/// <summary>
		/// Kept as a string so that "not set" (null) stays distinct from any number. XmlSerializer
		/// writes no element for a null string, so the server's default of 20 applies.
		/// </summary>
		private string maxRecords;
		/// <summary>
		///  The maximum number of records to return in this call.
		///                     Default: 20
		/// 
		/// </summary>
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecords;
			}

			set
			{
				this.maxRecords = value;
			}
		}
		
		/// <summary>
		///  The maximum number of records to return in this call.
		///                     Default: 20
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			get
			{
				// The value is parsed each time it is read, so a raw string set directly is
				// checked only here. Null gives a null long?.
				return Optional<long>.FromString(MaxRecordsAsString);
			}
			
			set
			{
				// A null value stores null and drops the element. A value of 25 is stored as its
				// string form and is sent as max-records.
				MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Read-only and true only when the raw string yields a value. It has no setter, so reading
		/// XML never assigns it.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified
		{
			get
			{
				return MaxRecords.HasValue;
			}
		}
		
		/// <summary>
		/// Filled fields on the template act as the filter, and unset fields do not constrain the
		/// match. Null sends no query element, so every object is matched, up to max-records per
		/// call.
		/// </summary>
		private Nested<VscanStatusInfo> query;
		/// <summary>
		///  A query that specifies which objects to return. A query
		///                     could be specified on any number of attributes
		///                     in the vscan-status object. All vscan-status
		///                     objects matching this query up to 'max-records'
		///                     will be returned.
		/// 
		/// </summary>
		[Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the vscan-status object. All vscan-status objects
                     matching this query up to 'max-records' will be returned.")]
		[XmlArray("query")]
		[XmlArrayItem("vscan-status-info")]
		public Nested<VscanStatusInfo> Query
		{
			get
			{
				return this.query;
			}

			set
			{
				this.query = value;
			}
		}
		
		/// <summary>
		/// Paging loop: leave this null on the first call, then copy NextTag from each result into
		/// this field. Stop when NextTag comes back null.
		/// </summary>
		private string tag;
		/// <summary>
		///  Specify the tag from the last call. It is usually not
		///                     specified for the first call. For subsequent
		///                     calls, copy values from the 'next-tag' obtained
		///                     from the previous call.
		/// 
		/// </summary>
		[Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.tag;
			}

			set
			{
				this.tag = value;
			}
		}
		
	}
	
    ///<summary>
    /// Results for the vscan-status-get-iter method.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanStatusGetIterResult")]
	public class VscanStatusGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the reply has no attributes-list element. Check for null before iterating,
		/// even when NumRecords is zero.
		/// </summary>
		private VscanStatusInfo[] attributesList;
		/// <summary>
		///  The list of attributes of vscan-status objects.
		/// 
		/// </summary>
		[Description(@"The list of attributes of vscan-status objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("vscan-status-info")]
		public VscanStatusInfo[] AttributesList
		{
			get
			{
				return this.attributesList;
			}

			set
			{
				this.attributesList = value;
			}
		}
		
		/// <summary>
		/// Null marks the last page. Any other value is passed back unchanged as Tag on the next
		/// request.
		/// </summary>
		private string nextTag;
		/// <summary>
		///  Tag for the next call. Not present when there are no
		///                     more vscan-status objects to return.
		/// 
		/// </summary>
		[Description(@"Tag for the next call. Not present when there are no more vscan-status objects
                     to return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTag;
			}

			set
			{
				this.nextTag = value;
			}
		}
		
		/// <summary>
		/// Not nullable, so a reply without num-records reads as 0. Treat AttributesList as the
		/// source of truth for what came back.
		/// </summary>
		private long numRecords;
		/// <summary>
		///  The number of records returned in this call.
		/// 
		/// </summary>
		[Description(@"The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get
			{
				return this.numRecords;
			}

			set
			{
				this.numRecords = value;
			}
		}
		
	}
	/// <summary>
	/// Key layout for paging over vscan-status: key-0 holds the vserver, as its Description states.
	/// </summary>
	[XmlRoot("vscan-status-get-iter-key-td")]
	public class VscanStatusGetIterKeyTd
	{
		private string key0;
		[Description("Field vserver")]
		[XmlElement("key-0")]
		public string Key0
		{
			get
			{
				return this.key0;
			}

			set
			{
				this.key0 = value;
			}
		}
		
	}
	/// <summary>
	///  Modifies the attributes of a virus scanner pool.
	/// 
	/// </summary>
	[XmlRoot("vscan-scanner-pool-modify")]
	public class VscanScannerPoolModify :  IxraRix<VscanScannerPoolModifyResult>
	{
		/// <summary>
		/// Same string-backed pattern as the other numbers. The default of 5 named in the text
		/// applies when a pool is created. Leaving this null on modify sends no element.
		/// </summary>
		private string maxSessionSetupRetries;
		/// <summary>
		///  Maximum number of consecutive session-setup attempts.
		///                     The default value of 5 is taken if not provided
		///                     while creating a scanner pool.
		/// 
		/// </summary>
		[Description(@"Maximum number of consecutive session-setup attempts. The default value of 5 is
                     taken if not provided while creating a scanner pool.")]
		[XmlElement("max-session-setup-retries")]
		public string MaxSessionSetupRetriesAsString
		{
			get
			{
				return this.maxSessionSetupRetries;
			}

			set
			{
				this.maxSessionSetupRetries = value;
			}
		}
		
		/// <summary>
		///  Maximum number of consecutive session-setup attempts.
		///                     The default value of 5 is taken if not provided
		///                     while creating a scanner pool.
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Maximum number of consecutive session-setup attempts. The default value of 5 is
                     taken if not provided while creating a scanner pool.")]
		public long? MaxSessionSetupRetries
		{
			get
			{
				// Parsed on every read. Null raw text gives null.
				return Optional<long>.FromString(MaxSessionSetupRetriesAsString);
			}
			
			set
			{
				MaxSessionSetupRetriesAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Mirrors MaxSessionSetupRetries.HasValue and is read-only.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxSessionSetupRetriesSpecified
		{
			get
			{
				return MaxSessionSetupRetries.HasValue;
			}
		}
		
		/// <summary>
		/// Null sends no privileged-users element. An empty array differs from null: it writes an
		/// empty list element.
		/// </summary>
		private PrivilegedUser[] privilegedUsers;
		/// <summary>
		///  List of privileged users.
		/// 
		/// </summary>
		[Description(@"List of privileged users.")]
		[XmlArray("privileged-users")]
		[XmlArrayItem("privileged-user")]
		public PrivilegedUser[] PrivilegedUsers
		{
			get
			{
				return this.privilegedUsers;
			}

			set
			{
				this.privilegedUsers = value;
			}
		}
		
		/// <summary>
		/// Value is in seconds. The default of 30 applies at creation.
		/// </summary>
		private string requestTimeout;
		/// <summary>
		///  Total request-service time-limit in seconds. The
		///                     default value of 30 is taken if not provided
		///                     while creating a scanner pool.
		/// 
		/// </summary>
		[Description(@"Total request-service time-limit in seconds. The default value of 30 is taken if
                     not provided while creating a scanner pool.")]
		[XmlElement("request-timeout")]
		public string RequestTimeoutAsString
		{
			get
			{
				return this.requestTimeout;
			}

			set
			{
				this.requestTimeout = value;
			}
		}
		
		/// <summary>
		///  Total request-service time-limit in seconds. The
		///                     default value of 30 is taken if not provided
		///                     while creating a scanner pool.
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Total request-service time-limit in seconds. The default value of 30 is taken if
                     not provided while creating a scanner pool.")]
		public long? RequestTimeout
		{
			get
			{
				return Optional<long>.FromString(RequestTimeoutAsString);
			}
			
			set
			{
				RequestTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RequestTimeoutSpecified
		{
			get
			{
				return RequestTimeout.HasValue;
			}
		}
		
		/// <summary>
		/// Value is in seconds. The default of 20 applies at creation.
		/// </summary>
		private string scanQueueTimeout;
		/// <summary>
		///  Scan-queue wait-time-limit in seconds. The default
		///                     value of 20 is taken if not provided while
		///                     creating a scanner pool.
		/// 
		/// </summary>
		[Description(@"Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not
                     provided while creating a scanner pool.")]
		[XmlElement("scan-queue-timeout")]
		public string ScanQueueTimeoutAsString
		{
			get
			{
				return this.scanQueueTimeout;
			}

			set
			{
				this.scanQueueTimeout = value;
			}
		}
		
		/// <summary>
		///  Scan-queue wait-time-limit in seconds. The default
		///                     value of 20 is taken if not provided while
		///                     creating a scanner pool.
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not
                     provided while creating a scanner pool.")]
		public long? ScanQueueTimeout
		{
			get
			{
				return Optional<long>.FromString(ScanQueueTimeoutAsString);
			}
			
			set
			{
				ScanQueueTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScanQueueTimeoutSpecified
		{
			get
			{
				return ScanQueueTimeout.HasValue;
			}
		}
		
		/// <summary>
		/// Identifies the pool. Without it the request has no scanner-pool element.
		/// </summary>
		private ScannerPool scannerPool;
		/// <summary>
		///  Name of the virus scanner pool.
		/// 
		/// </summary>
		[Description(@"Name of the virus scanner pool.")]
		[XmlElement("scanner-pool")]
		public ScannerPool ScannerPool
		{
			get
			{
				return this.scannerPool;
			}

			set
			{
				this.scannerPool = value;
			}
		}
		
		/// <summary>
		/// Null omits the servers element, and an empty array writes an empty one. Each item is
		/// serialized as ip-address.
		/// </summary>
		private IpAddress[] servers;
		/// <summary>
		///  List of IP addresses of Vscan servers which are allowed
		///                     to connect to clustered ValriVik.
		/// 
		/// </summary>
		[Description(@"List of IP addresses of Vscan servers which are allowed to connect to clustered
                     ValriVik.")]
		[XmlArray("servers")]
		[XmlArrayItem("ip-address")]
		public IpAddress[] Servers
		{
			get
			{
				return this.servers;
			}

			set
			{
				this.servers = value;
			}
		}
		
		/// <summary>
		/// Value is in seconds. The default of 10 applies at creation.
		/// </summary>
		private string sessionSetupTimeout;
		/// <summary>
		///  Total session-setup time-limit in seconds. The default
		///                     value of 10 is taken if not provided while
		///                     creating a scanner pool.
		/// 
		/// </summary>
		[Description(@"Total session-setup time-limit in seconds. The default value of 10 is taken if
                     not provided while creating a scanner pool.")]
		[XmlElement("session-setup-timeout")]
		public string SessionSetupTimeoutAsString
		{
			get
			{
				return this.sessionSetupTimeout;
			}

			set
			{
				this.sessionSetupTimeout = value;
			}
		}
		
		/// <summary>
		///  Total session-setup time-limit in seconds. The default
		///                     value of 10 is taken if not provided while
		///                     creating a scanner pool.
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Total session-setup time-limit in seconds. The default value of 10 is taken if
                     not provided while creating a scanner pool.")]
		public long? SessionSetupTimeout
		{
			get
			{
				return Optional<long>.FromString(SessionSetupTimeoutAsString);
			}
			
			set
			{
				SessionSetupTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SessionSetupTimeoutSpecified
		{
			get
			{
				return SessionSetupTimeout.HasValue;
			}
		}
		
		/// <summary>
		/// Value is in seconds. The default of 10 applies at creation.
		/// </summary>
		private string sessionTeardownTimeout;
		/// <summary>
		///  Total session-teardown time-limit in seconds. The
		///                     default value of 10 is taken if not provided
		///                     while creating a scanner pool.
		/// 
		/// </summary>
		[Description(@"Total session-teardown time-limit in seconds. The default value of 10 is taken
                     if not provided while creating a scanner pool.")]
		[XmlElement("session-teardown-timeout")]
		public string SessionTeardownTimeoutAsString
		{
			get
			{
				return this.sessionTeardownTimeout;
			}

			set
			{
				this.sessionTeardownTimeout = value;
			}
		}
		
		/// <summary>
		///  Total session-teardown time-limit in seconds. The
		///                     default value of 10 is taken if not provided
		///                     while creating a scanner pool.
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Total session-teardown time-limit in seconds. The default value of 10 is taken
                     if not provided while creating a scanner pool.")]
		public long? SessionTeardownTimeout
		{
			get
			{
				return Optional<long>.FromString(SessionTeardownTimeoutAsString);
			}
			
			set
			{
				SessionTeardownTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SessionTeardownTimeoutSpecified
		{
			get
			{
				return SessionTeardownTimeout.HasValue;
			}
		}
		
	}
	
    ///<summary>
    /// Results for the vscan-scanner-pool-modify method.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanScannerPoolModifyResult")]
	public class VscanScannerPoolModifyResult : ApiResult
	{
	}
	/// <summary>
	/// Key layout for paging over scanner pools. key-0 holds the vserver and key-1 the scanner
	/// pool, in that order.
	/// </summary>
	[XmlRoot("vscan-scanner-pool-get-iter-key-td")]
	public class VscanScannerPoolGetIterKeyTd
	{
		private string key0;
		[Description("Field vserver")]
		[XmlElement("key-0")]
		public string Key0
		{
			get
			{
				return this.key0;
			}

			set
			{
				this.key0 = value;
			}
		}
		
		private string key1;
		[Description("Field scanner_pool")]
		[XmlElement("key-1")]
		public string Key1
		{
			get
			{
				return this.key1;
			}

			set
			{
				this.key1 = value;
			}
		}
		
	}
	/// <summary>
	/// One scanner pool as the server reports it. It also serves as the template type for desired
	/// attributes and queries. Fields marked non-creatable or non-modifiable are read-only on the
	/// server side.
	/// </summary>
	[XmlRoot("vscan-scanner-pool-info")]
	public class VscanScannerPoolInfo
	{
		/// <summary>
		/// Reported by the server. It is not sent when creating or modifying a pool.
		/// </summary>
		private VscanConfigOwner adminOwner;
		/// <summary>
		///  Owner of the scanner pool. <br> Attributes:
		///                     non-creatable, non-modifiable <br> Possible
		///                     values: <ul> <li> "vserver" - Vserver Admin,
		///                     <li> "cluster" - Cluter Admin </ul>
		/// 
		/// </summary>
		[Description(@"Owner of the scanner pool. Attributes: non-creatable, non-modifiable Possible
                     values: <ul> <li> ""vserver"" - Vserver Admin, <li> ""cluster"" - Cluter Admin
                     </ul>")]
		[XmlElement("admin-owner")]
		public VscanConfigOwner AdminOwner
		{
			get
			{
				return this.adminOwner;
			}

			set
			{
				this.adminOwner = value;
			}
		}
		
		/// <summary>
		/// Matters only when the cluster is in a DR relationship. Otherwise the local cluster is
		/// implied.
		/// </summary>
		private ClusterName cluster;
		/// <summary>
		///  Name of the cluster on which you want to apply the
		///                     scanner policy of a scanner pool. Default value
		///                     is taken as local cluster. This parameter does
		///                     not have any significance if the cluster is not
		///                     in a DR relationship. Attributes:
		///                     non-creatable, non-modifiable
		/// 
		/// </summary>
		[Description(@"Name of the cluster on which you want to apply the scanner policy of a scanner
                     pool. Default value is taken as local cluster. This parameter does not have any
                     significance if the cluster is not in a DR relationship. Attributes:
                     non-creatable, non-modifiable")]
		[XmlElement("cluster")]
		public ClusterName Cluster
		{
			get
			{
				return this.cluster;
			}

			set
			{
				this.cluster = value;
			}
		}
		
		/// <summary>
		/// Boolean kept as raw text so that an absent element reads as null, not false.
		/// </summary>
		private string isCurrentlyActive;
		/// <summary>
		///  Current status of a scanner pool. <br> Attributes:
		///                     non-creatable, non-modifiable
		/// 
		/// </summary>
		[Description(@"Current status of a scanner pool. Attributes: non-creatable, non-modifiable")]
		[XmlElement("is-currently-active")]
		public string IsCurrentlyActiveAsString
		{
			get
			{
				return this.isCurrentlyActive;
			}

			set
			{
				this.isCurrentlyActive = value;
			}
		}
		
		/// <summary>
		///  Current status of a scanner pool. <br> Attributes:
		///                     non-creatable, non-modifiable
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Current status of a scanner pool. Attributes: non-creatable, non-modifiable")]
		public bool? IsCurrentlyActive
		{
			get
			{
				// Null means the server did not report the value, which differs from an inactive
				// pool.
				return Optional<bool>.FromString(IsCurrentlyActiveAsString);
			}
			
			set
			{
				IsCurrentlyActiveAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only when the raw text parses to a boolean.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsCurrentlyActiveSpecified
		{
			get
			{
				return IsCurrentlyActive.HasValue;
			}
		}
		
		private string maxSessionSetupRetries;
		/// <summary>
		///  Maximum number of consecutive session-setup attempts.
		///                     The default value of 5 is taken if not provided
		///                     while creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[Description(@"Maximum number of consecutive session-setup attempts. The default value of 5 is
                     taken if not provided while creating a scanner pool. Attributes:
                     optional-for-create, modifiable")]
		[XmlElement("max-session-setup-retries")]
		public string MaxSessionSetupRetriesAsString
		{
			get
			{
				return this.maxSessionSetupRetries;
			}

			set
			{
				this.maxSessionSetupRetries = value;
			}
		}
		
		/// <summary>
		///  Maximum number of consecutive session-setup attempts.
		///                     The default value of 5 is taken if not provided
		///                     while creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Maximum number of consecutive session-setup attempts. The default value of 5 is
                     taken if not provided while creating a scanner pool. Attributes:
                     optional-for-create, modifiable")]
		public long? MaxSessionSetupRetries
		{
			get
			{
				return Optional<long>.FromString(MaxSessionSetupRetriesAsString);
			}
			
			set
			{
				MaxSessionSetupRetriesAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxSessionSetupRetriesSpecified
		{
			get
			{
				return MaxSessionSetupRetries.HasValue;
			}
		}
		
		/// <summary>
		/// Required when creating a pool. Null means the element was absent from the reply.
		/// </summary>
		private PrivilegedUser[] privilegedUsers;
		/// <summary>
		///  List of privileged users. <br> Attributes:
		///                     required-for-create, modifiable
		/// 
		/// </summary>
		[Description(@"List of privileged users. Attributes: required-for-create, modifiable")]
		[XmlArray("privileged-users")]
		[XmlArrayItem("privileged-user")]
		public PrivilegedUser[] PrivilegedUsers
		{
			get
			{
				return this.privilegedUsers;
			}

			set
			{
				this.privilegedUsers = value;
			}
		}
		
		private string requestTimeout;
		/// <summary>
		///  Total request-service time-limit in seconds. The
		///                     default value of 30 is taken if not provided
		///                     while creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[Description(@"Total request-service time-limit in seconds. The default value of 30 is taken if
                     not provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		[XmlElement("request-timeout")]
		public string RequestTimeoutAsString
		{
			get
			{
				return this.requestTimeout;
			}

			set
			{
				this.requestTimeout = value;
			}
		}
		
		/// <summary>
		///  Total request-service time-limit in seconds. The
		///                     default value of 30 is taken if not provided
		///                     while creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Total request-service time-limit in seconds. The default value of 30 is taken if
                     not provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		public long? RequestTimeout
		{
			get
			{
				return Optional<long>.FromString(RequestTimeoutAsString);
			}
			
			set
			{
				RequestTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RequestTimeoutSpecified
		{
			get
			{
				return RequestTimeout.HasValue;
			}
		}
		
		private string scanQueueTimeout;
		/// <summary>
		///  Scan-queue wait-time-limit in seconds. The default
		///                     value of 20 is taken if not provided while
		///                     creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[Description(@"Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not
                     provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		[XmlElement("scan-queue-timeout")]
		public string ScanQueueTimeoutAsString
		{
			get
			{
				return this.scanQueueTimeout;
			}

			set
			{
				this.scanQueueTimeout = value;
			}
		}
		
		/// <summary>
		///  Scan-queue wait-time-limit in seconds. The default
		///                     value of 20 is taken if not provided while
		///                     creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Scan-queue wait-time-limit in seconds. The default value of 20 is taken if not
                     provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		public long? ScanQueueTimeout
		{
			get
			{
				return Optional<long>.FromString(ScanQueueTimeoutAsString);
			}
			
			set
			{
				ScanQueueTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ScanQueueTimeoutSpecified
		{
			get
			{
				return ScanQueueTimeout.HasValue;
			}
		}
		
		/// <summary>
		/// Read-only here, so it cannot be changed through this object. Per the text, 'secondary'
		/// pools are active only while no primary Vscan server is connected.
		/// </summary>
		private ScannerPolicy scannerPolicy;
		/// <summary>
		///  Scanner policy. Currently only system policies are
		///                     supported. <p> Possible values: <ul> <li>
		///                     'primary' - Makes it active always, <li>
		///                     'secondary' - Makes it active only when no
		///                     primary Vscan server is connected, <li> 'idle' -
		///                     Makes it inactive always </ul> <br> Attributes:
		///                     non-creatable, non-modifiable
		/// 
		/// </summary>
		[Description(@"Scanner policy. Currently only system policies are supported. <p> Possible
                     values: <ul> <li> 'primary' - Makes it active always, <li> 'secondary' - Makes
                     it active only when no primary Vscan server is connected, <li> 'idle' - Makes it
                     inactive always </ul> Attributes: non-creatable, non-modifiable")]
		[XmlElement("scanner-policy")]
		public ScannerPolicy ScannerPolicy
		{
			get
			{
				return this.scannerPolicy;
			}

			set
			{
				this.scannerPolicy = value;
			}
		}
		
		/// <summary>
		/// Part of the pool's key together with Vserver, and required for create.
		/// </summary>
		private ScannerPool scannerPool;
		/// <summary>
		///  Scanner pool is a set of attributes which are used to
		///                     validate and manage connections between
		///                     clustered ValriVik and Vscan servers (virus
		///                     scanners). <br> Attributes: key,
		///                     required-for-create, non-modifiable
		/// 
		/// </summary>
		[Description(@"Scanner pool is a set of attributes which are used to validate and manage
                     connections between clustered ValriVik and Vscan servers (virus scanners).
                     Attributes: key, required-for-create, non-modifiable")]
		[XmlElement("scanner-pool")]
		public ScannerPool ScannerPool
		{
			get
			{
				return this.scannerPool;
			}

			set
			{
				this.scannerPool = value;
			}
		}
		
		/// <summary>
		/// Required when creating a pool. Null means the element was absent.
		/// </summary>
		private IpAddress[] servers;
		/// <summary>
		///  List of IP addresses of Vscan servers which are allowed
		///                     to connect to clustered ValriVik. <br>
		///                     Attributes: required-for-create, modifiable
		/// 
		/// </summary>
		[Description(@"List of IP addresses of Vscan servers which are allowed to connect to clustered
                     ValriVik. Attributes: required-for-create, modifiable")]
		[XmlArray("servers")]
		[XmlArrayItem("ip-address")]
		public IpAddress[] Servers
		{
			get
			{
				return this.servers;
			}

			set
			{
				this.servers = value;
			}
		}
		
		private string sessionSetupTimeout;
		/// <summary>
		///  Total session-setup time-limit in seconds. The default
		///                     value of 10 is taken if not provided while
		///                     creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[Description(@"Total session-setup time-limit in seconds. The default value of 10 is taken if
                     not provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		[XmlElement("session-setup-timeout")]
		public string SessionSetupTimeoutAsString
		{
			get
			{
				return this.sessionSetupTimeout;
			}

			set
			{
				this.sessionSetupTimeout = value;
			}
		}
		
		/// <summary>
		///  Total session-setup time-limit in seconds. The default
		///                     value of 10 is taken if not provided while
		///                     creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Total session-setup time-limit in seconds. The default value of 10 is taken if
                     not provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		public long? SessionSetupTimeout
		{
			get
			{
				return Optional<long>.FromString(SessionSetupTimeoutAsString);
			}
			
			set
			{
				SessionSetupTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SessionSetupTimeoutSpecified
		{
			get
			{
				return SessionSetupTimeout.HasValue;
			}
		}
		
		private string sessionTeardownTimeout;
		/// <summary>
		///  Total session-teardown time-limit in seconds. The
		///                     default value of 10 is taken if not provided
		///                     while creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[Description(@"Total session-teardown time-limit in seconds. The default value of 10 is taken
                     if not provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		[XmlElement("session-teardown-timeout")]
		public string SessionTeardownTimeoutAsString
		{
			get
			{
				return this.sessionTeardownTimeout;
			}

			set
			{
				this.sessionTeardownTimeout = value;
			}
		}
		
		/// <summary>
		///  Total session-teardown time-limit in seconds. The
		///                     default value of 10 is taken if not provided
		///                     while creating a scanner pool. <br> Attributes:
		///                     optional-for-create, modifiable
		/// 
		/// </summary>
		[XmlIgnore]
		[Description(@"Total session-teardown time-limit in seconds. The default value of 10 is taken
                     if not provided while creating a scanner pool. Attributes: optional-for-create,
                     modifiable")]
		public long? SessionTeardownTimeout
		{
			get
			{
				return Optional<long>.FromString(SessionTeardownTimeoutAsString);
			}
			
			set
			{
				SessionTeardownTimeoutAsString = Optional<long>.ToString(value);
			}
		}
		
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SessionTeardownTimeoutSpecified
		{
			get
			{
				return SessionTeardownTimeout.HasValue;
			}
		}
		
		/// <summary>
		/// Second part of the key. It is set by the server, not by the caller.
		/// </summary>
		private string vserver;
		/// <summary>
		///  Vserver <br> Attributes: key, non-creatable,
		///                     non-modifiable
		/// 
		/// </summary>
		[Description(@"Vserver Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("vserver")]
		public string Vserver
		{
			get
			{
				return this.vserver;
			}

			set
			{
				this.vserver = value;
			}
		}
		
	}
    ///<summary>
    /// Results for the vscan-scanner-pool-get-iter method.
    ///</summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vscan.VscanScannerPoolGetIterResult")]
	public class VscanScannerPoolGetIterResult : ApiResult
	{
		private VscanScannerPoolInfo[] attributesList;
		/// <summary>
		///  The list of attributes of vscan-scanner-pool objects.
		/// 
		/// </summary>
		[Description(@"The list of attributes of vscan-scanner-pool objects.")]
		[XmlArray("attributes-list")]
		[XmlArrayItem("vscan-scanner-pool-info")]
		public VscanScannerPoolInfo[] AttributesList
		{
			get
			{
				return this.attributesList;
			}

			set
			{
				this.attributesList = value;
			}
		}
		
		private string nextTag;
		/// <summary>
		///  Tag for the next call. Not present when there are
		///                     no more vscan-scanner-pool objects to return.
		/// 
		/// </summary>
		[Description(@"Tag for the next call. Not present when there are no more vscan-scanner-pool
                     objects to return.")]
		[XmlElement("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTag;
			}

			set
			{
				this.nextTag = value;
			}
		}
		
		/// <summary>
		/// A missing element reads as 0 because the field is not nullable.
		/// </summary>
		private long numRecords;
		/// <summary>
		///  The number of records returned in this call.
		/// 
		/// </summary>
		[Description(@"The number of records returned in this call.")]
		[XmlElement("num-records")]
		public long NumRecords
		{
			get
			{
				return this.numRecords;
			}

			set
			{
				this.numRecords = value;
			}
		}
		
	}
}
