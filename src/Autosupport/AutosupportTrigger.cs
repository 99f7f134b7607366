using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Autosupport
{
	/// <summary>
	/// One collected item in a report. It is keyed by node name, sequence number and priority
	/// number together, so all three are needed to tell items apart.
	/// </summary>
	[XmlRoot("autosupport-manifest-info")]
	public class AutosupportManifestInfo
	{
		private string bodyFileField;
		
		private string cmdField;
		
		/// <summary>
		/// Enum-typed members like this one have no Specified companion. They are always written
		/// when serializing, and an absent element leaves the enum's default member.
		/// </summary>
		private AutosupportCmdTgt cmdTgtField;
		
		private AsupContentType contentTypeField;
		
		/// <summary>
		/// Filled when Status is general_error or collection_aborted, according to the Status
		/// description.
		/// </summary>
		private string errorField;
		
		private string nodeNameField;
		
		private string prioNumField;
		
		private string queryField;
		
		private string seqNumField;
		
		private string sizeCollectedField;
		
		/// <summary>
		/// Status tells whether the data exists. The truncated states mean partial data, while the
		/// skipped and not_collected states mean none. Check it before reading SizeCollected.
		/// </summary>
		private AsupManifestStatus statusField;
		
		private AsupSubsystems subsystemField;
		
		private string timeCollectedField;
		
		/// <summary>
		/// The AutoSupport Content Filename for this Data<br></br>
		/// Attributes: non-creatable,<br></br>
		/// non-modifiable
		/// </summary>
		[XmlElement("body-file")]
		[Description("The AutoSupport Content Filename for this Data Attributes: non-creatable,\r\n                     non-modifiable")]
		public string BodyFile
		{
			get
			{
				return this.bodyFileField;
			}
			set
			{
				this.bodyFileField = value;
			}
		}
		
		/// <summary>
		/// Actual Data Being Collected<br></br>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("cmd")]
		[Description("Actual Data Being Collected Attributes: non-creatable, non-modifiable")]
		public string Cmd
		{
			get
			{
				return this.cmdField;
			}
			set
			{
				this.cmdField = value;
			}
		}
		
		/// <summary>
		/// Execution Domain for Command<br></br>
		/// Attributes: non-creatable, non-modifiable<br></br>
		/// Possible values:<br></br>
		/// <ul><br></br>
		/// <li> "bsd" - Command executed by BSD,
		/// <br></br>
		/// <li> "smf_table" - Command selects SMF table,
		/// <br></br>
		/// <li> "file" - Command indicates file to collect,
		/// <br></br>
		/// <li> "dblade" - Collect from dbladecli,
		/// <br></br>
		/// <li> "dblade_file" - Collect a file from dblade.
		/// Could be partner file,
		/// <br></br>
		/// <li> "zapi_xml" - Response in XML format,
		/// <br></br>
		/// <li> "custom_fx" - Collect custom function output file
		/// </ul>
		/// </summary>
		[XmlElement("cmd-tgt")]
		[Description("Execution Domain for Command Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"bsd\" - Command executed by BSD, <li> \"smf_table\" -\r\n                     Command selects SMF table, <li> \"file\" - Command indicates file to collect,\r\n                     <li> \"dblade\" - Collect from dbladecli, <li> \"dblade_file\" - Collect a file\r\n                     from dblade. Could be partner file, <li> \"zapi_xml\" - Response in XML format,\r\n                     <li> \"custom_fx\" - Collect custom function output file </ul>")]
		public AutosupportCmdTgt CmdTgt
		{
			get
			{
				return this.cmdTgtField;
			}
			set
			{
				this.cmdTgtField = value;
			}
		}
		
		/// <summary>
		/// AutoSupport Content Type for this Data<br></br>
		/// Attributes: non-creatable, non-modifiable<br></br>
		/// Possible values:<br></br>
		/// <ul><br></br>
		/// <li> "basic" - ASUP will contain minimal set
		/// of data for this subsystem,
		/// <br></br>
		/// <li> "troubleshooting" - ASUP will contain
		/// detailed collection of data for this subsystem,
		/// <br></br>
		/// <li> "diagnostic" - ASUP will contain diagnostic
		/// data for this subsystem
		/// </ul>
		/// </summary>
		[XmlElement("content-type")]
		[Description("AutoSupport Content Type for this Data Attributes: non-creatable, non-modifiable\r\n                     Possible values: <ul> <li> \"basic\" - ASUP will contain minimal set of data for\r\n                     this subsystem, <li> \"troubleshooting\" - ASUP will contain detailed collection\r\n                     of data for this subsystem, <li> \"diagnostic\" - ASUP will contain diagnostic\r\n                     data for this subsystem </ul>")]
		public AsupContentType ContentType
		{
			get
			{
				return this.contentTypeField;
			}
			set
			{
				this.contentTypeField = value;
			}
		}
		
		/// <summary>
		/// Textual Description of Error<br></br>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("error")]
		[Description("Textual Description of Error Attributes: non-creatable, non-modifiable")]
		public string Error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
			}
		}
		
		/// <summary>
		/// Node<br></br>
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("node-name")]
		[Description("Node Attributes: key, non-creatable, non-modifiable")]
		public string NodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
			}
		}
		
		/// <summary>
		/// Priority Order of Collection<br></br>
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("prio-num")]
		[Description("Priority Order of Collection Attributes: key, non-creatable, non-modifiable")]
		public string PrioNumAsString
		{
			get
			{
				return this.prioNumField;
			}
			set
			{
				this.prioNumField = value;
			}
		}
		
		/// <summary>
		/// Priority Order of Collection<br></br>
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Priority Order of Collection Attributes: key, non-creatable, non-modifiable")]
		public long? PrioNum
		{
			get
			{
				// The string field is the only storage. This typed view parses it on every read
				// and rewrites it on every write, so setting either PrioNum or PrioNumAsString
				// changes both.
				return Optional<long>.FromString(this.PrioNumAsString);
			}
			set
			{
				this.PrioNumAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PrioNumSpecified
		{
			// Reports whether the stored text currently yields a value. A missing or unparsable
			// string gives false here.
			get
			{
				return PrioNum.HasValue;
			}
		}
		
		/// <summary>
		/// Table Query for XML Collection<br></br>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("query")]
		[Description("Table Query for XML Collection Attributes: non-creatable, non-modifiable")]
		public string Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		/// <summary>
		/// AutoSupport Sequence Number<br></br>
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlElement("seq-num")]
		[Description("AutoSupport Sequence Number Attributes: key, non-creatable, non-modifiable")]
		public string SeqNumAsString
		{
			get
			{
				return this.seqNumField;
			}
			set
			{
				this.seqNumField = value;
			}
		}
		
		/// <summary>
		/// AutoSupport Sequence Number<br></br>
		/// Attributes: key, non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("AutoSupport Sequence Number Attributes: key, non-creatable, non-modifiable")]
		public decimal? SeqNum
		{
			get
			{
				// Held as decimal rather than long, so counters beyond long's range (about 9.2e18)
				// still parse without overflow.
				return Optional<decimal>.FromString(this.SeqNumAsString);
			}
			set
			{
				this.SeqNumAsString = Optional<decimal>.ToString(value);
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SeqNumSpecified
		{
			get
			{
				return SeqNum.HasValue;
			}
		}
		
		/// <summary>
		/// Number of Bytes Collected<br></br>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("size-collected")]
		[Description("Number of Bytes Collected Attributes: non-creatable, non-modifiable")]
		public string SizeCollectedAsString
		{
			get
			{
				return this.sizeCollectedField;
			}
			set
			{
				this.sizeCollectedField = value;
			}
		}
		
		/// <summary>
		/// Number of Bytes Collected<br></br>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Number of Bytes Collected Attributes: non-creatable, non-modifiable")]
		public decimal? SizeCollected
		{
			get
			{
				// Byte count kept as decimal for the same range reason as SeqNum. For example, the
				// text "1048576" reads back as 1048576m, one mebibyte.
				return Optional<decimal>.FromString(this.SizeCollectedAsString);
			}
			set
			{
				this.SizeCollectedAsString = Optional<decimal>.ToString(value);
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SizeCollectedSpecified
		{
			get
			{
				return SizeCollected.HasValue;
			}
		}
		
		/// <summary>
		/// Status of this Data Item<br></br>
		/// Attributes: non-creatable, non-modifiable<br></br>
		/// Possible values:<br></br>
		/// <ul><br></br>
		/// <li> "requested" -
		/// ASUP request has been added to
		/// the queue and is waiting processing
		/// by the collector,
		/// <br></br>
		/// <li> "working" -
		/// ASUP Collector is actively
		/// gathering the needed data,
		/// <br></br>
		/// <li> "file_not_found" -
		/// ASUP collection failed, a needed
		/// file is missing,
		/// <br></br>
		/// <li> "no_such_table" -
		/// ASUP collection was unable to
		/// find the requested SMF table,
		/// <br></br>
		/// <li> "collection_truncated_size_limit" -
		/// ASUP collection truncated due to
		/// size limits and partial data is
		/// available,
		/// <br></br>
		/// <li> "collection_skipped_size_limit" -
		/// ASUP collection skipped due to
		/// size limits and no data is available,
		/// <br></br>
		/// <li> "collection_truncated_time_limit" -
		/// ASUP collection truncated due to
		/// time limits and partial data is
		/// available,
		/// <br></br>
		/// <li> "collection_skipped_time_limit" -
		/// ASUP collection skipped due to
		/// time limits and no data is
		/// available,
		/// <br></br>
		/// <li> "delivery_skipped_size_limit" -
		/// ASUP data was skipped at
		/// delivery time due to size limits,
		/// <br></br>
		/// <li> "general_error" -
		/// ASUP collection failed, additional
		/// information if any will be in the
		/// Error String field,
		/// <br></br>
		/// <li> "completed" -
		/// ASUP collection is complete, ready
		/// for delivery,
		/// <br></br>
		/// <li> "content_not_collected_mode" -
		/// ASUP content was not collected,
		/// incompatible operational mode,
		/// <br></br>
		/// <li> "content_not_collected_precheck" -
		/// ASUP content was not collected,
		/// pre-check function violation,
		/// <br></br>
		/// <li> "content_not_collected_privacy" -
		/// ASUP content was not collected,
		/// the operation is disabled in
		/// privacy mode,
		/// <br></br>
		/// <li> "content_empty" -
		/// ASUP content was collected
		/// successfully, but output was empty,
		/// <br></br>
		/// <li> "collection_aborted" -
		/// ASUP collection aborted, additional
		/// information if any, will be in
		/// available in the Error field,
		/// <br></br>
		/// <li> "collection_truncated_file_size_limit" -
		/// ASUP file truncated due to size
		/// limits and partial data is available,
		/// <br></br>
		/// <li> "collection_skipped_trigger_time_limit" -
		/// ASUP collection was skipped
		/// due to trigger time limit
		/// </ul>
		/// </summary>
		[XmlElement("status")]
		[Description("Status of this Data Item Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"requested\" - ASUP request has been added to the queue and\r\n                     is waiting processing by the collector, <li> \"working\" - ASUP Collector is\r\n                     actively gathering the needed data, <li> \"file_not_found\" - ASUP collection\r\n                     failed, a needed file is missing, <li> \"no_such_table\" - ASUP collection was\r\n                     unable to find the requested SMF table, <li> \"collection_truncated_size_limit\"\r\n                     - ASUP collection truncated due to size limits and partial data is available,\r\n                     <li> \"collection_skipped_size_limit\" - ASUP collection skipped due to size\r\n                     limits and no data is available, <li> \"collection_truncated_time_limit\" - ASUP\r\n                     collection truncated due to time limits and partial data is available, <li>\r\n                     \"collection_skipped_time_limit\" - ASUP collection skipped due to time limits\r\n                     and no data is available, <li> \"delivery_skipped_size_limit\" - ASUP data was\r\n                     skipped at delivery time due to size limits, <li> \"general_error\" - ASUP\r\n                     collection failed, additional information if any will be in the Error String\r\n                     field, <li> \"completed\" - ASUP collection is complete, ready for delivery,\r\n                     <li> \"content_not_collected_mode\" - ASUP content was not collected,\r\n                     incompatible operational mode, <li> \"content_not_collected_precheck\" - ASUP\r\n                     content was not collected, pre-check function violation, <li>\r\n                     \"content_not_collected_privacy\" - ASUP content was not collected, the\r\n                     operation is disabled in privacy mode, <li> \"content_empty\" - ASUP content was\r\n                     collected successfully, but output was empty, <li> \"collection_aborted\" - ASUP\r\n                     collection aborted, additional information if any, will be in available in the\r\n                     Error field, <li> \"collection_truncated_file_size_limit\" - ASUP file truncated\r\n                     due to size limits and partial data is available, <li>\r\n                     \"collection_skipped_trigger_time_limit\" - ASUP collection was skipped due to\r\n                     trigger time limit </ul>")]
		public AsupManifestStatus Status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}
		
		/// <summary>
		/// Subsystem<br></br>
		/// Attributes: non-creatable, non-modifiable<br></br>
		/// Possible values:<br></br>
		/// <ul><br></br>
		/// <li> "platform" -
		/// Hardware information about
		/// the node,
		/// <br></br>
		/// <li> "mhost" -
		/// User Space application
		/// information for a node,
		/// <br></br>
		/// <li> "log_files" -
		/// Log files for a node,
		/// <br></br>
		/// <li> "performance" -
		/// This subsystem gathers the
		/// .cm_stats_hourly_done file and
		/// user space counters,
		/// <br></br>
		/// <li> "performance_asup" -
		/// Performance specific information
		/// for a node,
		/// <br></br>
		/// <li> "nht" -
		/// This subsystem gathers the
		/// /mroot/etc/log/nht_info content,
		/// <br></br>
		/// <li> "san" -
		/// SAN specific information for a
		/// node,
		/// <br></br>
		/// <li> "snapvault" -
		/// SnapVault specific information
		/// for a node,
		/// <br></br>
		/// <li> "snapmirror" -
		/// Snapmirror specific information
		/// for a node,
		/// <br></br>
		/// <li> "dedupe" -
		/// Dedupe specific information for a node,
		/// <br></br>
		/// <li> "nfs" -
		/// NFS specific information for
		/// a node,
		/// <br></br>
		/// <li> "wafl" -
		/// WAFL specific information for
		/// a node,
		/// <br></br>
		/// <li> "mot" -
		/// MOT specific information for
		/// a node,
		/// <br></br>
		/// <li> "ha" -
		/// HA specific information for
		/// a node,
		/// <br></br>
		/// <li> "networking" -
		/// Networking specific information
		/// for a node,
		/// <br></br>
		/// <li> "cifs" -
		/// CIFS specific information for
		/// a node,
		/// <br></br>
		/// <li> "fpolicy" -
		/// Fpolicy specific information for
		/// a node,
		/// <br></br>
		/// <li> "multistore" -
		/// Multistore specific information
		/// for a node,
		/// <br></br>
		/// <li> "raid" -
		/// RAID specific information for a node,
		/// <br></br>
		/// <li> "storage" -
		/// Storage specific information for a node,
		/// <br></br>
		/// <li> "asup_ems" -
		/// ASUP EMS specific information
		/// for a node,
		/// <br></br>
		/// <li> "tape" -
		/// Tape specific information for a node,
		/// <br></br>
		/// <li> "kernel"  -
		/// kernel specific information for a
		/// node,
		/// <br></br>
		/// <li> "secd" -
		/// Security Daemon specific
		/// information for a node,
		/// <br></br>
		/// <li> "metrocluster" -
		/// Metrocluster specific information
		/// for a node,
		/// <br></br>
		/// <li> "mandatory" -
		/// Mandatory Basic information for a node,
		/// <br></br>
		/// <li> "repository" -
		/// Repository specific information for a node,
		/// <br></br>
		/// <li> "splog_downcontroller" -
		/// Service Processor log saved
		/// when ONTAP is down abnormally,
		/// <br></br>
		/// <li> "splog_latest" -
		/// Up-to-date Service Processor log
		/// from Service Processor firmware ,
		/// <br></br>
		/// <li> "splog_before_spreboot" -
		/// Up-to-date Service Processor
		/// log from Service Processor
		/// firmware before SP reboot,
		/// <br></br>
		/// <li> "splog_rnode_down" -
		/// Remote SPLOG saved when ONTAP
		/// is abnormal down,
		/// <br></br>
		/// <li> "splog_rnode_latest" -
		/// Up-to-date SPLOG from
		/// Remote Service Processor FW,
		/// <br></br>
		/// <li> "splog_rnode" -
		/// On demand collected remote SP
		/// logs,
		/// <br></br>
		/// <li> "hm" -
		/// Health Monitor Alerts specific
		/// information,
		/// <br></br>
		/// <li> "kcs" -
		/// Kernel Cluster Services information
		/// for a node,
		/// <br></br>
		/// <li> "av" -
		/// Antivirus specific information
		/// for a node,
		/// <br></br>
		/// <li> "vserver_dr" -
		/// Vserver disaster recovery,
		/// <br></br>
		/// <li> "nwd" -
		/// Node Watchdog specific information
		/// for a node,
		/// <br></br>
		/// <li> "vscan" -
		/// Vscan specific information for a node,
		/// <br></br>
		/// <li> "san_ffdc" -
		/// SAN specific trace dumps for a
		/// node,
		/// <br></br>
		/// <li> "cluster_peer" -
		/// Cluster peering specific dumps
		/// for a node,
		/// <br></br>
		/// <li> "crs" -
		/// Config Replication Service
		/// information,
		/// <br></br>
		/// <li> "cps" -
		/// Cluster Persistency Storage
		/// information,
		/// <br></br>
		/// <li> "memevt" -
		/// MemEVT gathered data from a
		/// node,
		/// <br></br>
		/// <li> "san_fcp" -
		/// FCP target driver related
		/// information for a node,
		/// <br></br>
		/// <li> "ndmp" -
		/// NDMP information
		/// </ul>
		/// </summary>
		[XmlElement("subsystem")]
		[Description("Subsystem Attributes: non-creatable, non-modifiable Possible values: <ul> <li>\r\n                     \"platform\" - Hardware information about the node, <li> \"mhost\" - User Space\r\n                     application information for a node, <li> \"log_files\" - Log files for a node,\r\n                     <li> \"performance\" - This subsystem gathers the .cm_stats_hourly_done file and\r\n                     user space counters, <li> \"performance_asup\" - Performance specific\r\n                     information for a node, <li> \"nht\" - This subsystem gathers the\r\n                     /mroot/etc/log/nht_info content, <li> \"san\" - SAN specific information for a\r\n                     node, <li> \"snapvault\" - SnapVault specific information for a node, <li>\r\n                     \"snapmirror\" - Snapmirror specific information for a node, <li> \"dedupe\" -\r\n                     Dedupe specific information for a node, <li> \"nfs\" - NFS specific information\r\n                     for a node, <li> \"wafl\" - WAFL specific information for a node, <li> \"mot\" -\r\n                     MOT specific information for a node, <li> \"ha\" - HA specific information for a\r\n                     node, <li> \"networking\" - Networking specific information for a node, <li>\r\n                     \"cifs\" - CIFS specific information for a node, <li> \"fpolicy\" - Fpolicy\r\n                     specific information for a node, <li> \"multistore\" - Multistore specific\r\n                     information for a node, <li> \"raid\" - RAID specific information for a node,\r\n                     <li> \"storage\" - Storage specific information for a node, <li> \"asup_ems\" -\r\n                     ASUP EMS specific information for a node, <li> \"tape\" - Tape specific\r\n                     information for a node, <li> \"kernel\" - kernel specific information for a\r\n                     node, <li> \"secd\" - Security Daemon specific information for a node, <li>\r\n                     \"metrocluster\" - Metrocluster specific information for a node, <li>\r\n                     \"mandatory\" - Mandatory Basic information for a node, <li> \"repository\" -\r\n                     Repository specific information for a node, <li> \"splog_downcontroller\" -\r\n                     Service Processor log saved when ONTAP is down abnormally, <li> \"splog_latest\"\r\n                     - Up-to-date Service Processor log from Service Processor firmware , <li>\r\n                     \"splog_before_spreboot\" - Up-to-date Service Processor log from Service\r\n                     Processor firmware before SP reboot, <li> \"splog_rnode_down\" - Remote SPLOG\r\n                     saved when ONTAP is abnormal down, <li> \"splog_rnode_latest\" - Up-to-date\r\n                     SPLOG from Remote Service Processor FW, <li> \"splog_rnode\" - On demand\r\n                     collected remote SP logs, <li> \"hm\" - Health Monitor Alerts specific\r\n                     information, <li> \"kcs\" - Kernel Cluster Services information for a node, <li>\r\n                     \"av\" - Antivirus specific information for a node, <li> \"vserver_dr\" -\r\n                     Vserver disaster recovery, <li> \"nwd\" - Node Watchdog specific information for\r\n                     a node, <li> \"vscan\" - Vscan specific information for a node, <li>\r\n                     \"san_ffdc\" - SAN specific trace dumps for a node, <li> \"cluster_peer\" -\r\n                     Cluster peering specific dumps for a node, <li> \"crs\" - Config Replication\r\n                     Service information, <li> \"cps\" - Cluster Persistency Storage information,\r\n                     <li> \"memevt\" - MemEVT gathered data from a node, <li> \"san_fcp\" - FCP\r\n                     target driver related information for a node, <li> \"ndmp\" - NDMP information\r\n                     </ul>")]
		public AsupSubsystems Subsystem
		{
			get
			{
				return this.subsystemField;
			}
			set
			{
				this.subsystemField = value;
			}
		}
		
		/// <summary>
		/// Collection Time for this Data Item (ms)<br></br>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlElement("time-collected")]
		[Description("Collection Time for this Data Item (ms) Attributes: non-creatable,\r\n                     non-modifiable")]
		public string TimeCollectedAsString
		{
			get
			{
				return this.timeCollectedField;
			}
			set
			{
				this.timeCollectedField = value;
			}
		}
		
		/// <summary>
		/// Collection Time for this Data Item (ms)<br></br>
		/// Attributes: non-creatable, non-modifiable
		/// </summary>
		[XmlIgnore]
		[Description("Collection Time for this Data Item (ms) Attributes: non-creatable,\r\n                     non-modifiable")]
		public decimal? TimeCollected
		{
			get
			{
				// Milliseconds, per the element's description. The text "1500" reads as 1500m,
				// which is 1.5 seconds; divide by 1000 for seconds.
				return Optional<decimal>.FromString(this.TimeCollectedAsString);
			}
			set
			{
				this.TimeCollectedAsString = Optional<decimal>.ToString(value);
			}
		}
		
		/// <remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TimeCollectedSpecified
		{
			get
			{
				return TimeCollected.HasValue;
			}
		}
	}
	
	/// <summary>
	/// <para>Return information about the trigger messages(trigger messages sent to ASUP
	/// daemon) on the basis of nodename and autosupport-message.This is an advanced privilege
	/// level API.      
	/// </para>
	/// </summary>
	[XmlRoot("autosupport-trigger-get")]
	public class AutosupportTriggerGet : IxraRix<AutosupportTriggerGetResult>
	{
		/// <summary>
		/// When set, the single autosupport-trigger-info inside desired-attributes acts as a
		/// template. Only the fields filled in on it are requested back.
		/// </summary>
		private Nested<AutosupportTriggerInfo> desiredAttributesField;
		
		/// <summary>
		/// Together with Trigger this identifies one trigger, matching the two keys in
		/// AutosupportTriggerGetIterKeyTd.
		/// </summary>
		private string nodeNameField;
		
		private string triggerField;
		
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		/// for which information is available will be returned. If present, only the
		/// desired attributes for which information is available will be returned.
		/// </summary>
		[XmlArrayItem("autosupport-trigger-info")]
		[XmlArray("desired-attributes")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<AutosupportTriggerInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Node
		/// </summary>
		[Description("Node")]
		[XmlElement("node-name")]
		public string NodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
			}
		}
		
		/// <summary>
		/// EMS Message
		/// </summary>
		[Description("EMS Message")]
		[XmlElement("trigger")]
		public string Trigger
		{
			get
			{
				return this.triggerField;
			}
			set
			{
				this.triggerField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>The field of information in
	/// autosupport-trigger-get calls</para>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportTriggerGetResult")]
	public class AutosupportTriggerGetResult : ApiResult
	{
		/// <summary>
		/// Wrapped in attributes as a single autosupport-trigger-info, unlike the plain array
		/// returned by the iterator result.
		/// </summary>
		private Nested<AutosupportTriggerInfo> attributesField;
		
		/// <summary>
		/// The attributes of the autosupport-trigger.
		/// </summary>
		[Description("The attributes of the autosupport-trigger.")]
		[XmlArrayItem("autosupport-trigger-info")]
		[XmlArray("attributes")]
		public Nested<AutosupportTriggerInfo> Attributes
		{
			get
			{
				return this.attributesField;
			}
			set
			{
				this.attributesField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Return information about the trigger messages(trigger messages sent to ASUP
	/// daemon) on the basis of nodename and autosupport-message.This is an advanced privilege
	/// level API.         
	/// </para>
	/// </summary>
	[XmlRoot("autosupport-trigger-get-iter")]
	public class AutosupportTriggerGetIter : IxraRix<AutosupportTriggerGetIterResult>
	{
		/// <summary>
		/// Same template rule as in AutosupportTriggerGet: the populated fields choose which
		/// attributes come back.
		/// </summary>
		private Nested<AutosupportTriggerInfo> desiredAttributesField;
		
		private string maxRecordsField;
		
		/// <summary>
		/// The populated fields of this info object act as match criteria. Fields left null do not
		/// restrict the result.
		/// </summary>
		private Nested<AutosupportTriggerInfo> queryField;
		
		/// <summary>
		/// Leave null on the first call. After that, pass the previous result's NextTag unchanged.
		/// </summary>
		private string tagField;
		
		/// <summary>
		/// Specify the attributes that should be returned. If not present, all attributes
		/// for which information is available will be returned. If present, only the
		/// desired attributes for which information is available will be returned.
		/// </summary>
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArrayItem("autosupport-trigger-info")]
		[XmlArray("desired-attributes")]
		public Nested<AutosupportTriggerInfo> DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call.
		/// Default: 20
		/// </summary>
		[Description("The maximum number of records to return in this call. Default: 20")]
		[XmlElement("max-records")]
		public string MaxRecordsAsString
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
			}
		}
		
		/// <summary>
		/// The maximum number of records to return in this call.
		/// Default: 20
		/// </summary>
		[XmlIgnore]
		[Description("The maximum number of records to return in this call. Default: 20")]
		public long? MaxRecords
		{
			// Parsed from MaxRecordsAsString on every read. Leaving it null omits a client value,
			// and the description gives a server default of 20.
			get
			{
				// A value of 5 returns at most five records per call, with NextTag set when more
				// remain.
				return Optional<long>.FromString(this.MaxRecordsAsString);
			}
			set
			{
				this.MaxRecordsAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <remarks/>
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
		/// A query that specifies which objects to return. A query could be specified on
		/// any number of attributes in the autosupport-trigger object. All
		/// autosupport-trigger objects matching this query up to 'max-records' will be
		/// returned.
		/// </summary>
		[XmlArrayItem("autosupport-trigger-info")]
		[XmlArray("query")]
		[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the autosupport-trigger object. All\r\n                     autosupport-trigger objects matching this query up to 'max-records' will be\r\n                     returned.")]
		public Nested<AutosupportTriggerInfo> Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		/// <summary>
		/// Specify the tag from the last call. It is usually not specified for the first
		/// call. For subsequent calls, copy values from the 'next-tag' obtained from the
		/// previous call.
		/// </summary>
		[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the \'next-tag\' obtained from the\r\n                     previous call.")]
		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Success/Failure Results of autosupport-trigger-get-iter 
	/// </para>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportTriggerGetIterResult")]
	public class AutosupportTriggerGetIterResult : ApiResult
	{
		/// <summary>
		/// Null when the reply has no attributes-list element, so callers should check for null
		/// before looping even when NumRecords is 0.
		/// </summary>
		private AutosupportTriggerInfo[] attributesListField;
		
		/// <summary>
		/// To page, copy this value into the next request's Tag and repeat until it comes back
		/// null. Reusing a stale tag or starting a second query with it mixes two iterations.
		/// </summary>
		private string nextTagField;
		
		/// <summary>
		/// Not nullable, so a reply without num-records reads as 0 rather than as unknown.
		/// </summary>
		private long numRecordsField;
		
		/// <summary>
		/// The list of attributes of autosupport-trigger objects.
		/// </summary>
		[XmlArray("attributes-list")]
		[Description("The list of attributes of autosupport-trigger objects.")]
		[XmlArrayItem("autosupport-trigger-info")]
		public AutosupportTriggerInfo[] AttributesList
		{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		/// <summary>
		/// Tag for the next call. Not present when there
		/// are no more autosupport-trigger objects to return.
		/// </summary>
		[XmlElement("next-tag")]
		[Description("Tag for the next call. Not present when there are no more autosupport-trigger\r\n                     objects to return.")]
		public string NextTag
		{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// The number of records returned in this call.
		/// </summary>
		[XmlElement("num-records")]
		[Description("The number of records returned in this call.")]
		public long NumRecords
		{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}
	
	/// <summary>
	/// <para>The field of information in
	/// autosupport-trigger-get-iter calls</para>
	/// </summary>
	[XmlRoot("autosupport-trigger-get-iter-key-td")]
	public class AutosupportTriggerGetIterKeyTd
	{
		/// <summary>
		/// Key order matters: key-0 carries the node and key-1 the message, matching the
		/// descriptions below.
		/// </summary>
		private string key0Field;
		
		private string key1Field;
		
		/// <summary>
		/// Field node
		/// </summary>
		[XmlElement("key-0")]
		[Description("Field node")]
		public string Key0
		{
			get
			{
				return this.key0Field;
			}
			set
			{
				this.key0Field = value;
			}
		}
		
		/// <summary>
		/// Field autosupport_message
		/// </summary>
		[Description("Field autosupport_message")]
		[XmlElement("key-1")]
		public string Key1
		{
			get
			{
				return this.key1Field;
			}
			set
			{
				this.key1Field = value;
			}
		}
	}
	
	/// <summary>
	/// <para>To count the number of objects present in iterator table.This is an advanced
	/// level API.      
	/// </para>
	/// </summary>
	[XmlRoot("autosupport-trigger-get-total-records")]
	public class AutosupportTriggerGetTotalRecords : IxraRix<AutosupportTriggerGetTotalRecordsResult>
	{
	}
	
	/// <summary>
	/// <para>The reply to the 'autosupport-trigger-get-total-records' request</para>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Autosupport.AutosupportTriggerGetTotalRecordsResult")]
	public class AutosupportTriggerGetTotalRecordsResult : ApiResult
	{
		/// <summary>
		/// Not nullable, so a reply missing count reads as 0, the same as an empty table.
		/// </summary>
		private decimal countField;
		
		/// <summary>
		/// The total number of autosupport-trigger objects.
		/// </summary>
		[XmlElement("count")]
		[Description("The total number of autosupport-trigger objects.")]
		public decimal Count
		{
			get
			{
				return this.countField;
			}
			set
			{
				this.countField = value;
			}
		}
	}
}
