using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Audit
{
    /// <summary>
    /// What auditing should be performed.
    ///
    /// Attributes: non-creatable, modifiable
    /// </summary>
    [XmlRoot("audit-info")]
    public  class AuditInfo
    {
    
        /// <summary>
        /// Enable auditing of CLI get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("cli-get")]
        [Description("Enable auditing of CLI get operations Attributes: non-creatable, modifiable")]
        public string CliGetAsString { get; set; }

        /// <summary>
        /// Enable auditing of CLI get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Enable auditing of CLI get operations Attributes: non-creatable, modifiable")]
        public bool? CliGet {
            // The typed value is stored only as text in CliGetAsString, which is the member the
            // serializer reads and writes. Setting one property therefore changes the other, and
            // both setters must go through this pair.
            get { return Optional<bool>.FromString(CliGetAsString); }
            // Assigning null clears the flag through Optional<bool>.ToString. CliGetSpecified then
            // reports false.
            set { CliGetAsString = Optional<bool>.ToString(value); }
        }
        /// <exclude/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CliGetSpecified { get { return CliGet.HasValue; } }
            
        /// <summary>
        /// Enable auditing of HTTP get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("http-get")]
        [Description("Enable auditing of HTTP get operations Attributes: non-creatable, modifiable")]
        public string HttpGetAsString { get; set; }

        /// <summary>
        /// Enable auditing of HTTP get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Enable auditing of HTTP get operations Attributes: non-creatable, modifiable")]
        public bool? HttpGet {
            // HttpGet has no field of its own. It parses HttpGetAsString on every read, so reading
            // it after deserialization reflects whatever text the response carried.
            get { return Optional<bool>.FromString(HttpGetAsString); }
            set { HttpGetAsString = Optional<bool>.ToString(value); }
        }
        /// <exclude/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool HttpGetSpecified { get { return HttpGet.HasValue; } }
            
        /// <summary>
        /// Enable auditing of ValriVik API get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("ontapi-get")]
        [Description("Enable auditing of ValriVik API get operations Attributes: non-creatable,\r\n                     modifiable")]
        public string OntapiGetAsString { get; set; }

        /// <summary>
        /// Enable auditing of ValriVik API get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Enable auditing of ValriVik API get operations Attributes: non-creatable,\r\n                     modifiable")]
        public bool? OntapiGet {
            // This follows the same text-backed pattern as CliGet. Keep the element name on the
            // string property, because the bool? is marked XmlIgnore.
            get { return Optional<bool>.FromString(OntapiGetAsString); }
            set { OntapiGetAsString = Optional<bool>.ToString(value); }
        }
        /// <exclude/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OntapiGetSpecified { get { return OntapiGet.HasValue; } }
            
        /// <summary>
        /// Enable auditing of SNMP get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("snmp-get")]
        [Description("Enable auditing of SNMP get operations Attributes: non-creatable, modifiable")]
        public string SnmpGetAsString { get; set; }

        /// <summary>
        /// Enable auditing of SNMP get operations
        ///
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Enable auditing of SNMP get operations Attributes: non-creatable, modifiable")]
        public bool? SnmpGet {
            // This follows the same text-backed pattern as CliGet. The Specified flag follows from
            // whether this parse yields a value.
            get { return Optional<bool>.FromString(SnmpGetAsString); }
            set { SnmpGetAsString = Optional<bool>.ToString(value); }
        }
        /// <exclude/>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SnmpGetSpecified { get { return SnmpGet.HasValue; } }
    }

	/// <summary>
	/// This request sends only a template of AuditInfo under desired-attributes. The serializer
	/// omits an unset DesiredAttributes, and the reply then carries all available attributes.
	/// </summary>
	[XmlRoot("audit-log-config-get")]
	public class AuditLogConfigGet : IxraRix<AuditLogConfigGetResult>
	{
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("audit-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<AuditInfo> DesiredAttributes { get; set; }
	}

	/// <summary>
	/// Every result type uses the root name "results". The namespace, unique per class, tells the
	/// result mappings apart.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogConfigGetResult")]
	public class AuditLogConfigGetResult : ApiResult
	{
		/// <summary>
		/// The attributes of the audit.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("audit-info")]
		[Description("The attributes of the audit.")]
		public Nested<AuditInfo> Attributes { get; set; }
	}

	/// <summary>
	/// Each of the four flags is independent. Any flag that is left unset has a null string, and a
	/// null string element is omitted from the XML.
	/// </summary>
	[XmlRoot("audit-log-config-modify")]
	public class AuditLogConfigModify : IxraRix<AuditLogConfigModifyResult>
	{
		/// <summary>
		/// Enable auditing of CLI get operations
		/// </summary>
		[XmlElement("cli-get")]
		[Description("Enable auditing of CLI get operations")]
		public string CliGetAsString { get; set; }

		/// <summary>
		/// Enable auditing of CLI get operations
		/// </summary>
		[XmlIgnore]
		[Description("Enable auditing of CLI get operations")]
		public bool? CliGet {
			// This is the same string-backed pattern as AuditInfo.CliGet. The request sends the
			// string, never the bool? itself.
			get { return Optional<bool>.FromString(CliGetAsString); }
			set { CliGetAsString = Optional<bool>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CliGetSpecified { get { return CliGet.HasValue; } }

		/// <summary>
		/// Enable auditing of HTTP get operations
		/// </summary>
		[XmlElement("http-get")]
		[Description("Enable auditing of HTTP get operations")]
		public string HttpGetAsString { get; set; }

		/// <summary>
		/// Enable auditing of HTTP get operations
		/// </summary>
		[XmlIgnore]
		[Description("Enable auditing of HTTP get operations")]
		public bool? HttpGet {
			// Null in means null text out, through Optional<bool>.ToString. Reading the value back
			// goes through FromString.
			get { return Optional<bool>.FromString(HttpGetAsString); }
			set { HttpGetAsString = Optional<bool>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool HttpGetSpecified { get { return HttpGet.HasValue; } }

		/// <summary>
		/// Enable auditing of ValriVik API get operations
		/// </summary>
		[XmlElement("ontapi-get")]
		[Description("Enable auditing of ValriVik API get operations")]
		public string OntapiGetAsString { get; set; }

		/// <summary>
		/// Enable auditing of ValriVik API get operations
		/// </summary>
		[XmlIgnore]
		[Description("Enable auditing of ValriVik API get operations")]
		public bool? OntapiGet {
			// OntapiGet is always derived from OntapiGetAsString. Setting the string directly
			// bypasses the typed conversion.
			get { return Optional<bool>.FromString(OntapiGetAsString); }
			set { OntapiGetAsString = Optional<bool>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OntapiGetSpecified { get { return OntapiGet.HasValue; } }

		/// <summary>
		/// Enable auditing of SNMP get operations
		/// </summary>
		[XmlElement("snmp-get")]
		[Description("Enable auditing of SNMP get operations")]
		public string SnmpGetAsString { get; set; }

		/// <summary>
		/// Enable auditing of SNMP get operations
		/// </summary>
		[XmlIgnore]
		[Description("Enable auditing of SNMP get operations")]
		public bool? SnmpGet {
			// Only the text form travels in the request. SnmpGetSpecified is computed from this
			// getter.
			get { return Optional<bool>.FromString(SnmpGetAsString); }
			set { SnmpGetAsString = Optional<bool>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SnmpGetSpecified { get { return SnmpGet.HasValue; } }
	}

	/// <summary>
	/// This result has no members. Only what ApiResult itself carries comes back from a modify.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogConfigModifyResult")]
	public class AuditLogConfigModifyResult : ApiResult
	{
	}
	/// <summary>
	/// Node, Seq and Timestamp together address one log entry. Timestamp is a plain long, so it is
	/// always written, as 0 when never assigned.
	/// </summary>
	[XmlRoot("audit-log-get")]
	public class AuditLogGet : IxraRix<AuditLogGetResult>
	{
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("audit-log-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<AuditLogInfo> DesiredAttributes { get; set; }

		/// <summary>
		/// Node that logged the entry.
		/// </summary>
		[XmlElement("node")]
		[Description("Node that logged the entry.")]
		public NodeName Node { get; set; }

		/// <summary>
		/// Used as a tie-breaker for line entries with the same timestamp.
		/// </summary>
		[XmlElement("seq")]
		[Description("Used as a tie-breaker for line entries with the same timestamp.")]
		public string SeqAsString { get; set; }

		/// <summary>
		/// Used as a tie-breaker for line entries with the same timestamp.
		/// </summary>
		[XmlIgnore]
		[Description("Used as a tie-breaker for line entries with the same timestamp.")]
		public decimal? Seq {
			// Seq is held as text and parsed as decimal. It is sent only when the string is
			// non-null.
			get { return Optional<decimal>.FromString(SeqAsString); }
			set { SeqAsString = Optional<decimal>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SeqSpecified { get { return Seq.HasValue; } }

		/// <summary>
		/// Timestamp of the log entry.
		/// </summary>
		[XmlElement("timestamp")]
		[Description("Timestamp of the log entry.")]
		public long Timestamp { get; set; }
	}

	/// <summary>
	/// Attributes stays null when the reply has no attributes element.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogGetResult")]
	public class AuditLogGetResult : ApiResult
	{
		/// <summary>
		/// The attributes of the audit.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("audit-log-info")]
		[Description("The attributes of the audit.")]
		public Nested<AuditLogInfo> Attributes { get; set; }
	}

	/// <summary>
	/// For paging, send Tag empty on the first call. After that, copy NextTag from each
	/// AuditLogGetIterResult into Tag until NextTag comes back absent.
	/// </summary>
	[XmlRoot("audit-log-get-iter")]
	public class AuditLogGetIter : IxraRix<AuditLogGetIterResult>
	{
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("audit-log-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<AuditLogInfo> DesiredAttributes { get; set; }

		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public string MaxRecordsAsString { get; set; }

		/// <summary>
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords {
			// MaxRecords is held as text. When it is left null, the element is not sent and the
			// count described as the default of 20 applies.
			get { return Optional<long>.FromString(MaxRecordsAsString); }
			set { MaxRecordsAsString = Optional<long>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

		/// <summary>
		/// A query that specifies which objects to return. A query could be specified on
		///                     any number of attributes in the audit object. All audit objects matching this
		///                     query up to 'max-records' will be returned.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("audit-log-info")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the audit object. All audit objects matching this\r\n                     query up to 'max-records' will be returned.")]
		public Nested<AuditLogInfo> Query { get; set; }

		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
		///                     previous call.
		/// </summary>
		[XmlElement("tag")]
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
		public string Tag { get; set; }
	}

	/// <summary>
	/// NumRecords is a non-nullable long, so a missing num-records element reads as 0.
	/// AttributesList is null rather than empty when no attributes-list element is present.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogGetIterResult")]
	public class AuditLogGetIterResult : ApiResult
	{
		/// <summary>
		/// The list of attributes of audit objects.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("audit-log-info")]
		[Description("The list of attributes of audit objects.")]
		public AuditLogInfo[] AttributesList { get; set; }

		/// <summary>
		/// Tag for the next call. Not present when there are no more audit objects to
		///                     return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more audit objects to\r\n                     return.")]
		public string NextTag { get; set; }

		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords { get; set; }
	}

	/// <summary>
	/// This type is not an API call. Its keys are ordered as timestamp (key-0), node (key-1), then
	/// seq (key-2), and all three travel as plain strings.
	/// </summary>
	[XmlRoot("audit-log-get-iter-key-td")]
	public class AuditLogGetIterKeyTd
    {
        /// <summary>
        /// Field timestamp
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field timestamp")]
        public string Key0 { get; set; }
            
        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field node")]
        public string Key1 { get; set; }
            
        /// <summary>
        /// Field seq
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field seq")]
        public string Key2 { get; set; }
    }

	/// <summary>
	/// The three key fields are timestamp, node and seq. Seq breaks ties between entries with the
	/// same timestamp.
	/// </summary>
	[XmlRoot("audit-log-info")]
	public class AuditLogInfo
	{
		/// <summary>
		/// The actual log message from the log file.
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("log-line")]
		[Description("The actual log message from the log file. Attributes: non-creatable,\r\n                     non-modifiable")]
		public string LogLine { get; set; }

		/// <summary>
		/// Node that logged the entry.
		///
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("node")]
		[Description("Node that logged the entry. Attributes: key, non-creatable, non-modifiable")]
		public NodeName Node { get; set; }

		/// <summary>
		/// Used as a tie-breaker for line entries with the same timestamp.
		///
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("seq")]
		[Description("Used as a tie-breaker for line entries with the same timestamp. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public string SeqAsString { get; set; }

		/// <summary>
		/// Used as a tie-breaker for line entries with the same timestamp.
		///
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Used as a tie-breaker for line entries with the same timestamp. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public decimal? Seq {
			// Seq is decimal here and in AuditLogGet. Keep both types the same so a value read
			// from a reply can be passed back in a request.
			get { return Optional<decimal>.FromString(SeqAsString); }
			set { SeqAsString = Optional<decimal>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SeqSpecified { get { return Seq.HasValue; } }

		/// <summary>
		/// Timestamp of the log entry.
		///
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("timestamp")]
		[Description("Timestamp of the log entry. Attributes: key, non-creatable, non-modifiable")]
		public string TimestampAsString { get; set; }

		/// <summary>
		/// Timestamp of the log entry.
		///
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Timestamp of the log entry. Attributes: key, non-creatable, non-modifiable")]
		public long? Timestamp {
			// Timestamp is nullable here, but in AuditLogGet it is a plain long. Passing a null
			// Timestamp from this type into that request needs an explicit value.
			get { return Optional<long>.FromString(TimestampAsString); }
			set { TimestampAsString = Optional<long>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TimestampSpecified { get { return Timestamp.HasValue; } }
	}

	/// <summary>
	/// This call sends only a template of AuditLogRetentionInfo. With DesiredAttributes unset, all
	/// retention attributes are returned.
	/// </summary>
	[XmlRoot("audit-log-retention-get")]
	public class AuditLogRetentionGet : IxraRix<AuditLogRetentionGetResult>
	{
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		///                     for which information is available will be returned. If present, only the
		///                     desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("audit-log-retention-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<AuditLogRetentionInfo> DesiredAttributes { get; set; }
	}

	/// <summary>
	/// Attributes stays null when the reply has no attributes element.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Audit.AuditLogRetentionGetResult")]
	public class AuditLogRetentionGetResult : ApiResult
	{
		/// <summary>
		/// The attributes of the audit.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("audit-log-retention-info")]
		[Description("The attributes of the audit.")]
		public Nested<AuditLogRetentionInfo> Attributes { get; set; }
	}

	/// <summary>
	/// MaxFileCount and PercentFullEvent are text-backed ints. MaxFileSize is a LogSize element,
	/// which stays absent while it is null.
	/// </summary>
	[XmlRoot("audit-log-retention-info")]
	public class AuditLogRetentionInfo
	{
		/// <summary>
		/// Maximum number of log files retained before automatic deletion of the oldest log
		///                     file.
		///
		/// Attributes: non-creatable, modifiable
		/// </summary>
		[XmlElement("max-file-count")]
		[Description("Maximum number of log files retained before automatic deletion of the oldest log\r\n                     file. Attributes: non-creatable, modifiable")]
		public string MaxFileCountAsString { get; set; }

		/// <summary>
		/// Maximum number of log files retained before automatic deletion of the oldest log
		///                     file.
		///
		/// Attributes: non-creatable, modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Maximum number of log files retained before automatic deletion of the oldest log\r\n                     file. Attributes: non-creatable, modifiable")]
		public int? MaxFileCount {
			// The value is parsed as int, so the text must fit in Int32.
			get { return Optional<int>.FromString(MaxFileCountAsString); }
			set { MaxFileCountAsString = Optional<int>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MaxFileCountSpecified { get { return MaxFileCount.HasValue; } }

		/// <summary>
		/// Maximum size of the log file before it gets automatically rotated.
		///
		/// Attributes: non-creatable, modifiable
		/// </summary>
		[XmlElement("max-file-size")]
		[Description("Maximum size of the log file before it gets automatically rotated. Attributes:\r\n                     non-creatable, modifiable")]
		public LogSize MaxFileSize { get; set; }

		/// <summary>
		/// Percent of the maximum log file size which triggers an EMS event.
		///
		/// Attributes: non-creatable, modifiable
		/// </summary>
		[XmlElement("percent-full-event")]
		[Description("Percent of the maximum log file size which triggers an EMS event. Attributes:\r\n                     non-creatable, modifiable")]
		public string PercentFullEventAsString { get; set; }

		/// <summary>
		/// Percent of the maximum log file size which triggers an EMS event.
		///
		/// Attributes: non-creatable, modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Percent of the maximum log file size which triggers an EMS event. Attributes:\r\n                     non-creatable, modifiable")]
		public int? PercentFullEvent {
			// PercentFullEvent is read as a percentage of MaxFileSize. For example, 90 with a 10
			// MB maximum points at 9 MB.
			get { return Optional<int>.FromString(PercentFullEventAsString); }
			set { PercentFullEventAsString = Optional<int>.ToString(value); }
		}
		/// <exclude/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PercentFullEventSpecified { get { return PercentFullEvent.HasValue; } }
	}
        
}
