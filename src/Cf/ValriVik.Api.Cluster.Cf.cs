/*
 * Holds three data classes that XmlSerializer reads and writes for storage-failover takeover
 * reporting: the node's takeover state, one aggregate's takeover progress, and the failover timer
 * settings. None of them has logic beyond storing values. XmlSerializer maps each public member to
 * the element named in its attribute. Optional scalars share one pattern: a string property bound
 * to the XML element holds the raw text, and a nullable typed property marked XmlIgnore converts
 * that text through Optional<T> on every get and set. A read-only Specified property then reports
 * whether the typed value is present. Required scalars are plain value-type properties.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Cf
{
    /// <summary>
    /// Describes takeover in both directions. The By-partner members give the local node's view of
    /// whether its partner can take it over, and the Of-partner members say whether the local node
    /// can take over its partner. Each direction pairs a nullable flag with an array of reasons.
    /// Nothing in the class ties a flag to its array, so a false flag with a null array, or the
    /// reverse, is stored just as received.
    /// </summary>
    [XmlRoot("takeover-related-info")]
	public class TakeoverRelatedInfo
	{
		/// <summary>
		/// Serialized as one wrapper element holding one reason-takeover-not-possible element per
		/// array entry. A null array writes no wrapper at all. If the wrapper is missing on read,
		/// the property stays null rather than becoming an empty array, so check for null before
		/// iterating.
		/// </summary>
		[XmlArrayItem("reason-takeover-not-possible")]
		[Description("It list of one or more reasons why takeover by partner is not possible.\r\n                     Attributes: non-creatable, non-modifiable")]
		[XmlArray("takeover-by-partner-not-possible-reason")]
		public ValriVik.Api.Cluster.ReasonTakeoverNotPossible[] TakeoverByPartnerNotPossibleReason
		{
			get
			{
				return this.takeoverByPartnerNotPossibleReason;
			}
			set
			{
				this.takeoverByPartnerNotPossibleReason = value;
			}
		}
		
		private ValriVik.Api.Cluster.ReasonTakeoverNotPossible[] takeoverByPartnerNotPossibleReason;
		
		/// <summary>
		/// Holds the element text exactly as read, with no validation. The typed
		/// TakeoverByPartnerPossible view parses it only when its getter runs, so malformed text is
		/// stored here silently. Assigning this string directly also changes what the typed and
		/// Specified properties report, because neither keeps a copy of its own.
		/// </summary>
		[XmlElement("takeover-by-partner-possible")]
		[Description("True, if storage failover takeover is currently possible. by the partner, false\r\n                     otherwise. Note that this is the local node's view of partner. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string TakeoverByPartnerPossibleAsString
		{
			get
			{
				return this.takeoverByPartnerPossibleAsString;
			}
			set
			{
				this.takeoverByPartnerPossibleAsString = value;
			}
		}
		
		private string takeoverByPartnerPossibleAsString;
		
		/// <summary>
		/// Typed view with no backing field. Each get converts the current string through
		/// Optional&lt;bool&gt;.FromString, and each set overwrites the string with
		/// Optional&lt;bool&gt;.ToString, so the two properties cannot hold different values.
		/// Because it is XmlIgnore, the serializer never binds it directly.
		/// </summary>
		[XmlIgnore]
		[Description("True, if storage failover takeover is currently possible. by the partner, false\r\n                     otherwise. Note that this is the local node's view of partner. Attributes:\r\n                     non-creatable, non-modifiable")]
		public bool? TakeoverByPartnerPossible
		{
			get
			{
				return Optional<bool>.FromString(this.TakeoverByPartnerPossibleAsString);
			}
			set
			{
				this.TakeoverByPartnerPossibleAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// True exactly when the typed getter yields a value, so each read parses the string again.
		/// It has no setter: presence changes only by assigning TakeoverByPartnerPossible or the
		/// string property. EditorBrowsable(Never) only hides it from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool TakeoverByPartnerPossibleSpecified
		{
			get
			{
				return this.TakeoverByPartnerPossible.HasValue;
			}
		}
		
		/// <summary>
		/// Uses the same raw-string pattern as the other flags. Its description calls it
		/// modifiable, but nothing in the class enforces which members may be written, so that rule
		/// rests with the caller.
		/// </summary>
		[Description("True, if the storage failover facility is enabled, false otherwise. Note that\r\n                     the facility can be enabled but takeover may not be possible due to various\r\n                     reasons. Attributes: non-creatable, modifiable")]
		[XmlElement("takeover-enabled")]
		public string TakeoverEnabledAsString
		{
			get
			{
				return this.takeoverEnabledAsString;
			}
			set
			{
				this.takeoverEnabledAsString = value;
			}
		}
		
		private string takeoverEnabledAsString;
		
		/// <summary>
		/// Converts on every access, like the other typed flags. Assigning null stores whatever
		/// Optional&lt;bool&gt;.ToString returns for an empty value, and Specified then follows
		/// from that stored string.
		/// </summary>
		[Description("True, if the storage failover facility is enabled, false otherwise. Note that\r\n                     the facility can be enabled but takeover may not be possible due to various\r\n                     reasons. Attributes: non-creatable, modifiable")]
		[XmlIgnore]
		public bool? TakeoverEnabled
		{
			get
			{
				return Optional<bool>.FromString(this.TakeoverEnabledAsString);
			}
			set
			{
				this.TakeoverEnabledAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Like the other Specified members, this is computed from the string on each read and
		/// cannot be set.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TakeoverEnabledSpecified
		{
			get
			{
				return this.TakeoverEnabled.HasValue;
			}
		}
		
		/// <summary>
		/// Backing fields for the members below, declared apart from their properties.
		/// XmlSerializer binds only the public properties here, so moving these fields changes
		/// nothing in the XML.
		/// </summary>
		private string takeoverFailureReason;
		
		private string takeoverModule;
		
		private ReasonTakeoverNotPossible[] takeoverOfPartnerNotPossibleReason;
		
		private string takeoverOfPartnerPossibleAsString;
		
		/// <summary>
		/// A non-nullable enum, unlike the optional flags. It has no Specified companion, so its
		/// value is always written, and an absent element leaves the enum's default value in place.
		/// </summary>
		private ValriVik.Api.Cluster.TakeoverReason takeoverReason;
		
		private string takeoverState;
		
		private string timeSinceTakeoverAsString;
		
		private string timeUntilTakeoverAsString;
		
		/// <summary>
		/// Plain string with no parsing. Any failure code the server sends is kept verbatim,
		/// including codes not listed in the description. Matching it against the listed codes is
		/// left to the caller.
		/// </summary>
		[XmlElement("takeover-failure-reason")]
		[Description("This is the reason for the takeover failure. Possible values are: <ul>\r\n                     <li>shutdown_in_progress - shutdown is in progress</li>\r\n                     <li>aggr_relocation_in_progress - aggregate relocation is in progress</li>\r\n                     <li>giveback_in_progress - giveback is in progress</li> <li>takeover_in_progress\r\n                     - takeover is in progress </li> <li>unknown_partner_id - node could not detect\r\n                     its partner's system ID</li> <li>conflicting_sysid - node has the same system ID\r\n                     as its partner</li> <li>pri_mbx_update_error - node could not update its primary\r\n                     mailbox</li> <li>takeover_disabled_by_partner - partner has disabled\r\n                     takeover</li> <li>cannot_takeover_partner_subsystem - node failed to takeover\r\n                     one of partner's subsystems</li> <li>non_etc_or_rc_boot - it is not possible to\r\n                     takeover in a non-etc/rc boot</li> <li>bck_mbx_update_error - node could not\r\n                     update its backup mailbox</li> <li>partner_taking_over - partner is taking over\r\n                     local node </li> <li>revert_in_progress - revert is in progress </li>\r\n                     <li>disaster_recovery_in_progress - disaster recovery operation is in\r\n                     progress</li> <li>headswap_in_progress - headswap is in progress </li>\r\n                     <li>destination_check_failed - destination check failed </li>\r\n                     <li>communication_failed - communication with destination failed</li>\r\n                     <li>operation_aborted - operation was aborted </li> <li>aggr_not_online -\r\n                     destination node did not online the aggregate being relocated in time </li>\r\n                     <li>sfo_disabled - storage failover service is not enabled </li>\r\n                     <li>partner_taking_over - partner is taking over local node </li>\r\n                     <li>bdfu_not_disabled_source - failed to disable background disk firmware update\r\n                     (BDFU) on local node </li> <li>bdfu_not_disabled_dest - failed to disable\r\n                     background disk firmware update (BDFU) on partner node </li>\r\n                     <li>partner_shutting_down - shutdown is in progress on the partner node</li>\r\n                     <li>partner_aggr_relocation_in_progress - aggregate relocation is in progress on\r\n                     the partner node</li> <li>partner_giveback_in_progress - giveback is in progress\r\n                     on the partner node</li> <li>partner_revert_in_progress - revert is in progress\r\n                     on the partner node </li> <li>partner_disaster_recovery_in_progress - disaster\r\n                     recovery operation is in progress on the partner node</li>\r\n                     <li>partner_in_headswap - headswap is in progress on the partner node</li> </ul>\r\n                     Attributes: non-creatable, non-modifiable")]
		public string TakeoverFailureReason
		{
			get
			{
				return this.takeoverFailureReason;
			}
			set
			{
				this.takeoverFailureReason = value;
			}
		}
		
		/// <summary>
		/// Free text passed through unchanged. Null means the element was absent or never set.
		/// </summary>
		[XmlElement("takeover-module")]
		[Description("The current module takeover process is in. e.g. WAFL Attributes: non-creatable,\r\n                     non-modifiable")]
		public string TakeoverModule
		{
			get
			{
				return this.takeoverModule;
			}
			set
			{
				this.takeoverModule = value;
			}
		}
		
		/// <summary>
		/// Mirrors TakeoverByPartnerNotPossibleReason for the opposite direction, with the same
		/// item element name and element type. As there, a missing wrapper leaves the property
		/// null.
		/// </summary>
		[XmlArrayItem("reason-takeover-not-possible")]
		[Description("If takeover-possible field is false, it lists of one or more reasons why\r\n                     takeover of partner is not possible. Attributes: non-creatable, non-modifiable")]
		[XmlArray("takeover-of-partner-not-possible-reason")]
		public ValriVik.Api.Cluster.ReasonTakeoverNotPossible[] TakeoverOfPartnerNotPossibleReason
		{
			get
			{
				return this.takeoverOfPartnerNotPossibleReason;
			}
			set
			{
				this.takeoverOfPartnerNotPossibleReason = value;
			}
		}
		
		/// <summary>
		/// Raw text for the Of-partner flag. It is independent of the By-partner flag, so both can
		/// be true, both false, or both absent.
		/// </summary>
		[XmlElement("takeover-of-partner-possible")]
		[Description("True, if storage failover takeover is currently possible, false otherwise.\r\n                     Attributes: non-creatable, non-modifiable")]
		public string TakeoverOfPartnerPossibleAsString
		{
			get
			{
				return this.takeoverOfPartnerPossibleAsString;
			}
			set
			{
				this.takeoverOfPartnerPossibleAsString = value;
			}
		}
		
		/// <summary>
		/// Parses the string on each get and writes the string on each set; it keeps no state of
		/// its own.
		/// </summary>
		[XmlIgnore]
		[Description("True, if storage failover takeover is currently possible, false otherwise.\r\n                     Attributes: non-creatable, non-modifiable")]
		public bool? TakeoverOfPartnerPossible
		{
			get
			{
				return Optional<bool>.FromString(this.TakeoverOfPartnerPossibleAsString);
			}
			set
			{
				this.TakeoverOfPartnerPossibleAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Presence check for the Of-partner flag, derived from the typed getter on every read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool TakeoverOfPartnerPossibleSpecified
		{
			get
			{
				return this.TakeoverOfPartnerPossible.HasValue;
			}
		}
		
		/// <summary>
		/// The element holds an enum value whose XML names come from the TakeoverReason type, not
		/// from this class. Unlike the AsString members, which store any raw text, text that
		/// matches no enum value makes XmlSerializer throw during deserialization.
		/// </summary>
		[XmlElement("takeover-reason")]
		[Description("List of reasons why a takeover can happen. Possible values are: <ul> <li>none -\r\n                     Not in takeover </li> <li>takeover_normal - Operator initiated takeover\r\n                     <li>takeover_immediate - Operator initiated forced takeover</li>\r\n                     <li>takeover_ndu - Takeover initiated as part of NDU </li> <li>takeover_forced -\r\n                     Operator initiated forced takeover, possible data loss</li> <li>takeover_early -\r\n                     Takeover occuring during bootup of a filer </li> <li>takeover_operator_exp -\r\n                     Takeover occuring after operator timeout expired </li> <li>takeover_post_failed\r\n                     - Takeover occuring on POST failure </li> <li>takeover_panic - Takeover on panic\r\n                     </li> <li>takeover_shortuptime - Takeover after quick toggling between up & down\r\n                     states <li> <li>takeover_sparecore_exp - Takeover on panic timeout expiry </li>\r\n                     <li>takeover_reboot_exp - Takeover on reboot timer expiry </li>\r\n                     <li>takeover_booting_exp - Takeover on booting timer expiry </li>\r\n                     <li>takeover_nfo_shutdown - Takeover on negotiated failover shutdown </li>\r\n                     <li>takeover_nfo_timer - Takeover on negotiated failover timer expiry </li>\r\n                     <li>takeover_mdp - Takeover on multi-disk panic </li> <li>takeover_reboot -\r\n                     Takeover on reboot </li> <li>takeover_halt - Takeover on halt</li>\r\n                     <li>takeover_clam - CLAM triggered takeover </li> <li>takeover_hwassist - H/w\r\n                     assisted takeover </li> </ul> Attributes: non-creatable, non-modifiable Possible\r\n                     values: <ul> <li> \"takeover_none\" - None, <li> \"takeover_immediate\" -\r\n                     Immediate takeover, <li> \"takeover_ndu\" - NDU Takeover, <li>\r\n                     \"takeover_forced\" - Forced Takeover, <li> \"takeover_disaster\" - Disaster\r\n                     Takeover, <li> \"takeover_early\" - Early Takeover, <li>\r\n                     \"takeover_operator_exp\" - Takeover Operator Timeout, <li>\r\n                     \"takeover_post_failed\" - Takeover POST Failed, <li> \"takeover_panic\" -\r\n                     Takeover On Panic, <li> \"takeover_shortuptime\" - Takeover On Short Uptime,\r\n                     <li> \"takeover_sparecore_exp\" - Takeover On Sparecore Timeout, <li>\r\n                     \"takeover_reboot_exp\" - Takeover On Reboot Timeout, <li>\r\n                     \"takeover_booting_exp\" - Takeover On Booting Timeout, <li>\r\n                     \"takeover_firmware_exp\" - Takeover On Firmware Timeout, <li>\r\n                     \"takeover_nfo_shutdown\" - Takeover On Negotiated Failover, <li>\r\n                     \"takeover_nfo_timer\" - Takeover On Negotiated Failover Timeout, <li>\r\n                     \"takeover_mdp\" - Takeover On MDP, <li> \"takeover_reboot\" - Takeover On\r\n                     Reboot, <li> \"takeover_halt\" - Takeover On Halt, <li> \"takeover_clam\" - CLAM\r\n                     Initiated Takeover, <li> \"takeover_hwassist\" - H/w assisted Takeover, <li>\r\n                     \"takeover_normal\" - Operator initiated takeover </ul>")]
		public ValriVik.Api.Cluster.TakeoverReason TakeoverReason
		{
			get
			{
				return this.takeoverReason;
			}
			set
			{
				this.takeoverReason = value;
			}
		}
		
		/// <summary>
		/// Kept as a string rather than an enum, so state names this code does not list still
		/// deserialize without error. When it reads takeover_scheduled, the countdown itself is in
		/// TimeUntilTakeover.
		/// </summary>
		[XmlElement("takeover-state")]
		[Description("Takeover state of the node. Possible values are: <ul> <li>takeover_failed -\r\n                     Takeover Failed</li> <li>sfo_takeover_in_progress - SFO phase of takeover of\r\n                     partner is in progress</li> <li>relocating_aggrs_before_takeover - Relocating\r\n                     aggregates to partner as a takeover was initiated by partner</li>\r\n                     <li>cfo_takeover_scheduled - CFO phase of takeover is scheduled</li>\r\n                     <li>relocated_aggrs_before_takeover - Relocated aggregates to partner after a\r\n                     takeover was initiated by partner</li> <li>takeover_by_partner_failed - A\r\n                     takeover attempt by partner failed. Refer to takeover-failure-reason field to\r\n                     check the reason for takeover failure.</li> <li>in_takeover - Node is in\r\n                     takeover</li> <li>takeover_started - A takeover is in progress</li>\r\n                     <li>takeover_scheduled - A takeover of partner is scheduled</li> Refer to\r\n                     time-until-takeover field to check time remaining till takeover.</li>\r\n                     <li>not_in_takeover - Local node is not in takeover</li></ul> Attributes:\r\n                     non-creatable, non-modifiable")]
		public string TakeoverState
		{
			get
			{
				return this.takeoverState;
			}
			set
			{
				this.takeoverState = value;
			}
		}
		
		/// <summary>
		/// Raw millisecond count. The typed TimeSinceTakeover view parses it as a long.
		/// </summary>
		[Description("Time in milliseconds since the local node has taken over partner. Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlElement("time-since-takeover")]
		public string TimeSinceTakeoverAsString
		{
			get
			{
				return this.timeSinceTakeoverAsString;
			}
			set
			{
				this.timeSinceTakeoverAsString = value;
			}
		}
		
		/// <summary>
		/// This value is in milliseconds, while TimeUntilTakeover is in seconds, so the two cannot
		/// be compared directly. A TimeSinceTakeover of 90000 is 90 seconds, the same span as a
		/// TimeUntilTakeover of 90. Like the other typed views, it has no field and parses the
		/// string on every get.
		/// </summary>
		[Description("Time in milliseconds since the local node has taken over partner. Attributes:\r\n                     non-creatable, non-modifiable")]
		[XmlIgnore]
		public long? TimeSinceTakeover
		{
			get
			{
				return Optional<long>.FromString(this.TimeSinceTakeoverAsString);
			}
			set
			{
				this.TimeSinceTakeoverAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// Follows the typed getter, so it turns false as soon as the string is set to something
		/// the conversion yields no value for.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TimeSinceTakeoverSpecified
		{
			get
			{
				return this.TimeSinceTakeover.HasValue;
			}
		}
		
		/// <summary>
		/// Countdown in seconds, kept as raw text. Nothing here relates it to TimeSinceTakeover or
		/// TakeoverState.
		/// </summary>
		[XmlElement("time-until-takeover")]
		[Description("This is the countdown time in seconds until takeover is started. Attributes:\r\n                     non-creatable, non-modifiable")]
		public string TimeUntilTakeoverAsString
		{
			get
			{
				return this.timeUntilTakeoverAsString;
			}
			set
			{
				this.timeUntilTakeoverAsString = value;
			}
		}
		
		/// <summary>
		/// Parses to a long on each get. Assigning a value rewrites the string through
		/// Optional&lt;long&gt;.ToString.
		/// </summary>
		[XmlIgnore]
		[Description("This is the countdown time in seconds until takeover is started. Attributes:\r\n                     non-creatable, non-modifiable")]
		public long? TimeUntilTakeover
		{
			get
			{
				return Optional<long>.FromString(this.TimeUntilTakeoverAsString);
			}
			set
			{
				this.TimeUntilTakeoverAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only when the countdown string converts to a value.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TimeUntilTakeoverSpecified
		{
			get
			{
				return this.TimeUntilTakeover.HasValue;
			}
		}
	}
	
	/// <summary>
	/// Takeover progress for one aggregate on one node, held entirely as plain strings. No member
	/// is parsed or validated. A null member is left out when written, and a missing element leaves
	/// it null on read.
	/// </summary>
	[XmlRoot("takeover-status")]
	public class TakeoverStatus
	{
		/// <summary>
		/// A free-form status sentence rather than a code. Several of the described values embed
		/// command text and node placeholders, so exact-match tests only suit the short forms such
		/// as Done or Failed.
		/// </summary>
		[XmlElement("aggregate-takeover-status")]
		[Description("Takeover status of the partner aggregate. This includes the reason for the\r\n                     failure of takeover of an aggregate. If takeover is in progress in a particular\r\n                     module, or if takeover was vetoed by a particular module, that is also\r\n                     indicated. Possible values include: <ul> <li>Done</li> <li>Failed</li> <li>In\r\n                     progress, Module: wafl</li> <li>Not attempted yet</li> <li>Failed: Operation was\r\n                     vetoed, Module: example. The aggregate will be taken over during CFO phase of\r\n                     takeover.</li> <li>Failed: Aggregate does not have SFO HA policy. The aggregate\r\n                     will be taken over during CFO phase of takeover.</li> <li>Failed: Aggregate is\r\n                     in failed or limbo state. The aggregate will be taken over during CFO phase of\r\n                     takeover.</li> <li>Failed to offline the aggregate. The aggregate will be taken\r\n                     over during CFO phase of takeover.</li> <li>No aggregates to relocate</li>\r\n                     <li>Failed: Node cannot communicate with the destination node. To takeover the\r\n                     remaining aggregates, run the \"storage failover takeover -ofnode\r\n                     <node_to_be_taken_over> -bypass-optimization true\" command. To giveback the\r\n                     relocated aggregates, run the \"storage failover giveback -ofnode\r\n                     <node_to_be_given_back>\" command.</li> <li>Failed: Destination node did not\r\n                     online the aggregate on time. To takeover the remaining aggregates, run the\r\n                     \"storage failover takeover -ofnode <node_to_be_taken_over> -bypass-optimization\r\n                     true\" command. To giveback the relocated aggregates, run the \"storage failover\r\n                     giveback -ofnode <node_to_be_given_back>\" command.</li> <li>Failed: Destination\r\n                     node failed to online the aggregate. To takeover the remaining aggregates, run\r\n                     the \"storage failover takeover -ofnode <node_to_be_taken_over>\r\n                     -bypass-optimization true\" command. To giveback the relocated aggregates, run\r\n                     the \"storage failover giveback -ofnode <node_to_be_given_back>\" command.</li>\r\n                     <li>Failed: Destination cannot receive the aggregate. To takeover the remaining\r\n                     aggregates, run the \"storage failover takeover -ofnode <node_to_be_taken_over>\r\n                     -bypass-optimization true\" command. To giveback the relocated aggregates, run\r\n                     the \"storage failover giveback -ofnode <node_to_be_given_back>\" command.</li>\r\n                     <li>Failed: Aggregate is restricted. The aggregate will be taken over during CFO\r\n                     phase of takeover.</li> <li>Failed: Aggregate does not have disks. The aggregate\r\n                     will be taken over during CFO phase of takeover.</li> <li>Failed: Aggregate is\r\n                     foreign. The aggregate will be taken over during CFO phase of takeover.</li>\r\n                     <li>Failed: Aggregate is offline. The aggregate will be taken over during CFO\r\n                     phase of takeover.</li> <li>Failed: Mirrored aggregate does not have both plexes\r\n                     online. The aggregate will be taken over during CFO phase of takeover.</li>\r\n                     <li>Failed, could not disable firmware updates on\r\n                     <node_where_BDFU_could_not_be_disabled>.</li> </ul> Attributes: non-creatable,\r\n                     non-modifiable")]
		public string AggregateTakeoverStatus
		{
			get
			{
				return this.aggregateTakeoverStatus;
			}
			set
			{
				this.aggregateTakeoverStatus = value;
			}
		}
		
		/// <summary>
		/// Described as the key, so it identifies whose status this record holds. The class does
		/// not check that it is set.
		/// </summary>
		[XmlElement("node")]
		[Description("Name of the node. Attributes: key, non-creatable, non-modifiable")]
		public string Node
		{
			get
			{
				return this.node;
			}
			set
			{
				this.node = value;
			}
		}
		
		/// <summary>
		/// Node-level status text, kept separate from the aggregate-level status above. The two are
		/// not checked against each other.
		/// </summary>
		[Description("Takeover status of the node. Attributes: non-creatable, non-modifiable")]
		[XmlElement("node-takeover-status")]
		public string NodeTakeoverStatus
		{
			get
			{
				return this.nodeTakeoverStatus;
			}
			set
			{
				this.nodeTakeoverStatus = value;
			}
		}
		
		/// <summary>
		/// Name of the aggregate this record covers. Null if the element was absent.
		/// </summary>
		[XmlElement("taken-over-aggregate")]
		[Description("Name of the taken over aggregate. Attributes: non-creatable, non-modifiable")]
		public string TakenOverAggregate
		{
			get
			{
				return this.takenOverAggregate;
			}
			set
			{
				this.takenOverAggregate = value;
			}
		}
		
		 /// <summary>
		 /// Backing fields declared after the properties. Only the public properties are bound by
		 /// XmlSerializer, so their position has no effect on the XML.
		 /// </summary>
		 private string aggregateTakeoverStatus;
		
		private string node;
		
		private string nodeTakeoverStatus;
		
		private string takenOverAggregate;
	}
	
	/// <summary>
	/// Failover timer settings, in milliseconds. Every timeout except Reboot is a plain long: it is
	/// always written, and a missing element reads as 0, which cannot be told apart from a real
	/// zero timeout. Reboot alone uses the optional string pattern and can be absent.
	/// </summary>
	[XmlRoot("timeout-info")]
	public class TimeoutInfo
	{
		/// <summary>
		/// Element text must parse as xs:long. An empty element or a decimal makes the whole
		/// deserialization throw, whereas Reboot keeps whatever raw text it receives.
		/// </summary>
		[Description("booting timeout, in milliseconds")]
		[XmlElement("booting")]
		public long Booting
		{
			get
			{
				return this.bootingTimeout;
			}
			set
			{
				this.bootingTimeout = value;
			}
		}
		
		private long bootingTimeout;
		
		/// <summary>
		/// Same rules as Booting: always serialized, and 0 when the element is missing.
		/// </summary>
		[XmlElement("connect")]
		[Description("connect timeout, in milliseconds")]
		public long Connect
		{
			get
			{
				return this.connectTimeout;
			}
			set
			{
				this.connectTimeout = value;
			}
		}
		
		private long connectTimeout;
		
		[Description("dumpcore timeout, in milliseconds")]
		[XmlElement("dumpcore")]
		public long Dumpcore
		{
			get
			{
				return this.dumpcoreTimeout;
			}
			set
			{
				this.dumpcoreTimeout = value;
			}
		}
		
		private long dumpcoreTimeout;
		
		[XmlElement("fast")]
		[Description("fast timeout, in milliseconds")]
		public long Fast
		{
			get
			{
				return this.fastTimeout;
			}
			set
			{
				this.fastTimeout = value;
			}
		}
		
		private long fastTimeout;
		
		[XmlElement("firmware")]
		[Description("firmware timeout, in milliseconds")]
		public long Firmware
		{
			get
			{
				return this.firmwareTimeout;
			}
			set
			{
				this.firmwareTimeout = value;
			}
		}
		
		private long firmwareTimeout;
		
		[XmlElement("mailbox")]
		[Description("mailbox timeout, in milliseconds")]
		public long Mailbox
		{
			get
			{
				return this.mailboxTimeout;
			}
			set
			{
				this.mailboxTimeout = value;
			}
		}
		
		private long mailboxTimeout;
		
		[XmlElement("operator")]
		[Description("operator timeout, in milliseconds")]
		public long Operator
		{
			get
			{
				return this.operatorTimeout;
			}
			set
			{
				this.operatorTimeout = value;
			}
		}
		
		private long operatorTimeout;
		
		/// <summary>
		/// Optional counterpart to the plain long timeouts. The raw text is stored unchanged and
		/// converted only by the typed Reboot view.
		/// </summary>
		[Description("reboot timeout, in milliseconds")]
		[XmlElement("reboot")]
		public string RebootAsString
		{
			get
			{
				return this.rebootAsString;
			}
			set
			{
				this.rebootAsString = value;
			}
		}
		
		private string rebootAsString;
		
		/// <summary>
		/// Converts on every get, with no field of its own. A value of 120000 means two minutes,
		/// since the unit is milliseconds.
		/// </summary>
		[XmlIgnore]
		[Description("reboot timeout, in milliseconds")]
		public long? Reboot
		{
			get
			{
				return Optional<long>.FromString(this.RebootAsString);
			}
			set
			{
				this.RebootAsString = Optional<long>.ToString(value);
			}
		}
		
		/// <summary>
		/// True only when Reboot yields a value. This lets a missing reboot element be told apart
		/// from a zero timeout, which the plain long members cannot do.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool RebootSpecified
		{
			get
			{
				return this.Reboot.HasValue;
			}
		}
		
		/// <summary>
		/// Same rules as the other plain long timeouts: always written, and 0 when absent.
		/// </summary>
		[XmlElement("slow")]
		[Description("slow timeout, in milliseconds")]
		public long Slow
		{
			get
			{
				return this.slowTimeout;
			}
			set
			{
				this.slowTimeout = value;
			}
		}
		
		/// <summary>
		/// Stored independently of TransitTimerEnabled. Nothing here makes one depend on the other,
		/// so a nonzero transit timeout is kept even when the timer is disabled.
		/// </summary>
		[Description("transit timeout, in milliseconds")]
		[XmlElement("transit")]
		public long Transit
		{
			get
			{
				return this.transitTimeout;
			}
			set
			{
				this.transitTimeout = value;
			}
		}
		
		/// <summary>
		/// Backing fields for Slow and Transit, declared after both properties. Their position has
		/// no effect on the XML.
		/// </summary>
		private long slowTimeout;
		
		private long transitTimeout;
		
		/// <summary>
		/// Plain bool element. An absent element reads as false, and the text must be an xs:boolean
		/// form (true, false, 1 or 0) or deserialization throws.
		/// </summary>
		[Description("True, if the transit timer is enabled")]
		[XmlElement("transit-timer-enabled")]
		public bool TransitTimerEnabled
		{
			get
			{
				return this.transitTimerEnabled;
			}
			set
			{
				this.transitTimerEnabled = value;
			}
		}
		
		private bool transitTimerEnabled;
	}
}
