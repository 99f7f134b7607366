namespace ValriVik.Api.Cluster.CoreSegment
{
	using System.Xml.Serialization;
	using System.Linq;
	using System.ComponentModel;
	using System.IO;

	/// <summary>
	/// Core Segmentation Information
	/// </summary>
	[XmlRoot("core-segment-info")]
	public class CoreSegmentInfo {

		/// <summary>
		/// MD5 checksum of the compressed data of the core segment
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("md5-data-chksum")]
		[Description("MD5 checksum of the compressed data of the core segment. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string Md5DataChksum { get; set; }

		/// <summary>
		/// Node
		///
		/// Attributes: key, required-for-create, non-modifiable
		/// </summary>
		[XmlElement("node")]
		[Description("Node Attributes: key, required-for-create, non-modifiable")]
		public string Node { get; set; }

		/// <summary>
		/// Node that owns the Core Segment
		///
		/// Attributes: key, optional-for-create, non-modifiable
		/// </summary>
		[XmlElement("owner-node")]
		[Description("Node that owns the Core Segment. Attributes: key, optional-for-create,\r\n                     non-modifiable")]
		public string OwnerNode { get; set; }

		/// <summary>
		/// System ID of Node That Generated Core
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("panic-system-id")]
		[Description("System ID of Node That Generated Core. Attributes: non-creatable, non-modifiable")]
		public string PanicSystemIdAsString { get; set; }

		/// <summary>
		/// System ID of Node That Generated Core
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("System ID of Node That Generated Core. Attributes: non-creatable, non-modifiable")]
		public long? PanicSystemId {
			// There is no field behind the typed value. The raw string is converted on every read,
			// so the XML text stays the one stored value and a change to it shows at once.
			get {
				return Optional<long>.FromString(PanicSystemIdAsString);
			}
			// Assigning replaces the raw text serialized as panic-system-id; this property is
			// XmlIgnore, so only that string reaches the XML. XmlElement without IsNullable writes
			// nothing for a null string, so a null raw string leaves the element out.
			set {
				PanicSystemIdAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// This flag is derived: it is true exactly when the raw text converts to a value. It has
		/// no setter, so it cannot be forced on, and EditorBrowsable keeps it out of IntelliSense.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PanicSystemIdSpecified {
			get {
				return (PanicSystemId != null);
			}
		}

		/// <summary>
		/// Time when the panic occurred
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("panic-time")]
		[Description("Time when the panic occurred. Attributes: non-creatable, non-modifiable")]
		public Datetime PanicTime { get; set; }

		/// <summary>
		/// Name of the Core Segment File
		///
		/// Attributes: key, required-for-create, non-modifiable
		/// </summary>
		[XmlElement("segment")]
		[Description("Name of the Core Segment File Attributes: key, required-for-create,\r\n                     non-modifiable")]
		public string Segment { get; set; }

		/// <summary>
		/// Name of the Core Segment
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("segment-name")]
		[Description("Name of the Core Segment. Attributes: non-creatable, non-modifiable")]
		public string SegmentName { get; set; }

		/// <summary>
		/// Number of Segments Generated
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("total-segment-count")]
		[Description("Number of Segments Generated Attributes: non-creatable, non-modifiable")]
		public string TotalSegmentCountAsString { get; set; }

		/// <summary>
		/// Number of Segments Generated
		///
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Number of Segments Generated Attributes: non-creatable, non-modifiable")]
		public long? TotalSegmentCount {
			// This follows the PanicSystemId pattern: total-segment-count is kept as a string and
			// converted to long on each read.
			get {
				return Optional<long>.FromString(TotalSegmentCountAsString);
			}
			// Assigning overwrites TotalSegmentCountAsString, which is the only form that is
			// serialized.
			set {
				TotalSegmentCountAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// True only while the raw text converts to a count. The flag re-reads the string on every
		/// call.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TotalSegmentCountSpecified {
			get {
				return (TotalSegmentCount != null);
			}
		}
	}

    /// <summary>
    /// Starts a new core segmentation job.
    /// </summary>
    [XmlRoot("core-segment-start")]
    public class CoreSegmentStart: IxraRix<CoreSegmentStartResult> {

        /// <summary>
        /// Full Core file to be segmented. File name is relative to the crash directory.
        /// </summary>
        [XmlElement("core-name")]
        [Description("Full Core file to be segmented. File name is relative to the crash directory.")]
        public string CoreName { get; set; }

        /// <summary>
        /// If true, the Full Core will be deleted after segmenting. The default value is not to delete the Full Core after segmenting.
        /// </summary>
        [XmlElement("is-delete-core")]
        [Description("If true, the Full Core will be deleted after segmenting. The default value is\r\n                     not to delete the Full Core after segmenting.")]
        public string IsDeleteCoreAsString { get; set; }

        /// <summary>
        /// If true, the Full Core will be deleted after segmenting. The default value is not to delete the Full Core after segmenting.
        /// </summary>
        [XmlIgnore]
        [Description("If true, the Full Core will be deleted after segmenting. The default value is\r\n                     not to delete the Full Core after segmenting.")]
        public bool? IsDeleteCore {
            // The reply carries is-delete-core as text, and this reads it as bool? each time. The
            // default described above applies when the element is left out of the request.
            get {
                return Optional<bool>.FromString(IsDeleteCoreAsString);
            }
            // Setting null clears the raw string, which drops is-delete-core from the request and
            // leaves the deletion choice to the server default.
            set {
                IsDeleteCoreAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// True only when the raw text converts to a bool. It cannot be set directly.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsDeleteCoreSpecified {
            get {
                return (IsDeleteCore != null);
            }
        }

        /// <summary>
        /// Node which will do the core segmentation.
        /// </summary>
        [XmlElement("node")]
        [Description("Node which will do the core segmentation.")]
        public string Node { get; set; }

        /// <summary>
        /// Node whose Full Core will be segmented. If not specifies, it defaults to the local node.
        /// </summary>
        [XmlElement("owner-node")]
        [Description("Node whose Full Core will be segmented. If not specifies, it defaults to the\r\n                     local node.")]
        public string OwnerNode { get; set; }
    }

    /// <summary>
    /// <pre>
    /// Results for the core-segment-start API.
    /// </pre>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentStartResult")]
    public class CoreSegmentStartResult: ApiResult {

        /// <summary>
        /// Core segmentation job id.
        /// </summary>
        [XmlElement("job-id")]
        [Description("Core segmentation job id.")]
        public string JobIdAsString { get; set; }

        /// <summary>
        /// Core segmentation job id.
        /// </summary>
        [XmlIgnore]
        [Description("Core segmentation job id.")]
        public decimal? JobId {
            // The id returned by a start call has the same decimal type that CoreSegmentStop.JobId
            // takes, so it can be passed to a stop request as it is.
            get {
                return Optional<decimal>.FromString(JobIdAsString);
            }
            set {
                JobIdAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// True only while JobIdAsString converts to a decimal.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobIdSpecified {
            get {
                return (JobId != null);
            }
        }
    }

    /// <summary>
    /// Gets the information about Core Segmentation Status in PercentCompleted, Status, Node and JobId.
    /// </summary>
    [XmlRoot("core-segment-status-get-iter")]
    public class CoreSegmentStatusGetIter: IxraRix<CoreSegmentStatusGetIterResult> {
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("core-segment-status-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<CoreSegmentStatusInfo> DesiredAttributes { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        /// <summary>
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // MaxRecords caps each page. With 45 matching records at the default of 20, three
            // calls return 20, 20 and 5, and the last reply has no next-tag.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            // Setting the cap rewrites MaxRecordsAsString. Leaving it null omits max-records, so
            // the server default applies.
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        /// This reflects whether the raw text converts; it is not a separate setting.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            get {
                return (MaxRecords != null);
            }
        }

        /// <summary>
        /// A query that specifies which objects to return. A query could be specified on any number of attributes in the core-segment-status object. All core-segment-status objects matching this query up to 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("core-segment-status-info")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the core-segment-status object. All\r\n                     core-segment-status objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<CoreSegmentStatusInfo> Query { get; set; }

        /// <summary>
        /// Specify the tag from the last call. It is usually not specified for the first call. For subsequent calls, copy values from the 'next-tag' obtained from the previous call.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// <pre>
    /// Results for the core-segment-status-get-iter API.
    /// </pre>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentStatusGetIterResult")]
    public class CoreSegmentStatusGetIterResult: ApiResult {

        /// <summary>
        /// The list of attributes of core-segment-status objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("core-segment-status-info")]
        [Description("The list of attributes of core-segment-status objects.")]
        public CoreSegmentStatusInfo[] AttributesList { get; set; }

        /// <summary>
        /// Tag for the next call. Not present when there are no more core-segment-status objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more core-segment-status\r\n                     objects to return.")]
        public string NextTag { get; set; }

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }

    /// <summary>
    /// Key for the 'core-segment-status-get-iter' API.
    /// </summary>
    [XmlRoot("core-segment-status-get-iter-key-td")]
    public class CoreSegmentStatusGetIterKeyTd {
        /// <summary>
        /// Field node
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 { get; set; }

        /// <summary>
        /// Field core_name
        /// </summary>
        [XmlElement("key-1")]
        [Description("Field core_name")]
        public string Key1 { get; set; }

        /// <summary>
        /// Field owner_node
        /// </summary>
        [XmlElement("key-2")]
        [Description("Field owner_node")]
        public string Key2 { get; set; }
    }

    /// <summary>
    /// Core segmentation status
    /// </summary>
    [XmlRoot("core-segment-status-info")]
    public class CoreSegmentStatusInfo {

        /// <summary>
        /// Full Core to be segmented
        ///
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("core-name")]
        [Description("Full Core to be segmented. Attributes: key, non-creatable, non-modifiable")]
        public string CoreName { get; set; }

        /// <summary>
        /// Core Segmentation Job Id
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("job-id")]
        [Description("Core Segmentation Job Id. Attributes: non-creatable, non-modifiable")]
        public string JobIdAsString { get; set; }

        /// <summary>
        /// Core Segmentation Job Id
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Core Segmentation Job Id. Attributes: non-creatable, non-modifiable")]
        public decimal? JobId {
            // JobId is decimal here, as in CoreSegmentStartResult and CoreSegmentStop. A job id
            // read from a status record can therefore go straight into a stop request without
            // conversion.
            get {
                return Optional<decimal>.FromString(JobIdAsString);
            }
            set {
                JobIdAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        /// True only while the raw job id text converts to a decimal.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JobIdSpecified {
            get {
                return (JobId != null);
            }
        }

        /// <summary>
        /// Node
        ///
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("node")]
        [Description("Node Attributes: key, non-creatable, non-modifiable")]
        public string Node { get; set; }

        /// <summary>
        /// Percentage of Core Segmentation Completed. For queued jobs, the percentage is 0. For jobs running or stopping, the percentage is the percentage of the core segmenting job completed. For finished jobs, the percentage is 100.
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlElement("percent-completed")]
        [Description("Percentage of Core Segmentation Completed. For queued jobs, the percentage is 0.\r\n                     For jobs running or stopping, the percentage is the percentage of the core\r\n                     segmenting job completed. For finished jobs, the percentage is 100. Attributes:\r\n                     non-creatable, non-modifiable")]
        public string PercentCompletedAsString { get; set; }

        /// <summary>
        /// Percentage of Core Segmentation Completed. For queued jobs, the percentage is 0. For jobs running or stopping, the percentage is the percentage of the core segmenting job completed. For finished jobs, the percentage is 100.
        ///
        /// Attributes: non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("Percentage of Core Segmentation Completed. For queued jobs, the percentage is 0.\r\n                     For jobs running or stopping, the percentage is the percentage of the core\r\n                     segmenting job completed. For finished jobs, the percentage is 100. Attributes:\r\n                     non-creatable, non-modifiable")]
        public int? PercentCompleted {
            // No range check is made here. The 0 to 100 bounds come from the reply, and any int
            // assigned is written back as text in percent-completed.
            get {
                return Optional<int>.FromString(PercentCompletedAsString);
            }
            // Writing a percentage only changes the raw string, so in a query record it filters on
            // that text as serialized.
            set {
                PercentCompletedAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        /// True only while the raw text converts to an int.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PercentCompletedSpecified {
            get {
                return (PercentCompleted != null);
            }
        }

        /// <summary>
        /// Status of Core Segmentation Job
        ///
        /// Attributes: non-creatable, non-modifiable
        /// Possible values:
        /// <ul>
        /// <li> "queued"    - Queued,
        /// <li> "running"   - Running,
        /// <li> "stopping"  - Stopping,
        /// <li> "finished"  - Completed
        /// </ul>
        /// </summary>
        [XmlElement("status")]
        [Description("Status of Core Segmentation Job. Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"queued\" - Queued, <li> \"running\" - Running, <li>\r\n                     \"stopping\" - Stopping, <li> \"finished\" - Completed </ul>")]
        public CoresegStatus Status { get; set; }
    }

    /// <summary>
    /// Stops one core segmentation job. JobId is a plain decimal, not a string with a typed view,
    /// so job-id is always written. An unset JobId goes out as 0, and the stop reply carries no
    /// fields.
    /// </summary>
    [XmlRoot("core-segment-stop")]
    public class CoreSegmentStop: IxraRix<CoreSegmentStopResult> {
        /// <summary>
        /// Core Segmentation job to be stopped.
        /// </summary>
        [XmlElement("job-id")]
        [Description("Core Segmentation job to be stopped.")]
        public decimal JobId { get; set; }

        /// <summary>
        /// Node
        /// </summary>
        [XmlElement("node")]
        [Description("Node")]
        public string Node { get; set; }
    }

    /// <summary>
    /// <pre>
    /// Results for the core-segment-stop API.
    /// </pre>
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.CoreSegment.CoreSegmentStopResult")]
    public class CoreSegmentStopResult: ApiResult {
    }
}
