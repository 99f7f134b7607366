/*
 * Maps a storage-failover status reply onto one object that XmlSerializer fills from a "results"
 * element. Plain numbers and flags bind directly to long, bool and string properties. Optional
 * numbers and flags use three linked properties: the serialized string, a nullable typed view
 * converted through ValriVik.Api.Optional on every access, and a read-only Specified flag derived
 * from that view. Lists bind through XmlArray wrapper elements, either to arrays or to Nested<T>
 * collections. The string is the only stored value in each trio, so writing either the string or
 * the typed view changes all three.
 */
using System.Collections.Generic;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// Unless the serializer is built with its own root override, the outer element must be named
	/// "results" and carry exactly this namespace string. Any other root makes XmlSerializer throw
	/// an InvalidOperationException instead of returning a partly filled object.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Cf.CfStatusResult")]
	public class CfStatusResult : ApiResult
	{
		/// <summary>
		/// The "backup-io-times" wrapper holds "mailbox-io-times-info" children. There is no
		/// initializer, so when the wrapper is absent (as in the waiting_for_root_aggr state) this
		/// stays null. Read it only after a null check. PrimaryIoTimes is its counterpart for the
		/// primary mailbox.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("mailbox-io-times-info")]
		[System.Xml.Serialization.XmlArrayAttribute("backup-io-times")]
		[System.ComponentModel.DescriptionAttribute("Backup mailbox IO times. Not returned if state is \"waiting_for_root_aggr\".")]
		public Nested<MailboxIoTimesInfo> BackupIoTimes { get; set; }
		
		/// <summary>
		/// The order of the XmlArray and XmlArrayItem attributes does not matter; several
		/// properties below list them the other way round. A missing "backup-mailbox-status"
		/// wrapper leaves this array null, while a wrapper with no children yields an empty array.
		/// Callers have to handle both cases.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("backup-mailbox-status")]
		[System.Xml.Serialization.XmlArrayItemAttribute("mailbox-status-info")]
		[System.ComponentModel.DescriptionAttribute("Backup mailbox status information, represented as a list of strings. Not\r\n" +
			"                     returned if state is \"waiting_for_root_aggr\".")]
		public MailboxStatusInfo[] BackupMailboxStatus { get; set; }
		
		/// <summary>
		/// This is a non-nullable long with no Specified companion. If "booting-received" is
		/// missing, it keeps the default 0, which cannot be told apart from a real reading of zero.
		/// FirmwareReceived and TransitEventTime behave the same way.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("booting-received")]
		[System.ComponentModel.DescriptionAttribute("time booting notification received, in milliseconds.")]
		public long BootingReceived { get; set; }
		
		/// <summary>
		/// When the element is absent this is false, exactly as if the reply had said false. Use it
		/// only when the reply is known to contain the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("control-partner-aggregates")]
		[System.ComponentModel.DescriptionAttribute("True, if we control one or more partner aggregates.")]
		public bool ControlPartnerAggregates { get; set; }
		
		/// <summary>
		/// This holds the raw module name or null. No value is checked or converted, so any module
		/// text the reply sends passes through unchanged. It is mostly read together with
		/// GivebackState.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("current-giveback-module")]
		[System.ComponentModel.DescriptionAttribute("The current module giveback process is in")]
		public string CurrentGivebackModule { get; set; }
		
		/// <summary>
		/// "current-mode" and the later "mode" element bind to two independent properties. Nothing
		/// here compares them or keeps them consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("current-mode")]
		[System.ComponentModel.DescriptionAttribute("Current HA mode")]
		public string CurrentMode { get; set; }
		
		/// <summary>
		/// This is the entry name matching CurrentResourceTableEntryIndex below. The two elements
		/// are read separately, so one may be present while the other is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("current-resource-table-entry")]
		[System.ComponentModel.DescriptionAttribute("If we're doing takeover processing, the name of the current entry in the\r\n" +
			"                     resource table.")]
		public string CurrentResourceTableEntry { get; set; }
		
		/// <summary>
		/// The serialized form of the index. XmlSerializer stores the element text exactly as
		/// received, for example "3" stays "3", and writes this string back out. Edit this property
		/// or the typed one, not both expecting separate state.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("current-resource-table-entry-index")]
		[System.ComponentModel.DescriptionAttribute("If we're doing takeover processing, the index of the current entry in the\r\n" +
			"                     resource table.")]
		public string CurrentResourceTableEntryIndexAsString { get; set; }
		
		/// <summary>
		/// Typed view with no field of its own. XmlIgnore keeps the serializer from reading or
		/// writing it. Every get and set goes through CurrentResourceTableEntryIndexAsString, so
		/// the two can never disagree.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("If we're doing takeover processing, the index of the current entry in the\r\n" +
			"                     resource table.")]
		public long? CurrentResourceTableEntryIndex
		{
		  // The text is converted again on every read. A caller that reads this repeatedly in a
		  // loop repeats the conversion each time.
		  get { return ValriVik.Api.Optional<long>.FromString(CurrentResourceTableEntryIndexAsString); }
		  // Assigning here replaces the wire text with the Optional<long> rendering of the value.
		  // The next get derives its result from that new text, not from the value that was
		  // assigned.
		  set { CurrentResourceTableEntryIndexAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Read-only and hidden from IntelliSense by EditorBrowsableState.Never. It has no setter,
		/// so the only way to change it is to change the string above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CurrentResourceTableEntryIndexSpecified
		{
		  // This is true exactly when the typed getter yields a value. It therefore tracks
		  // whatever Optional<long>.FromString makes of the current text.
		  get { return CurrentResourceTableEntryIndex.HasValue; }
		}
		
		/// <summary>
		/// This is the takeover counterpart of CurrentGivebackModule. It is a raw string that is
		/// null when the element is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("current-takeover-module")]
		[System.ComponentModel.DescriptionAttribute("The current module takeover process is in. e.g. WAFL")]
		public string CurrentTakeoverModule { get; set; }
		
		/// <summary>
		/// Because this long is non-nullable, an omitted "current-time" reads as 0. A time
		/// difference computed from it would then be wrong without any error, so confirm the
		/// element was sent before doing arithmetic with it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("current-time")]
		[System.ComponentModel.DescriptionAttribute("Current time on the filer")]
		public long CurrentTime { get; set; }
		
		/// <summary>
		/// This is the wire text for the "fanta-reloc-aggr-count" count. It follows the same
		/// string, typed view and Specified pattern as the resource table index.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("fanta-reloc-aggr-count")]
		[System.ComponentModel.DescriptionAttribute("Number of partner homed aggregates owned by local node.")]
		public string FantaRelocAggrCountAsString { get; set; }
		
		/// <summary>
		/// Typed count derived from FantaRelocAggrCountAsString on each access.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("Number of partner homed aggregates owned by local node.")]
		public long? FantaRelocAggrCount
		{
		  // Each read converts the stored text. A missing element leaves the string null, and the
		  // result is whatever Optional<long> gives for null.
		  get { return ValriVik.Api.Optional<long>.FromString(FantaRelocAggrCountAsString); }
		  // The setter stores the count back as text, so the value a caller reads afterwards is
		  // the one recovered from that text.
		  set { FantaRelocAggrCountAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag reflects only whether the count converts to a value. It is not set on
		/// its own.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FantaRelocAggrCountSpecified
		{
		  // HasValue of the derived count.
		  get { return FantaRelocAggrCount.HasValue; }
		}
		
		/// <summary>
		/// This is a plain long like BootingReceived. A missing element reads as 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("firmware-received")]
		[System.ComponentModel.DescriptionAttribute("time firmware notification received, in milliseconds.")]
		public long FirmwareReceived { get; set; }
		
		/// <summary>
		/// This is stored as free text with no enum mapping. A failure code that the description
		/// does not list is kept as-is, and callers matching on known codes need a fallback branch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("giveback-failure-reason")]
		[System.ComponentModel.DescriptionAttribute("If a giveback failed this is the reason for the giveback failure. Possible\r\n" +
			"                     values are: <ul> <li>aggr_relocation_in_progress - aggregate relocation is in\r\n" +
			"                     progress</li> <li>shutdown_in_progress - shutdown is in progress</li>\r\n" +
			"                     <li>testpoint - a giveback failure was simulated with a testpoint</li>\r\n" +
			"                     <li>cannot_giveback_partner_subsystem - node failed to giveback one of partner's\r\n" +
			"                     subsystems</li> <li>bck_mbx_update_error - node could not update its backup\r\n" +
			"                     mailbox</li> <li>disaster_recovery_in_progress - disaster recovery operation is\r\n" +
			"                     in progress</li> <li>partner_disaster_recovery_in_progress - disaster recovery\r\n" +
			"                     operation is in progress on the partner node</li> </ul>")]
		public string GivebackFailureReason { get; set; }
		
		/// <summary>
		/// This is the raw state string. Several of the described states point at
		/// CurrentGivebackModule and TimeUntilAutoGiveback. Those are separate properties, and
		/// nothing here checks that they are present when this state calls for them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("giveback-state")]
		[System.ComponentModel.DescriptionAttribute("Giveback state of the node. Possible values are: <ul> <li>nothing_to_gb - No\r\n" +
			"                     partner aggregates owned by local node</li> <li>not_attempted_yet - Local node\r\n" +
			"                     owns partner aggregates and a giveback has not been attempted yet</li>\r\n" +
			"                     <li>giveback_in_progress - Giveback is in progress. Refer to\r\n" +
			"                     current-giveback-module field to get the current module, the giveback process is\r\n" +
			"                     in.</li> <li>giveback_failed_autogiveback_disabled - Previous giveback failed\r\n" +
			"                     and auto giveback is disabled. Refer to current-giveback-module to get the\r\n" +
			"                     module in which giveback process failed.</li>\r\n" +
			"                     <li>giveback_failed_autogiveback_scheduled - Previous giveback failed and an\r\n" +
			"                     auto giveback is scheduled. Refer to current-giveback-module to get the module\r\n" +
			"                     in which giveback process failed. Refer time-until-autogiveback field to check\r\n" +
			"                     time remaining before an auto giveback is initiated.</li>\r\n" +
			"                     <li>previous_giveback_failed - Previous giveback failed. Refer to\r\n" +
			"                     current-giveback-module to get the module in which giveback process failed.</li>\r\n" +
			"                     <li>giveback_vetoed_no_di - Normal giveback not possible as disk inventory from\r\n" +
			"                     partner has not yet been received</li> <li>giveback_vetoed_missing_disks -\r\n" +
			"                     Normal giveback not possible as the partner is missing some of its files system\r\n" +
			"                     disks</li> <li>autogiveback_scheduled - An auto giveback is scheduled Refer\r\n" +
			"                     time-until-autogiveback field to check time remaining before an auto giveback is\r\n" +
			"                     initiated.</li> <li>autogiveback_deferred - Auto giveback is deferred because\r\n" +
			"                     the partner node was not ready to receive aggregates when the auto giveback\r\n" +
			"                     timer expired. An auto giveback will be initiated as soon as the partner node is\r\n" +
			"                     up and ready to receive aggregates.</li> <li>node_upgrade_in_progress - Local\r\n" +
			"                     node owns partner's aggregates as part of node upgrade process</li>\r\n" +
			"                     <li>sfo_aggr_giveback_failed - Giveback of SFO aggregates failed. Call\r\n" +
			"                     cf-aggregate-giveback-status API for more information regarding giveback\r\n" +
			"                     failure.</li> <li>sfo_aggr_giveback_in_progress - Giveback of SFO aggregates is\r\n" +
			"                     in progress. Call cf-aggregate-giveback-status API for more information\r\n" +
			"                     regarding giveback status.</li> <li>partial_giveback - Local node owns partner\r\n" +
			"                     SFO aggregates</li> <li>partner_spare_disks_giveback_pending - Local node owns\r\n" +
			"                     partner's spare disks</li> </ul>")]
		public string GivebackState { get; set; }
		
		/// <summary>
		/// This holds a human-readable sentence, not structured data. No per-link values are parsed
		/// out of it, and it is kept separate from IsInterconnectUp, so the two can be read
		/// independently.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("interconnect-links")]
		[System.ComponentModel.DescriptionAttribute("States of the individual interconnect links e.g. VIA Interconnect is down (link\r\n" +
			"                     0 down, link 1 down) VIA Interconnect is up (link 0 down, link 1 up) VIA\r\n" +
			"                     Interconnect is up (link 0 up, link 1 down)")]
		public string InterconnectLinks { get; set; }
		
		/// <summary>
		/// This holds free descriptive text. Callers should display it rather than branch on it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("interconnect-type")]
		[System.ComponentModel.DescriptionAttribute("Type and Vendor of the interconnect e.g. Infiniband (Mellanox Sinai) FCVI\r\n" +
			"                     (Qlogic 2462)")]
		public string InterconnectType { get; set; }
		
		/// <summary>
		/// If the element is missing this is false, just as for a disabled facility. A true here
		/// does not imply TakeoverPossible, which binds to a different element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-enabled")]
		[System.ComponentModel.DescriptionAttribute("True, if the storage failover facility is enabled, false otherwise. Note that\r\n" +
			"                     the facility can be enabled but takeover may not be possible due to various\r\n" +
			"                     reason.")]
		public bool IsEnabled { get; set; }
		
		/// <summary>
		/// This is a plain bool, so an omitted element reads as "down". Nothing here cross-checks
		/// it against InterconnectLinks.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-interconnect-up")]
		[System.ComponentModel.DescriptionAttribute("True, if high availability interconnect is up")]
		public bool IsInterconnectUp { get; set; }
		
		/// <summary>
		/// This is a plain bool that is false when absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("kill-packets")]
		[System.ComponentModel.DescriptionAttribute("True, if we issue ic kill messages during takeover.")]
		public bool KillPackets { get; set; }
		
		/// <summary>
		/// This is the wire text of the local progress counter. Its documented ceiling of 2^31-1
		/// (2147483647) fits in the long used by the typed view.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("local-firmware-progress")]
		[System.ComponentModel.DescriptionAttribute("A counter to indicate that the local node is progressing in the current firmware\r\n" +
			"                     state The range of possible values is [0..2^31-1]")]
		public string LocalFirmwareProgressAsString { get; set; }
		
		/// <summary>
		/// Typed counter derived from LocalFirmwareProgressAsString. It is null-capable, so "not
		/// reported" stays distinct from a counter of 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("A counter to indicate that the local node is progressing in the current firmware\r\n" +
			"                     state The range of possible values is [0..2^31-1]")]
		public long? LocalFirmwareProgress
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(LocalFirmwareProgressAsString); }
		  // This writes the counter back as text. PartnerFirmwareProgress uses the same pair of
		  // conversions.
		  set { LocalFirmwareProgressAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag derives from the typed counter and is not set on its own.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool LocalFirmwareProgressSpecified
		{
		  // HasValue of the derived counter.
		  get { return LocalFirmwareProgress.HasValue; }
		}
		
		/// <summary>
		/// This holds the SF_ code as sent, with no conversion. PartnerFirmwareState uses the same
		/// code set, so the two can be compared as strings.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("local-firmware-state")]
		[System.ComponentModel.DescriptionAttribute("Local firmware state that will be communicated through interconnect to the\r\n" +
			"                     partner <ul> <li>SF_OPERATOR_EXIT - operator completed</li> <li>SF_DEBUG_EXIT -\r\n" +
			"                     debugger completed</li> <li>SF_PROGRESS - progress counter</li> <li>SF_IOERROR -\r\n" +
			"                     I/O error</li> <li>SF_BADCKSUM - bad checksum</li> <li>SF_RESERVED -\r\n" +
			"                     reserved</li> <li>SF_UNKNOWN - unknown</li> <li>SF_OPEN - initializing</li>\r\n" +
			"                     <li>SF_POST - in power-on self test</li> <li>SF_BOOTING - booting</li>\r\n" +
			"                     <li>SF_FAIL - boot failed</li> <li>SF_WAITING - waiting</li> <li>SF_OS_BOOTED -\r\n" +
			"                     kernel loaded</li> <li>SF_UP - up</li> <li>SF_DEBUG - in debugger</li>\r\n" +
			"                     <li>SF_OPERATOR - waiting for operator input</li> <li>SF_DUMPCORE - dumping\r\n" +
			"                     core</li> <li>SF_HALT - halted</li> <li>SF_REBOOT - rebooting</li>\r\n" +
			"                     <li>SF_GIVEWAIT - waiting for giveback</li> <li>SF_MBWAIT - waiting for HA\r\n" +
			"                     mailbox release</li> <li>SF_SPARECORE - dumping sparecore and ready to be\r\n" +
			"                     taken-over</li> <li>SF_MDP - multi-disk panic</li> <li>SF_TO - in takeover</li>\r\n" +
			"                     <li>SF_NOTO - takeover disabled</li> <li>SF_CLUSTERWAIT - waiting for cluster\r\n" +
			"                     apps</li> </ul>")]
		public string LocalFirmwareState { get; set; }
		
		/// <summary>
		/// The flag is carried as text so that three outcomes survive deserialization: absent, true
		/// and false. A plain bool here would collapse "absent" into false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("local-in-headswap")]
		[System.ComponentModel.DescriptionAttribute("True, if the local node is being replaced by a new node.")]
		public string LocalInHeadswapAsString { get; set; }
		
		/// <summary>
		/// Boolean view derived from LocalInHeadswapAsString through Optional&lt;bool&gt;.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("True, if the local node is being replaced by a new node.")]
		public bool? LocalInHeadswap
		{
		  // This converts the stored text to a nullable bool on each read.
		  get { return ValriVik.Api.Optional<bool>.FromString(LocalInHeadswapAsString); }
		  // This stores the Optional<bool> text form of the assigned value.
		  set { LocalInHeadswapAsString = ValriVik.Api.Optional<bool>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the nullable bool above.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool LocalInHeadswapSpecified
		{
		  // HasValue of the derived flag.
		  get { return LocalInHeadswap.HasValue; }
		}
		
		/// <summary>
		/// XmlArrayItem is the short form of XmlArrayItemAttribute and has the same effect. Each
		/// "sf-disk-info" child becomes one SfDiskInfo, in document order. If the wrapper is
		/// missing, for example in waiting_for_root_aggr, this stays null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("sf-disk-info")]
		[System.Xml.Serialization.XmlArrayAttribute("local-mailbox-disks")]
		[System.ComponentModel.DescriptionAttribute("List of local mailbox disks. Not returned if state is \"waiting_for_root_aggr\".")]
		public SfDiskInfo[] LocalMailboxDisks { get; set; }
		
		/// <summary>
		/// This mirrors PartnerMissingDisks and uses the same SfDiskInfo item type. A null array
		/// means the wrapper was not sent, and an empty array means no disks were listed.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("sf-disk-info")]
		[System.Xml.Serialization.XmlArrayAttribute("local-missing-disks")]
		[System.ComponentModel.DescriptionAttribute("List of disks that the local node is missing but the partner node is able to\r\n" +
			"                     view.")]
		public SfDiskInfo[] LocalMissingDisks { get; set; }
		
		/// <summary>
		/// This is a non-nullable long. A missing element gives 0, which reads as "never
		/// unsynchronized".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("logs-unsynced-count")]
		[System.ComponentModel.DescriptionAttribute("Number of times the log was unsynchronized.")]
		public long LogsUnsyncedCount { get; set; }
		
		/// <summary>
		/// This is the wire text of the upper resource table index. It uses the same three-property
		/// pattern as CurrentResourceTableEntryIndex.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-resource-table-index")]
		[System.ComponentModel.DescriptionAttribute("The maximum resource table index.")]
		public string MaxResourceTableIndexAsString { get; set; }
		
		/// <summary>
		/// Typed bound derived from MaxResourceTableIndexAsString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("The maximum resource table index.")]
		public long? MaxResourceTableIndex
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(MaxResourceTableIndexAsString); }
		  // This stores the assigned bound back as text.
		  set { MaxResourceTableIndexAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the typed bound.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool MaxResourceTableIndexSpecified
		{
		  // HasValue of the derived bound.
		  get { return MaxResourceTableIndex.HasValue; }
		}
		
		/// <summary>
		/// This holds the raw mode text. No check limits it to the two described values, so any
		/// other text passes through.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mode")]
		[System.ComponentModel.DescriptionAttribute("High-availability (HA) mode for this node Possible values: <ul> <li> 'ha' -\r\n" +
			"                     High-availability is enabled. <li> 'non_ha' - High-availability is disabled.\r\n" +
			"                     </ul>")]
		public string Mode { get; set; }
		
		/// <summary>
		/// This holds the local hostname as a plain string, null if the element is missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("name")]
		[System.ComponentModel.DescriptionAttribute("Hostname of the dblade.")]
		public string Name { get; set; }
		
		/// <summary>
		/// This is wire text, so three cases stay distinct: the element is missing, it carries zero
		/// (no headswap), or it carries a real system ID.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("new-partner-sysid")]
		[System.ComponentModel.DescriptionAttribute("The new partner system ID recieved via HA interconnect. The value is zero if\r\n" +
			"                     partner is not in headswap.")]
		public string NewPartnerSysidAsString { get; set; }
		
		/// <summary>
		/// Typed ID derived from NewPartnerSysidAsString. Test for zero only after checking that it
		/// has a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("The new partner system ID recieved via HA interconnect. The value is zero if\r\n" +
			"                     partner is not in headswap.")]
		public long? NewPartnerSysid
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(NewPartnerSysidAsString); }
		  // This stores the assigned ID back as text.
		  set { NewPartnerSysidAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag is true whenever the element converted to a number, including zero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NewPartnerSysidSpecified
		{
		  // HasValue of the derived ID.
		  get { return NewPartnerSysid.HasValue; }
		}
		
		/// <summary>
		/// This is a plain string with no enum. A state added to the reply later still deserializes
		/// and simply matches none of a caller's known cases. State below is a separate element
		/// with its own value set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("node-state")]
		[System.ComponentModel.DescriptionAttribute("State of the storage failover of the node. Possible values are: <ul>\r\n" +
			"                     <li>connected - Partner is available for takeover</li> <li>takeover_scheduled -\r\n" +
			"                     Partner is down and takeover is scheduled</li> <li>takeover_started - Takeover\r\n" +
			"                     process has begun</li> <li>takeover - Currently controlling partner's\r\n" +
			"                     resources.</li> <li>takeover_failed - Failed to takeover the partner</li>\r\n" +
			"                     <li>giveback_partial_waiting - This node controls partner aggregates even though\r\n" +
			"                     the node is not in takeover. And we're waiting for a connection to the\r\n" +
			"                     partner.</li> <li>giveback_partial_connected - This node controls partner\r\n" +
			"                     aggregates even though the node is not in takeover. The partner is available to\r\n" +
			"                     receive the aggregates.</li> <li>waiting_for_root_aggr - Partner is controlling\r\n" +
			"                     dblade's root aggregate If we're in this state, many other optional fields are\r\n" +
			"                     not returned.</li> <li>waiting - Waiting for a connection to partner. Generally\r\n" +
			"                     happens while partner is rebooting.</li> <li>in_maintenance_mode - node is in\r\n" +
			"                     maintenance mode. In the mode it is not possible to determine more detailed\r\n" +
			"                     information (e.g. takeover or not).</li> <li>pending_shutdown - starting a\r\n" +
			"                     takeover/giveback is inhibited due to a pending system shutdown.</li>\r\n" +
			"                     <li>relocating_aggrs_before_takeover - node is relocating its SFO aggregates to\r\n" +
			"                     its partner prior to a negotiated takeover.</li> <li>sfo_takeover_phase_done -\r\n" +
			"                     Node is done with the SFO phase of takeover.</li> <li>sfo_takenover_phase_done -\r\n" +
			"                     This node has relocated its SFO aggregates to its partner during an optimized\r\n" +
			"                     negotiated takeover by its partner.</li> <li>sfo_takeover_phase_aborted - The\r\n" +
			"                     SFO phase of takeover has been aborted. Refer to takeover-failure-reason field\r\n" +
			"                     to check the reason.</li> <li>sfo_takenover_phase_aborted - This node has\r\n" +
			"                     aborted the relocation of its SFO aggregates to its partner, during an optimized\r\n" +
			"                     negotiated takeover by its partner.</li> <li>in_non_HA_mode - Node is not in HA\r\n" +
			"                     mode</li> <li>cfo_takeover_failed - CFO phase of takeover failed</li>\r\n" +
			"                     <li>sfo_takeover_phase - SFO phase of takeover of partner is in progress</li>\r\n" +
			"                     <li>relocated_aggrs_before_takeover - node has relocated its SFO aggregates to\r\n" +
			"                     its partner prior to a negotiated takeover.</li> <li>giving_back - Giveback is\r\n" +
			"                     in progress. Refer to current-giveback-module field to get the current module,\r\n" +
			"                     the giveback process is in.</li> <li>giveback_failed_autogiveback_disabled -\r\n" +
			"                     Previous giveback failed and auto giveback is disabled. Refer to\r\n" +
			"                     current-giveback-module to get the module in which giveback process failed.</li>\r\n" +
			"                     <li>giveback_failed_autogiveback_scheduled - Previous giveback failed and an\r\n" +
			"                     auto giveback is scheduled. Refer to current-giveback-module to get the module\r\n" +
			"                     in which giveback process failed.</li> Refer to time-until-autogiveback field to\r\n" +
			"                     check time remaining before an auto giveback is initiated.</li>\r\n" +
			"                     <li>previous_giveback_failed - Previous giveback failed. Refer to\r\n" +
			"                     current-giveback-module to get the module in which giveback process failed.</li>\r\n" +
			"                     <li>takeover_disk_inventory_not_received - Local node is in takeover. A normal\r\n" +
			"                     giveback is not possible as disk inventory from partner has not yet been\r\n" +
			"                     received.</li> <li>takeover_partner_missing_disks - Local node is in takeover. A\r\n" +
			"                     normal giveback is not possible as the patner is missing some of its file system\r\n" +
			"                     disks.</li> <li>takeover_autogiveback_scheduled - Local node in takeover. An\r\n" +
			"                     auto giveback is scheduled. Refer time-until-autogiveback field to check time\r\n" +
			"                     remaining before an auto giveback is initiated.</li>\r\n" +
			"                     <li>takeover_network_failure - Local node in takeover. The partner was taken\r\n" +
			"                     over due to network failure.</li> <li>takeover_autogiveback_deferred - Local\r\n" +
			"                     node in takeover. Auto giveback is deferred because the partner node was not\r\n" +
			"                     ready to receive aggregates when the auto giveback timer expired. An auto\r\n" +
			"                     giveback will be initiated as soon as the partner node is up and ready to\r\n" +
			"                     receive aggregates.</li> <li>automatic_takeover_disabled_connected - Automatic\r\n" +
			"                     takeover is disabled. Local node is connected to partner via HA interconnect.\r\n" +
			"                     This happens only in debug builds when raid.panic.missing.disks is turned on\r\n" +
			"                     from node CLI.</li> <li>automatic_takeover_disabled_waiting - Automatic takeover\r\n" +
			"                     is disabled. Local node is waiting for partner node on HA interconnect. This\r\n" +
			"                     happens only in debug builds when raid.panic.missing.disks is turned on from\r\n" +
			"                     node CLI.</li> <li>ndo_upgrade_in_progress - Local node owns partner's\r\n" +
			"                     aggregates as part of node upgrade process.</li>\r\n" +
			"                     <li>own_aggr_non_local_connected - Local node owns aggregates of some other node\r\n" +
			"                     in the cluster. Local node is connected to partner via HA interconnect. This is\r\n" +
			"                     possible only during NDO double hop controller upgrade.</li>\r\n" +
			"                     <li>own_aggr_non_local_waiting - Local node owns aggregates of some other node\r\n" +
			"                     in the cluster. Local node is waiting for partner on HA interconnect. This is\r\n" +
			"                     possible only during NDO double hop controller upgrade.</li>\r\n" +
			"                     <li>clusterwait_connected - Connected to partner via HA interconnect. Local node\r\n" +
			"                     waiting for cluster applications to come online.</li> <li>clusterwait_waiting -\r\n" +
			"                     Waiting for partner on HA interconnect. Local node waiting for cluster\r\n" +
			"                     applications to come online.</li> <li>dr_op_in_progress - MetroCluster disaster\r\n" +
			"                     recovery operation is in progress.</li> <li>error - There is an error with the\r\n" +
			"                     system</li> </ul> User have to compare the return values case-insensitively.")]
		public string NodeState { get; set; }
		
		/// <summary>
		/// Unlike PartnerNvramId, this is non-nullable. After deserialization it always holds a
		/// number, and that number is 0 if the element was missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("nvram-id")]
		[System.ComponentModel.DescriptionAttribute("NVRAM identifier")]
		public long NvramId { get; set; }
		
		/// <summary>
		/// An unknown partner can show up as an empty string here, while PartnerName is simply
		/// absent. Check for both null and empty before using this.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partner")]
		[System.ComponentModel.DescriptionAttribute("Hostname of the partner. If the partner is unknown, returns an empty string.")]
		public string Partner { get; set; }
		
		/// <summary>
		/// This is the partner-side counterpart of LocalFirmwareProgressAsString, with the same
		/// [0..2147483647] range.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partner-firmware-progress")]
		[System.ComponentModel.DescriptionAttribute("A counter to indicate that the partner node is progressing in the current\r\n" +
			"                     firmware state The range of possible values is [0..2^31-1]")]
		public string PartnerFirmwareProgressAsString { get; set; }
		
		/// <summary>
		/// Typed partner counter derived from PartnerFirmwareProgressAsString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("A counter to indicate that the partner node is progressing in the current\r\n" +
			"                     firmware state The range of possible values is [0..2^31-1]")]
		public long? PartnerFirmwareProgress
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(PartnerFirmwareProgressAsString); }
		  // This stores the assigned counter back as text.
		  set { PartnerFirmwareProgressAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the typed partner counter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PartnerFirmwareProgressSpecified
		{
		  // HasValue of the derived partner counter.
		  get { return PartnerFirmwareProgress.HasValue; }
		}
		
		/// <summary>
		/// This holds the partner's SF_ code as received. It can be compared directly with
		/// LocalFirmwareState.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partner-firmware-state")]
		[System.ComponentModel.DescriptionAttribute("Partner firmware state as communicated by the partner through interconnect <ul>\r\n" +
			"                     <li>SF_OPERATOR_EXIT - operator completed</li> <li>SF_DEBUG_EXIT - debugger\r\n" +
			"                     completed</li> <li>SF_PROGRESS - progress counter</li> <li>SF_IOERROR - I/O\r\n" +
			"                     error</li> <li>SF_BADCKSUM - bad checksum</li> <li>SF_RESERVED - reserved</li>\r\n" +
			"                     <li>SF_UNKNOWN - unknown</li> <li>SF_OPEN - initializing</li> <li>SF_POST - in\r\n" +
			"                     power-on self test</li> <li>SF_BOOTING - booting</li> <li>SF_FAIL - boot\r\n" +
			"                     failed</li> <li>SF_WAITING - waiting</li> <li>SF_OS_BOOTED - kernel loaded</li>\r\n" +
			"                     <li>SF_UP - up</li> <li>SF_DEBUG - in debugger</li> <li>SF_OPERATOR - waiting\r\n" +
			"                     for operator input</li> <li>SF_DUMPCORE - dumping core</li> <li>SF_HALT -\r\n" +
			"                     halted</li> <li>SF_REBOOT - rebooting</li> <li>SF_GIVEWAIT - waiting for\r\n" +
			"                     giveback</li> <li>SF_MBWAIT - waiting for HA mailbox release</li>\r\n" +
			"                     <li>SF_SPARECORE - dumping sparecore and ready to be taken-over</li> <li>SF_MDP\r\n" +
			"                     - multi-disk panic</li> <li>SF_TO - in takeover</li> <li>SF_NOTO - takeover\r\n" +
			"                     disabled</li> <li>SF_CLUSTERWAIT - waiting for cluster apps</li> </ul>")]
		public string PartnerFirmwareState { get; set; }
		
		/// <summary>
		/// Like LocalInHeadswapAsString, this keeps absent, true and false apart by storing the
		/// text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partner-in-headswap")]
		[System.ComponentModel.DescriptionAttribute("True, if partner node is being replaced by a new node.")]
		public string PartnerInHeadswapAsString { get; set; }
		
		/// <summary>
		/// Nullable view derived from PartnerInHeadswapAsString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("True, if partner node is being replaced by a new node.")]
		public bool? PartnerInHeadswap
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<bool>.FromString(PartnerInHeadswapAsString); }
		  // This stores the Optional<bool> text of the assigned value.
		  set { PartnerInHeadswapAsString = ValriVik.Api.Optional<bool>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the nullable view.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PartnerInHeadswapSpecified
		{
		  // HasValue of the derived flag.
		  get { return PartnerInHeadswap.HasValue; }
		}
		
		/// <summary>
		/// This is a null array when the wrapper is missing, for example in waiting_for_root_aggr.
		/// Its items use the same "sf-disk-info" element as the local lists.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("sf-disk-info")]
		[System.Xml.Serialization.XmlArrayAttribute("partner-mailbox-disks")]
		[System.ComponentModel.DescriptionAttribute("List of partner mailbox disks as this dblade sees them. Not returned if state is\r\n" +
			"                     \"waiting_for_root_aggr\".")]
		public SfDiskInfo[] PartnerMailboxDisks { get; set; }
		
		/// <summary>
		/// This is the counterpart of LocalMissingDisks. Each child element becomes one SfDiskInfo,
		/// in the order received.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("sf-disk-info")]
		[System.Xml.Serialization.XmlArrayAttribute("partner-missing-disks")]
		[System.ComponentModel.DescriptionAttribute("List of disks that the partner node is missing but the local node is able to\r\n" +
			"                     view.")]
		public SfDiskInfo[] PartnerMissingDisks { get; set; }
		
		/// <summary>
		/// This is null when the partner is unknown, whereas Partner may instead hold an empty
		/// string.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partner-name")]
		[System.ComponentModel.DescriptionAttribute("Hostname of the partner. Not returned if unknown.")]
		public string PartnerName { get; set; }
		
		/// <summary>
		/// Because the local NvramId is a plain long, only the partner ID keeps "unknown" as a
		/// distinct outcome, by storing the text.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("partner-nvram-id")]
		[System.ComponentModel.DescriptionAttribute("Partner NVRAM identifier. Not returned if unknown.")]
		public string PartnerNvramIdAsString { get; set; }
		
		/// <summary>
		/// Typed partner ID derived from PartnerNvramIdAsString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("Partner NVRAM identifier. Not returned if unknown.")]
		public long? PartnerNvramId
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(PartnerNvramIdAsString); }
		  // This stores the assigned ID back as text.
		  set { PartnerNvramIdAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the typed partner ID.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PartnerNvramIdSpecified
		{
		  // HasValue of the derived partner ID.
		  get { return PartnerNvramId.HasValue; }
		}
		
		/// <summary>
		/// This is the primary-mailbox counterpart of BackupIoTimes and shares its item element
		/// name. It stays null when the wrapper is missing.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("mailbox-io-times-info")]
		[System.Xml.Serialization.XmlArrayAttribute("primary-io-times")]
		[System.ComponentModel.DescriptionAttribute("Primary mailbox IO times. Not returned if state is \"waiting_for_root_aggr\".")]
		public Nested<MailboxIoTimesInfo> PrimaryIoTimes { get; set; }
		
		/// <summary>
		/// This is the counterpart of BackupMailboxStatus: null when the wrapper is missing, empty
		/// when the wrapper has no children.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("primary-mailbox-status")]
		[System.Xml.Serialization.XmlArrayItemAttribute("mailbox-status-info")]
		[System.ComponentModel.DescriptionAttribute("Primary mailbox status information, represented as a list of strings. Not\r\n" +
			"                     returned if state is \"waiting_for_root_aggr\".")]
		public MailboxStatusInfo[] PrimaryMailboxStatus { get; set; }
		
		/// <summary>
		/// Nothing here checks that CurrentResourceTableEntryIndex or MaxResourceTableIndex falls
		/// inside this array. Check the array for null and its length before indexing it with
		/// either value.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("resource-table")]
		[System.Xml.Serialization.XmlArrayItemAttribute("resource-table-info")]
		[System.ComponentModel.DescriptionAttribute("The failover monitor resource table.Pre-rsrctbl information will be prep-ended\r\n" +
			"                     to this output.")]
		public ResourceTableInfo[] ResourceTable { get; set; }
		
		/// <summary>
		/// This binds the "sf-options" wrapper to a Nested&lt;SfOptionsInfo&gt;. It stays null when
		/// the wrapper is missing.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("sf-options-info")]
		[System.Xml.Serialization.XmlArrayAttribute("sf-options")]
		[System.ComponentModel.DescriptionAttribute("Options for debugging purpose. The actual interface is via the options\r\n" +
			"                     mechanism. Not returned if state is \"waiting_for_root_aggr\".")]
		public Nested<SfOptionsInfo> SfOptions { get; set; }
		
		/// <summary>
		/// This is a separate element from NodeState with its own value set. Both are raw strings,
		/// and nothing here keeps them consistent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("state")]
		[System.ComponentModel.DescriptionAttribute("connected - Partner is available for takeover takeover_scheduled - Partner is\r\n" +
			"                     down and takeover is scheduled takeover_started - Takeover process has begun\r\n" +
			"                     takeover - Currently controlling partner's resources. taken over - Partner is\r\n" +
			"                     controlling filer's resources takeover_failed - Failed to takeover the partner\r\n" +
			"                     sfo_takeover_phase - This node has asked its partner to relocate its SFO\r\n" +
			"                     aggregates in preparation for takeover. This occurs when a user has initiated an\r\n" +
			"                     optimized negotiated takeover. relocating_aggrs_before_takeover - This node is\r\n" +
			"                     relocating its SFO aggregates to its partner during an optimized negotiated\r\n" +
			"                     takeover by its partner. sfo_takeover_phase_done - This node is done with the\r\n" +
			"                     SFO phase of an optimized negotiated takeover. sfo_takenover_phase_done - This\r\n" +
			"                     node has relocated its SFO aggregates to its partner during an optimized\r\n" +
			"                     negotiated takeover by its partner. sfo_takeover_phase_aborted - The SFO phase\r\n" +
			"                     of takeover is aborted on this node during an optimized negotiated takeover of\r\n" +
			"                     its partner. sfo_takenover_phase_aborted - This node has aborted the relocation\r\n" +
			"                     of its SFO aggregates to its partner, during an optimized negotiated takeover by\r\n" +
			"                     its partner. giving_back - Sendhome process in progress giveback_partial_waiting\r\n" +
			"                     - This node controls partner aggregates even though the node is not in takeover.\r\n" +
			"                     And we're waiting for a connection to the partner. giveback_partial_connected -\r\n" +
			"                     This node controls partner aggregates even though the node is not in takeover.\r\n" +
			"                     The partner is available to receive the aggregates. waiting_for_root_aggr -\r\n" +
			"                     Partner is controlling dblade's root aggregate If we're in this state, many\r\n" +
			"                     other optional fields are not returned. waiting - Waiting for a connection to\r\n" +
			"                     partner. Generally happens while partner is rebooting. in_maintenance_mode -\r\n" +
			"                     node is in maintenance mode. In the mode it is not possible to determine more\r\n" +
			"                     detailed information (e.g. takeover or not). pending_shutdown - starting a\r\n" +
			"                     takeover/sendhome is inhibited due to a pending system shutdown. error - There\r\n" +
			"                     is an error with the system User have to compare the return values\r\n" +
			"                     case-insensitively.")]
		public string State { get; set; }
		
		/// <summary>
		/// XmlSerializer fills the array in document order, so index 0 is the first reason the
		/// reply listed. A display that shows only one reason should read element 0 after checking
		/// for null or empty.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("takeover-info")]
		[System.Xml.Serialization.XmlArrayAttribute("takeover-by-partner-not-possible-reason")]
		[System.ComponentModel.DescriptionAttribute("If takeover by the partner is not possible, list of one or more reasons why.\r\n" +
			"                     Note that in for non-verbose command output the first reason returned is the one\r\n" +
			"                     that should be displayed.")]
		public TakeoverInfo[] TakeoverByPartnerNotPossibleReason { get; set; }
		
		/// <summary>
		/// This is the text form of the partner-side flag. Unlike TakeoverPossible, it keeps "not
		/// reported" apart from false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-by-partner-possible")]
		[System.ComponentModel.DescriptionAttribute("True, if storage failover takeover is currently possible by the partner, false\r\n" +
			"                     otherwise. Note that this is the local node's view of partner.")]
		public string TakeoverByPartnerPossibleAsString { get; set; }
		
		/// <summary>
		/// Nullable view derived from TakeoverByPartnerPossibleAsString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("True, if storage failover takeover is currently possible by the partner, false\r\n" +
			"                     otherwise. Note that this is the local node's view of partner.")]
		public bool? TakeoverByPartnerPossible
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<bool>.FromString(TakeoverByPartnerPossibleAsString); }
		  // This stores the Optional<bool> text of the assigned value.
		  set { TakeoverByPartnerPossibleAsString = ValriVik.Api.Optional<bool>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the nullable view.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TakeoverByPartnerPossibleSpecified
		{
		  // HasValue of the derived flag.
		  get { return TakeoverByPartnerPossible.HasValue; }
		}
		
		/// <summary>
		/// This is free text with no enum mapping, so codes the description does not list pass
		/// through unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-failure-reason")]
		[System.ComponentModel.DescriptionAttribute("If state equals \"takeover_failed\", this is the reason for the takeover\r\n" +
			"                     failure. Possible values are: <ul> <li>shutdown_in_progress - shutdown is in\r\n" +
			"                     progress</li> <li>aggr_relocation_in_progress - aggregate relocation is in\r\n" +
			"                     progress</li> <li>giveback_in_progress - giveback is in progress</li>\r\n" +
			"                     <li>takeover_in_progress - takeover is in progress </li> <li>unknown_partner_id\r\n" +
			"                     - node could not detect its partner's system ID</li> <li>conflicting_sysid -\r\n" +
			"                     node has the same system ID as its partner</li> <li>pri_mbx_update_error - node\r\n" +
			"                     could not update its primary mailbox</li> <li>takeover_disabled_by_partner -\r\n" +
			"                     partner has disabled takeover</li> <li>cannot_takeover_partner_subsystem - node\r\n" +
			"                     failed to takeover one of partner's subsystems</li> <li>non_etc_or_rc_boot - it\r\n" +
			"                     is not possible to takeover in a non-etc/rc boot</li> <li>bck_mbx_update_error -\r\n" +
			"                     node could not update its backup mailbox</li> <li>partner_taking_over - partner\r\n" +
			"                     is taking over local node </li> <li>revert_in_progress - revert is in progress\r\n" +
			"                     </li> <li>disaster_recovery_in_progress - disaster recovery operation is in\r\n" +
			"                     progress</li> <li>headswap_in_progress - headswap is in progress </li>\r\n" +
			"                     <li>destination_check_failed - destination check failed </li>\r\n" +
			"                     <li>communication_failed - communication with destination failed</li>\r\n" +
			"                     <li>operation_aborted - operation was aborted </li> <li>aggr_not_online -\r\n" +
			"                     destination node did not online the aggregate being relocated in time </li>\r\n" +
			"                     <li>sfo_disabled - storage failover service is not enabled </li>\r\n" +
			"                     <li>partner_taking_over - partner is taking over local node </li>\r\n" +
			"                     <li>bdfu_not_disabled_source - failed to disable background disk firmware update\r\n" +
			"                     (BDFU) on local node </li> <li>bdfu_not_disabled_dest - failed to disable\r\n" +
			"                     background disk firmware update (BDFU) on partner node </li>\r\n" +
			"                     <li>partner_shutting_down - shutdown is in progress on the partner node</li>\r\n" +
			"                     <li>partner_aggr_relocation_in_progress - aggregate relocation is in progress on\r\n" +
			"                     the partner node</li> <li>partner_giveback_in_progress - giveback is in progress\r\n" +
			"                     on the partner node</li> <li>partner_revert_in_progress - revert is in progress\r\n" +
			"                     on the partner node </li> <li>partner_disaster_recovery_in_progress - disaster\r\n" +
			"                     recovery operation is in progress on the partner node</li>\r\n" +
			"                     <li>partner_in_headswap - headswap is in progress on the partner node</li> </ul>")]
		public string TakeoverFailureReason { get; set; }
		
		/// <summary>
		/// This uses the same TakeoverInfo items and document-order rule as
		/// TakeoverByPartnerNotPossibleReason. It is null when the wrapper is missing.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("takeover-info")]
		[System.Xml.Serialization.XmlArrayAttribute("takeover-of-partner-not-possible-reason")]
		[System.ComponentModel.DescriptionAttribute("If is-enabled is false, list of one or more reasons why. Note that in for\r\n" +
			"                     non-verbose command output the first reason returned is the one that should be\r\n" +
			"                     displayed.")]
		public TakeoverInfo[] TakeoverOfPartnerNotPossibleReason { get; set; }
		
		/// <summary>
		/// This is a plain bool, so a missing element reads as "not possible". Compare this with
		/// the nullable TakeoverByPartnerPossible.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-possible")]
		[System.ComponentModel.DescriptionAttribute("True, if storage failover takeover is currently possible, false otherwise.")]
		public bool TakeoverPossible { get; set; }
		
		/// <summary>
		/// This holds raw text, null when missing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-reason")]
		[System.ComponentModel.DescriptionAttribute("Reason for triggering a takeover of partner.")]
		public string TakeoverReason { get; set; }
		
		/// <summary>
		/// This is a raw state string. Nothing here checks that TimeUntilTakeover is present when
		/// it says takeover_scheduled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("takeover-state")]
		[System.ComponentModel.DescriptionAttribute("Takeover state of the node. Possible values are: <ul> <li>takeover_failed -\r\n" +
			"                     Takeover Failed</li> <li>sfo_takeover_in_progress - SFO phase of takeover of\r\n" +
			"                     partner is in progress</li> <li>relocating_aggrs_before_takeover - Relocating\r\n" +
			"                     aggregates to partner as a takeover was initiated by partner</li>\r\n" +
			"                     <li>cfo_takeover_scheduled - CFO phase of takeover is scheduled</li>\r\n" +
			"                     <li>relocated_aggrs_before_takeover - Relocated aggregates to partner after a\r\n" +
			"                     takeover was initiated by partner</li> <li>takeover_by_partner_failed - A\r\n" +
			"                     takeover attempt by partner failed. Refer to takeover-failure-reason field to\r\n" +
			"                     check the reason for takeover failure.</li> <li>in_takeover - Node is in\r\n" +
			"                     takeover</li> <li>takeover_started - A takeover is in progress</li>\r\n" +
			"                     <li>takeover_scheduled - A takeover of partner is scheduled. Refer to\r\n" +
			"                     time-until-takeover field to check time remaining till takeover.</li>\r\n" +
			"                     <li>not_in_takeover - Local node is not in takeover</li> </ul>")]
		public string TakeoverState { get; set; }
		
		/// <summary>
		/// This is elapsed time in milliseconds, carried as text so that "not in takeover" can be
		/// left out rather than shown as 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("time-since-takeover")]
		[System.ComponentModel.DescriptionAttribute("Time in milliseconds since the local node has taken over partner.")]
		public string TimeSinceTakeoverAsString { get; set; }
		
		/// <summary>
		/// Typed milliseconds derived from TimeSinceTakeoverAsString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("Time in milliseconds since the local node has taken over partner.")]
		public long? TimeSinceTakeover
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(TimeSinceTakeoverAsString); }
		  // This stores the assigned milliseconds back as text.
		  set { TimeSinceTakeoverAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the typed value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TimeSinceTakeoverSpecified
		{
		  // HasValue of the derived value.
		  get { return TimeSinceTakeover.HasValue; }
		}
		
		/// <summary>
		/// The countdown is in seconds, while TimeSinceTakeover is in milliseconds. Because zero is
		/// left off the wire, a missing element here usually means 0 rather than "unknown".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("time-until-auto-giveback")]
		[System.ComponentModel.DescriptionAttribute("If state == takeover this is the countdown time in seconds until auto-giveback\r\n" +
			"                     is started. The range of possible values is [0..2^31-1]. This attribute will be\r\n" +
			"                     absent on output when the value is 0.")]
		public string TimeUntilAutoGivebackAsString { get; set; }
		
		/// <summary>
		/// Typed seconds derived from TimeUntilAutoGivebackAsString. A caller that needs a number
		/// should treat an absent element as the omitted zero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("If state == takeover this is the countdown time in seconds until auto-giveback\r\n" +
			"                     is started. The range of possible values is [0..2^31-1]. This attribute will be\r\n" +
			"                     absent on output when the value is 0.")]
		public long? TimeUntilAutoGiveback
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(TimeUntilAutoGivebackAsString); }
		  // This stores the assigned seconds back as text.
		  set { TimeUntilAutoGivebackAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag is false when the element was omitted, which for this field can just
		/// mean the countdown was 0.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TimeUntilAutoGivebackSpecified
		{
		  // HasValue of the derived seconds.
		  get { return TimeUntilAutoGiveback.HasValue; }
		}
		
		/// <summary>
		/// The value is in seconds. To compare it with TimeSinceTakeover, which is in milliseconds,
		/// multiply by 1000, so 90 seconds becomes 90000.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("time-until-takeover")]
		[System.ComponentModel.DescriptionAttribute("if state == takeover_scheduled, this is the countdown time in seconds until\r\n" +
			"                     state == takeover_started.")]
		public string TimeUntilTakeoverAsString { get; set; }
		
		/// <summary>
		/// Typed seconds derived from TimeUntilTakeoverAsString.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.DescriptionAttribute("if state == takeover_scheduled, this is the countdown time in seconds until\r\n" +
			"                     state == takeover_started.")]
		public long? TimeUntilTakeover
		{
		  // This converts the stored text on each read.
		  get { return ValriVik.Api.Optional<long>.FromString(TimeUntilTakeoverAsString); }
		  // This stores the assigned seconds back as text.
		  set { TimeUntilTakeoverAsString = ValriVik.Api.Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// This hidden flag follows the typed seconds.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool TimeUntilTakeoverSpecified
		{
		  // HasValue of the derived seconds.
		  get { return TimeUntilTakeover.HasValue; }
		}
		
		/// <summary>
		/// This binds the "timeouts" wrapper and its "timeout-info" children to a
		/// Nested&lt;TimeoutInfo&gt;. It stays null when the wrapper is missing.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItem("timeout-info")]
		[System.Xml.Serialization.XmlArrayAttribute("timeouts")]
		[System.ComponentModel.DescriptionAttribute("Various failover monitor timeouts.")]
		public Nested<TimeoutInfo> Timeouts { get; set; }
		
		/// <summary>
		/// This is a plain long, like BootingReceived. A missing element reads as 0 rather than as
		/// "no event yet".
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("transit-event-time")]
		[System.ComponentModel.DescriptionAttribute("Time at which last takeover/giveback event occurred, in milliseconds.")]
		public long TransitEventTime { get; set; }
	}
}
