/*
 * Carries the changes for one AutoSupport trigger as a request object that XmlSerializer writes as
 * an autosupport-trigger-modify element. It holds the key pair trigger and node-name plus the five
 * fields the info record marks as modifiable. Unlike the info record, it has no default subsystem
 * lists and no additional-content list. Each property simply reads or writes its field, so any
 * field left null is omitted from the XML and only assigned values appear. The base type IxraRix
 * is closed over AutosupportTriggerModifyResult, which ties this request to that result type.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Autosupport
{
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-modify")]
	public class AutosupportTriggerModify : IxraRix<AutosupportTriggerModifyResult>
	{
		/// <summary>
		/// Left null unless the caller wants to change it. Setting an empty array writes an empty
		/// basic-additional element, which is not the same request as leaving the element out.
		/// </summary>
		private AsupSubsystems[] basic_additional;
		/// <summary>
		/// Selects the node, together with trigger. Nothing here checks that it is set before the
		/// object is serialized.
		/// </summary>
		private string node_name;
		/// <summary>
		/// Raw text. A value other than enabled or disabled is not caught here and goes into the
		/// XML as given.
		/// </summary>
		private string noteto_enabled;
		/// <summary>
		/// Seconds held as a string. For example, assigning "300" writes a time-limit element
		/// containing 300, with no parsing.
		/// </summary>
		private string time_limit;
		/// <summary>
		/// Independent of noteto_enabled, so a request can change one delivery flag and leave the
		/// other unmentioned.
		/// </summary>
		private string to_enabled;
		/// <summary>
		/// Names the trigger to modify. While null, no trigger element is written.
		/// </summary>
		private string trigger;
		/// <summary>
		/// Counterpart of basic_additional for troubleshooting data, with the same
		/// null-versus-empty behaviour on output.
		/// </summary>
		private AsupSubsystems[] troubleshooting_additional;

		/// <remarks/>
		[XmlElement("trigger")]
		[Description("EMS Message")]
		public string Trigger
		{
			// Plain field read with no default substituted.
			get { return trigger; }
			// Stores any string, including null, which removes the element from the request.
			set { trigger = value; }
		}

		/// <remarks/>
		[XmlElement("time-limit")]
		[Description("The data collection time budget for this trigger (in seconds). Content not\r\n                     collected will be marked as collection-truncated-time-limit in the manifest.")]
		public string TimeLimit
		{
			// Returns the string as assigned, not a number.
			get { return time_limit; }
			// Accepts any text. Range or format errors surface only wherever the request is
			// evaluated, not here.
			set { time_limit = value; }
		}

		/// <remarks/>
		[XmlElement("noteto-enabled")]
		[Description("Deliver to AutoSupport -noteto Addresses. Possible values are: enabled or\r\n                     disabled.")]
		public string NotetoEnabled
		{
			// Returns null until assigned.
			get { return noteto_enabled; }
			// No normalisation is applied, so the exact casing assigned is what gets serialized.
			set { noteto_enabled = value; }
		}

		/// <remarks/>
		[XmlElement("to-enabled")]
		[Description("Deliver to AutoSupport -to Addresses. Possible values are: enabled or disabled.")]
		public string ToEnabled
		{
			// Returns the stored flag text unchanged.
			get { return to_enabled; }
			// Leaving this unset omits to-enabled, which keeps the request limited to the fields
			// that were actually assigned.
			set { to_enabled = value; }
		}

		/// <remarks/>
		[XmlElement("node-name")]
		[Description("Node")]
		public string NodeName
		{
			// Returns the node key as assigned.
			get { return node_name; }
			// Takes the value verbatim; surrounding spaces are not trimmed.
			set { node_name = value; }
		}

		/// <remarks/>
		[XmlArray("troubleshooting-additional")]
		[XmlArrayItem("asup-subsystems")]
		[Description("Additional Subsystems Reporting Troubleshooting Info Possible values: <ul> <li>\r\n                     \"platform\" - Hardware information about the node, <li> \"mhost\" - User Space\r\n                     application information for a node, <li> \"log_files\" - Log files for a node,\r\n                     <li> \"performance\" - This subsystem gathers the .cm_stats_hourly_done file and\r\n                     user space counters, <li> \"performance_asup\" - Performance specific\r\n                     information for a node, <li> \"nht\" - This subsystem gathers the\r\n                     /mroot/etc/log/nht_info content, <li> \"san\" - SAN specific information for a\r\n                     node, <li> \"snapvault\" - SnapVault specific information for a node, <li>\r\n                     \"snapmirror\" - Snapmirror specific information for a node, <li> \"dedupe\" -\r\n                     Dedupe specific information for a node, <li> \"nfs\" - NFS specific information\r\n                     for a node, <li> \"wafl\" - WAFL specific information for a node, <li> \"mot\" -\r\n                     MOT specific information for a node, <li> \"ha\" - HA specific information for a\r\n                     node, <li> \"networking\" - Networking specific information for a node, <li>\r\n                     \"cifs\" - CIFS specific information for a node, <li> \"fpolicy\" - Fpolicy\r\n                     specific information for a node, <li> \"multistore\" - Multistore specific\r\n                     information for a node, <li> \"raid\" - RAID specific information for a node,\r\n                     <li> \"storage\" - Storage specific information for a node, <li> \"asup_ems\" -\r\n                     ASUP EMS specific information for a node, <li> \"tape\" - Tape specific\r\n                     information for a node, <li> \"kernel\" - kernel specific information for a\r\n                     node, <li> \"secd\" - Security Daemon specific information for a node, <li>\r\n                     \"metrocluster\" - Metrocluster specific information for a node, <li>\r\n                     \"mandatory\" - Mandatory Basic information for a node, <li> \"repository\" -\r\n                     Repository specific information for a node, <li> \"splog_downcontroller\" -\r\n                     Service Processor log saved when ONTAP is down abnormally, <li> \"splog_latest\"\r\n                     - Up-to-date Service Processor log from Service Processor firmware , <li>\r\n                     \"splog_before_spreboot\" - Up-to-date Service Processor log from Service\r\n                     Processor firmware before SP reboot, <li> \"splog_rnode_down\" - Remote SPLOG\r\n                     saved when ONTAP is abnormal down, <li> \"splog_rnode_latest\" - Up-to-date\r\n                     SPLOG from Remote Service Processor FW, <li> \"splog_rnode\" - On demand\r\n                     collected remote SP logs, <li> \"hm\" - Health Monitor Alerts specific\r\n                     information, <li> \"kcs\" - Kernel Cluster Services information for a node, <li>\r\n                     \"av\" - Antivirus specific information for a node, <li> \"vserver_dr\" -\r\n                     Vserver disaster recovery, <li> \"nwd\" - Node Watchdog specific information for\r\n                     a node, <li> \"vscan\" - Vscan specific information for a node, <li>\r\n                     \"san_ffdc\" - SAN specific trace dumps for a node, <li> \"cluster_peer\" -\r\n                     Cluster peering specific dumps for a node, <li> \"crs\" - Config Replication\r\n                     Service information, <li> \"cps\" - Cluster Persistency Storage information,\r\n                     <li> \"memevt\" - MemEVT gathered data from a node, <li> \"san_fcp\" - FCP\r\n                     target driver related information for a node, <li> \"ndmp\" - NDMP information\r\n                     </ul>")]
		public AsupSubsystems[] TroubleshootingAdditional
		{
			// Returns the held array reference itself, not a copy.
			get { return troubleshooting_additional; }
			// Keeps the caller's array reference, so editing that array after assignment changes
			// what this request serializes.
			set { troubleshooting_additional = value; }
		}

		/// <remarks/>
		[XmlArray("basic-additional")]
		[XmlArrayItem("asup-subsystems")]
		[Description("Additional Subsystems Reporting Basic Info Possible values: <ul> <li>\r\n                     \"platform\" - Hardware information about the node, <li> \"mhost\" - User Space\r\n                     application information for a node, <li> \"log_files\" - Log files for a node,\r\n                     <li> \"performance\" - This subsystem gathers the .cm_stats_hourly_done file and\r\n                     user space counters, <li> \"performance_asup\" - Performance specific\r\n                     information for a node, <li> \"nht\" - This subsystem gathers the\r\n                     /mroot/etc/log/nht_info content, <li> \"san\" - SAN specific information for a\r\n                     node, <li> \"snapvault\" - SnapVault specific information for a node, <li>\r\n                     \"snapmirror\" - Snapmirror specific information for a node, <li> \"dedupe\" -\r\n                     Dedupe specific information for a node, <li> \"nfs\" - NFS specific information\r\n                     for a node, <li> \"wafl\" - WAFL specific information for a node, <li> \"mot\" -\r\n                     MOT specific information for a node, <li> \"ha\" - HA specific information for a\r\n                     node, <li> \"networking\" - Networking specific information for a node, <li>\r\n                     \"cifs\" - CIFS specific information for a node, <li> \"fpolicy\" - Fpolicy\r\n                     specific information for a node, <li> \"multistore\" - Multistore specific\r\n                     information for a node, <li> \"raid\" - RAID specific information for a node,\r\n                     <li> \"storage\" - Storage specific information for a node, <li> \"asup_ems\" -\r\n                     ASUP EMS specific information for a node, <li> \"tape\" - Tape specific\r\n                     information for a node, <li> \"kernel\" - kernel specific information for a\r\n                     node, <li> \"secd\" - Security Daemon specific information for a node, <li>\r\n                     \"metrocluster\" - Metrocluster specific information for a node, <li>\r\n                     \"mandatory\" - Mandatory Basic information for a node, <li> \"repository\" -\r\n                     Repository specific information for a node, <li> \"splog_downcontroller\" -\r\n                     Service Processor log saved when ONTAP is down abnormally, <li> \"splog_latest\"\r\n                     - Up-to-date Service Processor log from Service Processor firmware , <li>\r\n                     \"splog_before_spreboot\" - Up-to-date Service Processor log from Service\r\n                     Processor firmware before SP reboot, <li> \"splog_rnode_down\" - Remote SPLOG\r\n                     saved when ONTAP is abnormal down, <li> \"splog_rnode_latest\" - Up-to-date\r\n                     SPLOG from Remote Service Processor FW, <li> \"splog_rnode\" - On demand\r\n                     collected remote SP logs, <li> \"hm\" - Health Monitor Alerts specific\r\n                     information, <li> \"kcs\" - Kernel Cluster Services information for a node, <li>\r\n                     \"av\" - Antivirus specific information for a node, <li> \"vserver_dr\" -\r\n                     Vserver disaster recovery, <li> \"nwd\" - Node Watchdog specific information for\r\n                     a node, <li> \"vscan\" - Vscan specific information for a node, <li>\r\n                     \"san_ffdc\" - SAN specific trace dumps for a node, <li> \"cluster_peer\" -\r\n                     Cluster peering specific dumps for a node, <li> \"crs\" - Config Replication\r\n                     Service information, <li> \"cps\" - Cluster Persistency Storage information,\r\n                     <li> \"memevt\" - MemEVT gathered data from a node, <li> \"san_fcp\" - FCP\r\n                     target driver related information for a node, <li> \"ndmp\" - NDMP information\r\n                     </ul>")]
		public AsupSubsystems[] BasicAdditional
		{
			// Shares the stored instance; a null return means this list is not part of the
			// request.
			get { return basic_additional; }
			// Replaces the whole list. Building the request with an empty array sends an empty
			// list rather than omitting it.
			set { basic_additional = value; }
		}
	}
}
