/*
 * Holds one trigger's AutoSupport settings as a plain data object that XmlSerializer maps to and
 * from an autosupport-trigger-info element. Each public property reads or writes exactly one
 * private field, so getting or setting a property runs no validation, conversion or side effect,
 * and properties can be set in any order. Single values travel as raw strings. Lists travel as
 * arrays inside a named wrapper element, with each entry written as an item element named by
 * XmlArrayItem. The Description attributes hold field documentation as metadata only and change
 * nothing in the XML produced or accepted.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;
using System.Security.Permissions;
using ValriVik.Api;
using ValriVik.Api.Cluster;

namespace ValriVik.Api.Cluster.Autosupport {
	using System.Xml.Serialization;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-trigger-info")]
	public class AutosupportTriggerInfo {
		
		/// <summary>
		/// Stays null until it is set or read from XML. While it is null, XmlSerializer writes no
		/// additional-content element at all. An empty array instead writes an empty
		/// additional-content element, so null and empty are distinct in the output.
		/// </summary>
		private AsupContentType[] additional_content;
		/// <summary>
		/// One of four subsystem lists, split into basic versus troubleshooting and default versus
		/// additional. Nothing here merges the lists or checks whether an entry appears in more
		/// than one of them, and duplicates inside one array are kept as given.
		/// </summary>
		private AsupSubsystems[] basic_additional;
		/// <summary>
		/// The class assigns no starting value, so a freshly constructed object reports null here
		/// rather than any built-in subsystem set. Only the setter or deserialization fills it.
		/// </summary>
		private AsupSubsystems[] basic_default;
		/// <summary>
		/// Together with trigger, this forms the key pair named in the attribute text, but the
		/// class does not require either to be present and does not check that it is unique.
		/// </summary>
		private string node_name;
		/// <summary>
		/// Kept as text, not as a bool. Whatever string arrives, including other casing or a
		/// misspelling of enabled, is stored and serialized again unchanged.
		/// </summary>
		private string noteto_enabled;
		/// <summary>
		/// Holds a number as a string, so "600" and "abc" both round-trip without error. Any
		/// numeric check, or any use of the value as seconds, has to happen in the caller.
		/// </summary>
		private string time_limit;
		/// <summary>
		/// Handled the same raw-string way as noteto_enabled. The two flags are independent fields,
		/// so one can be set while the other stays null and is left out of the XML.
		/// </summary>
		private string to_enabled;
		/// <summary>
		/// Null after construction. When it is null the trigger element is omitted on
		/// serialization, so an object built without a trigger produces XML that carries no trigger
		/// key.
		/// </summary>
		private string trigger;
		/// <summary>
		/// Troubleshooting counterpart of basic_additional. The same null-versus-empty distinction
		/// applies when it is serialized.
		/// </summary>
		private AsupSubsystems[] troubleshooting_additional;
		/// <summary>
		/// On deserialization, each asup-subsystems child of troubleshooting-default becomes one
		/// array entry, in document order.
		/// </summary>
		private AsupSubsystems[] troubleshooting_default;
		
		/// <remarks/>
		[XmlElement("trigger")]
        [Description("EMS Message Attributes: key, non-creatable, non-modifiable")]
		public string Trigger {
			// Returns the field directly and substitutes no fallback value when it is null.
			get {
				return trigger;
			}
			// Accepts null or any string without checks. Assigning null makes the serializer drop
			// the trigger element, while an empty string still writes an empty one.
			set {
				trigger = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("time-limit")]
        [Description("The data collection time budget for this trigger (in seconds). Content not\r\n                     collected will be marked as collection-truncated-time-limit in the manifest.\r\n                     Attributes: non-creatable, modifiable")]
		public string TimeLimit {
			// Returns the stored text untouched; for example "600" comes back as the string "600",
			// not as a number or a TimeSpan.
			get {
				return time_limit;
			}
			// Has no range check, so "0", "-5" or an empty string are stored as they are. An empty
			// string still serializes as an empty time-limit element, unlike null, which omits it.
			set {
				time_limit = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("noteto-enabled")]
        [Description("Deliver to AutoSupport -noteto Addresses. Possible values are: enabled or\r\n                     disabled. Attributes: non-creatable, modifiable")]
		public string NotetoEnabled {
			// Reports exactly what was last assigned or deserialized, or null if nothing was.
			get {
				return noteto_enabled;
			}
			// Assigning "Enabled" and assigning "enabled" both succeed and keep their own
			// spelling, because no comparison or normalisation happens here.
			set {
				noteto_enabled = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("to-enabled")]
        [Description("Deliver to AutoSupport -to Addresses. Possible values are: enabled or disabled.\r\n                     Attributes: non-creatable, modifiable")]
		public string ToEnabled {
			// Independent of NotetoEnabled, so reading one says nothing about the other.
			get {
				return to_enabled;
			}
			// Stores the raw string. A null value makes the to-enabled element disappear from the
			// next serialization.
			set {
				to_enabled = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("node-name")]
        [Description("Node Attributes: key, non-creatable, non-modifiable")]
		public string NodeName {
			// Returns null when the incoming XML had no node-name element, because deserialization
			// then never calls the setter.
			get {
				return node_name;
			}
			// No trimming or case folding is done, so " node1" and "node1" are kept as different
			// values.
			set {
				node_name = value;
			}
		}
		
		/// <remarks/>
		[XmlArray("troubleshooting-default")]
		[XmlArrayItem("asup-subsystems")]
		[Description("Default Subsystems Reporting Troubleshooting Info Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"platform\" - Hardware information\r\n                     about the node, <li> \"mhost\" - User Space application information for a node,\r\n                     <li> \"log_files\" - Log files for a node, <li> \"performance\" - This subsystem\r\n                     gathers the .cm_stats_hourly_done file and user space counters, <li>\r\n                     \"performance_asup\" - Performance specific information for a node, <li> \"nht\"\r\n                     - This subsystem gathers the /mroot/etc/log/nht_info content, <li> \"san\" - SAN\r\n                     specific information for a node, <li> \"snapvault\" - SnapVault specific\r\n                     information for a node, <li> \"snapmirror\" - Snapmirror specific information\r\n                     for a node, <li> \"dedupe\" - Dedupe specific information for a node, <li>\r\n                     \"nfs\" - NFS specific information for a node, <li> \"wafl\" - WAFL specific\r\n                     information for a node, <li> \"mot\" - MOT specific information for a node, <li>\r\n                     \"ha\" - HA specific information for a node, <li> \"networking\" - Networking\r\n                     specific information for a node, <li> \"cifs\" - CIFS specific information for a\r\n                     node, <li> \"fpolicy\" - Fpolicy specific information for a node, <li>\r\n                     \"multistore\" - Multistore specific information for a node, <li> \"raid\" -\r\n                     RAID specific information for a node, <li> \"storage\" - Storage specific\r\n                     information for a node, <li> \"asup_ems\" - ASUP EMS specific information for a\r\n                     node, <li> \"tape\" - Tape specific information for a node, <li> \"kernel\" -\r\n                     kernel specific information for a node, <li> \"secd\" - Security Daemon specific\r\n                     information for a node, <li> \"metrocluster\" - Metrocluster specific\r\n                     information for a node, <li> \"mandatory\" - Mandatory Basic information for a\r\n                     node, <li> \"repository\" - Repository specific information for a node, <li>\r\n                     \"splog_downcontroller\" - Service Processor log saved when ONTAP is down\r\n                     abnormally, <li> \"splog_latest\" - Up-to-date Service Processor log from\r\n                     Service Processor firmware , <li> \"splog_before_spreboot\" - Up-to-date Service\r\n                     Processor log from Service Processor firmware before SP reboot, <li>\r\n                     \"splog_rnode_down\" - Remote SPLOG saved when ONTAP is abnormal down, <li>\r\n                     \"splog_rnode_latest\" - Up-to-date SPLOG from Remote Service Processor FW, <li>\r\n                     \"splog_rnode\" - On demand collected remote SP logs, <li> \"hm\" - Health\r\n                     Monitor Alerts specific information, <li> \"kcs\" - Kernel Cluster Services\r\n                     information for a node, <li> \"av\" - Antivirus specific information for a node,\r\n                     <li> \"vserver_dr\" - Vserver disaster recovery, <li> \"nwd\" - Node Watchdog\r\n                     specific information for a node, <li> \"vscan\" - Vscan specific information for\r\n                     a node, <li> \"san_ffdc\" - SAN specific trace dumps for a node, <li>\r\n                     \"cluster_peer\" - Cluster peering specific dumps for a node, <li> \"crs\" -\r\n                     Config Replication Service information, <li> \"cps\" - Cluster Persistency\r\n                     Storage information, <li> \"memevt\" - MemEVT gathered data from a node, <li>\r\n                     \"san_fcp\" - FCP target driver related information for a node, <li> \"ndmp\" -\r\n                     NDMP information </ul>")]
		public AsupSubsystems[] TroubleshootingDefault {
			// Returns the same array instance the object holds, not a copy. Changing an element
			// through the returned array changes this object's state and its next serialization.
			get {
				return troubleshooting_default;
			}
			// Stores the caller's array reference, so later changes the caller makes to that array
			// also show up here.
			set {
				troubleshooting_default = value;
			}
		}

		/// <remarks/>
		[XmlArray("troubleshooting-additional")]
		[XmlArrayItem("asup-subsystems")]
		[Description("Additional Subsystems Reporting Troubleshooting Info Attributes: non-creatable,\r\n                     modifiable Possible values: <ul> <li> \"platform\" - Hardware information about\r\n                     the node, <li> \"mhost\" - User Space application information for a node, <li>\r\n                     \"log_files\" - Log files for a node, <li> \"performance\" - This subsystem\r\n                     gathers the .cm_stats_hourly_done file and user space counters, <li>\r\n                     \"performance_asup\" - Performance specific information for a node, <li> \"nht\"\r\n                     - This subsystem gathers the /mroot/etc/log/nht_info content, <li> \"san\" - SAN\r\n                     specific information for a node, <li> \"snapvault\" - SnapVault specific\r\n                     information for a node, <li> \"snapmirror\" - Snapmirror specific information\r\n                     for a node, <li> \"dedupe\" - Dedupe specific information for a node, <li>\r\n                     \"nfs\" - NFS specific information for a node, <li> \"wafl\" - WAFL specific\r\n                     information for a node, <li> \"mot\" - MOT specific information for a node, <li>\r\n                     \"ha\" - HA specific information for a node, <li> \"networking\" - Networking\r\n                     specific information for a node, <li> \"cifs\" - CIFS specific information for a\r\n                     node, <li> \"fpolicy\" - Fpolicy specific information for a node, <li>\r\n                     \"multistore\" - Multistore specific information for a node, <li> \"raid\" -\r\n                     RAID specific information for a node, <li> \"storage\" - Storage specific\r\n                     information for a node, <li> \"asup_ems\" - ASUP EMS specific information for a\r\n                     node, <li> \"tape\" - Tape specific information for a node, <li> \"kernel\" -\r\n                     kernel specific information for a node, <li> \"secd\" - Security Daemon specific\r\n                     information for a node, <li> \"metrocluster\" - Metrocluster specific\r\n                     information for a node, <li> \"mandatory\" - Mandatory Basic information for a\r\n                     node, <li> \"repository\" - Repository specific information for a node, <li>\r\n                     \"splog_downcontroller\" - Service Processor log saved when ONTAP is down\r\n                     abnormally, <li> \"splog_latest\" - Up-to-date Service Processor log from\r\n                     Service Processor firmware , <li> \"splog_before_spreboot\" - Up-to-date Service\r\n                     Processor log from Service Processor firmware before SP reboot, <li>\r\n                     \"splog_rnode_down\" - Remote SPLOG saved when ONTAP is abnormal down, <li>\r\n                     \"splog_rnode_latest\" - Up-to-date SPLOG from Remote Service Processor FW, <li>\r\n                     \"splog_rnode\" - On demand collected remote SP logs, <li> \"hm\" - Health\r\n                     Monitor Alerts specific information, <li> \"kcs\" - Kernel Cluster Services\r\n                     information for a node, <li> \"av\" - Antivirus specific information for a node,\r\n                     <li> \"vserver_dr\" - Vserver disaster recovery, <li> \"nwd\" - Node Watchdog\r\n                     specific information for a node, <li> \"vscan\" - Vscan specific information for\r\n                     a node, <li> \"san_ffdc\" - SAN specific trace dumps for a node, <li>\r\n                     \"cluster_peer\" - Cluster peering specific dumps for a node, <li> \"crs\" -\r\n                     Config Replication Service information, <li> \"cps\" - Cluster Persistency\r\n                     Storage information, <li> \"memevt\" - MemEVT gathered data from a node, <li>\r\n                     \"san_fcp\" - FCP target driver related information for a node, <li> \"ndmp\" -\r\n                     NDMP information </ul>")]
		public AsupSubsystems[] TroubleshootingAdditional {
			// Shares the stored instance exactly as the other array getters do. A null result
			// means the list was never set, not that it is empty.
			get {
				return troubleshooting_additional;
			}
			// During deserialization XmlSerializer builds the whole array from the child items and
			// passes it in through this setter in one call.
			set {
				troubleshooting_additional = value;
			}
		}

		/// <remarks/>
		[XmlArray("basic-default")]
		[XmlArrayItem("asup-subsystems")]
		[Description("Default Subsystems Reporting Basic Info Attributes: non-creatable,\r\n                     non-modifiable Possible values: <ul> <li> \"platform\" - Hardware information\r\n                     about the node, <li> \"mhost\" - User Space application information for a node,\r\n                     <li> \"log_files\" - Log files for a node, <li> \"performance\" - This subsystem\r\n                     gathers the .cm_stats_hourly_done file and user space counters, <li>\r\n                     \"performance_asup\" - Performance specific information for a node, <li> \"nht\"\r\n                     - This subsystem gathers the /mroot/etc/log/nht_info content, <li> \"san\" - SAN\r\n                     specific information for a node, <li> \"snapvault\" - SnapVault specific\r\n                     information for a node, <li> \"snapmirror\" - Snapmirror specific information\r\n                     for a node, <li> \"dedupe\" - Dedupe specific information for a node, <li>\r\n                     \"nfs\" - NFS specific information for a node, <li> \"wafl\" - WAFL specific\r\n                     information for a node, <li> \"mot\" - MOT specific information for a node, <li>\r\n                     \"ha\" - HA specific information for a node, <li> \"networking\" - Networking\r\n                     specific information for a node, <li> \"cifs\" - CIFS specific information for a\r\n                     node, <li> \"fpolicy\" - Fpolicy specific information for a node, <li>\r\n                     \"multistore\" - Multistore specific information for a node, <li> \"raid\" -\r\n                     RAID specific information for a node, <li> \"storage\" - Storage specific\r\n                     information for a node, <li> \"asup_ems\" - ASUP EMS specific information for a\r\n                     node, <li> \"tape\" - Tape specific information for a node, <li> \"kernel\" -\r\n                     kernel specific information for a node, <li> \"secd\" - Security Daemon specific\r\n                     information for a node, <li> \"metrocluster\" - Metrocluster specific\r\n                     information for a node, <li> \"mandatory\" - Mandatory Basic information for a\r\n                     node, <li> \"repository\" - Repository specific information for a node, <li>\r\n                     \"splog_downcontroller\" - Service Processor log saved when ONTAP is down\r\n                     abnormally, <li> \"splog_latest\" - Up-to-date Service Processor log from\r\n                     Service Processor firmware , <li> \"splog_before_spreboot\" - Up-to-date Service\r\n                     Processor log from Service Processor firmware before SP reboot, <li>\r\n                     \"splog_rnode_down\" - Remote SPLOG saved when ONTAP is abnormal down, <li>\r\n                     \"splog_rnode_latest\" - Up-to-date SPLOG from Remote Service Processor FW, <li>\r\n                     \"splog_rnode\" - On demand collected remote SP logs, <li> \"hm\" - Health\r\n                     Monitor Alerts specific information, <li> \"kcs\" - Kernel Cluster Services\r\n                     information for a node, <li> \"av\" - Antivirus specific information for a node,\r\n                     <li> \"vserver_dr\" - Vserver disaster recovery, <li> \"nwd\" - Node Watchdog\r\n                     specific information for a node, <li> \"vscan\" - Vscan specific information for\r\n                     a node, <li> \"san_ffdc\" - SAN specific trace dumps for a node, <li>\r\n                     \"cluster_peer\" - Cluster peering specific dumps for a node, <li> \"crs\" -\r\n                     Config Replication Service information, <li> \"cps\" - Cluster Persistency\r\n                     Storage information, <li> \"memevt\" - MemEVT gathered data from a node, <li>\r\n                     \"san_fcp\" - FCP target driver related information for a node, <li> \"ndmp\" -\r\n                     NDMP information </ul>")]
		public AsupSubsystems[] BasicDefault {
			// Gives the shared array reference. Code that needs an independent list must copy it
			// before editing.
			get {
				return basic_default;
			}
			// Replaces the whole list in one step; there is no way here to add or remove a single
			// subsystem without building a new array.
			set {
				basic_default = value;
			}
		}
		
		/// <remarks/>
		[XmlArray("basic-additional")]
		[XmlArrayItem("asup-subsystems")]
		[Description("Additional Subsystems Reporting Basic Info Attributes: non-creatable, modifiable\r\n                     Possible values: <ul> <li> \"platform\" - Hardware information about the node,\r\n                     <li> \"mhost\" - User Space application information for a node, <li>\r\n                     \"log_files\" - Log files for a node, <li> \"performance\" - This subsystem\r\n                     gathers the .cm_stats_hourly_done file and user space counters, <li>\r\n                     \"performance_asup\" - Performance specific information for a node, <li> \"nht\"\r\n                     - This subsystem gathers the /mroot/etc/log/nht_info content, <li> \"san\" - SAN\r\n                     specific information for a node, <li> \"snapvault\" - SnapVault specific\r\n                     information for a node, <li> \"snapmirror\" - Snapmirror specific information\r\n                     for a node, <li> \"dedupe\" - Dedupe specific information for a node, <li>\r\n                     \"nfs\" - NFS specific information for a node, <li> \"wafl\" - WAFL specific\r\n                     information for a node, <li> \"mot\" - MOT specific information for a node, <li>\r\n                     \"ha\" - HA specific information for a node, <li> \"networking\" - Networking\r\n                     specific information for a node, <li> \"cifs\" - CIFS specific information for a\r\n                     node, <li> \"fpolicy\" - Fpolicy specific information for a node, <li>\r\n                     \"multistore\" - Multistore specific information for a node, <li> \"raid\" -\r\n                     RAID specific information for a node, <li> \"storage\" - Storage specific\r\n                     information for a node, <li> \"asup_ems\" - ASUP EMS specific information for a\r\n                     node, <li> \"tape\" - Tape specific information for a node, <li> \"kernel\" -\r\n                     kernel specific information for a node, <li> \"secd\" - Security Daemon specific\r\n                     information for a node, <li> \"metrocluster\" - Metrocluster specific\r\n                     information for a node, <li> \"mandatory\" - Mandatory Basic information for a\r\n                     node, <li> \"repository\" - Repository specific information for a node, <li>\r\n                     \"splog_downcontroller\" - Service Processor log saved when ONTAP is down\r\n                     abnormally, <li> \"splog_latest\" - Up-to-date Service Processor log from\r\n                     Service Processor firmware , <li> \"splog_before_spreboot\" - Up-to-date Service\r\n                     Processor log from Service Processor firmware before SP reboot, <li>\r\n                     \"splog_rnode_down\" - Remote SPLOG saved when ONTAP is abnormal down, <li>\r\n                     \"splog_rnode_latest\" - Up-to-date SPLOG from Remote Service Processor FW, <li>\r\n                     \"splog_rnode\" - On demand collected remote SP logs, <li> \"hm\" - Health\r\n                     Monitor Alerts specific information, <li> \"kcs\" - Kernel Cluster Services\r\n                     information for a node, <li> \"av\" - Antivirus specific information for a node,\r\n                     <li> \"vserver_dr\" - Vserver disaster recovery, <li> \"nwd\" - Node Watchdog\r\n                     specific information for a node, <li> \"vscan\" - Vscan specific information for\r\n                     a node, <li> \"san_ffdc\" - SAN specific trace dumps for a node, <li>\r\n                     \"cluster_peer\" - Cluster peering specific dumps for a node, <li> \"crs\" -\r\n                     Config Replication Service information, <li> \"cps\" - Cluster Persistency\r\n                     Storage information, <li> \"memevt\" - MemEVT gathered data from a node, <li>\r\n                     \"san_fcp\" - FCP target driver related information for a node, <li> \"ndmp\" -\r\n                     NDMP information </ul>")]
		public AsupSubsystems[] BasicAdditional {
			// Returns null when basic-additional was absent, or an empty array when it was present
			// with no items.
			get {
				return basic_additional;
			}
			// Accepts any array, including one that repeats entries already in BasicDefault; no
			// cross-check between the basic lists is made.
			set {
				basic_additional = value;
			}
		}
		
		/// <remarks/>
		[XmlArray("additional-content")]
		[XmlArrayItem("asup-content-type")]
        [Description("Additional Content Flag Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"basic\" - ASUP will contain minimal set of data for this\r\n                     subsystem, <li> \"troubleshooting\" - ASUP will contain detailed collection of\r\n                     data for this subsystem, <li> \"diagnostic\" - ASUP will contain diagnostic data\r\n                     for this subsystem </ul>")]
		public AsupContentType[] AdditionalContent {
			// Hands back the stored reference, which is null until a setter call or
			// deserialization fills it.
			get {
				return additional_content;
			}
			// Replaces the stored content-type list wholesale. Passing an empty array keeps an
			// empty additional-content element in the output, while passing null removes it.
			set {
				additional_content = value;
			}
		}
	}
}
