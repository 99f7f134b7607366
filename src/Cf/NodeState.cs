
/*
 * Collects node state strings as constants: first thirty-seven node states, then the same
 * twenty-six SF_ firmware strings declared by LocalFirmwareState and PartnerFirmwareState. The
 * implicit conversion wraps any non-null string as a NodeState, so callers can hold either kind of
 * string in one type. Several values here repeat strings from GivebackState and TakeoverState with
 * identical spelling. Because these are separate constants on separate types, changing a spelling
 * in one file does not change the others.
 */
namespace ValriVik.Api.Cluster.Cf
{
  public class NodeState : TypeAlias<string>
  {
    public const string connected = "connected";
    /// <summary>
    /// takeover_scheduled and takeover_started are also TakeoverState constants with the same
    /// strings.
    /// </summary>
    public const string takeover_scheduled = "takeover_scheduled";
    public const string takeover_started = "takeover_started";
    public const string takeover = "takeover";
    public const string takeover_failed = "takeover_failed";
    public const string giveback_partial_waiting = "giveback_partial_waiting";
    public const string giveback_partial_connected = "giveback_partial_connected";
    /// <summary>
    /// The string holds spaces where the identifier has underscores: "s root aggregate If we".
    /// </summary>
    public const string s_root_aggregate_If_we = "s root aggregate If we";
    public const string waiting = "waiting";
    public const string in_maintenance_mode = "in_maintenance_mode";
    public const string pending_shutdown = "pending_shutdown";
    /// <summary>
    /// This string and relocated_aggrs_before_takeover below also appear in TakeoverState.
    /// </summary>
    public const string relocating_aggrs_before_takeover = "relocating_aggrs_before_takeover";
    /// <summary>
    /// These two identifiers differ only in takeover versus takenover, as do the two aborted
    /// constants below. Choose by the exact identifier.
    /// </summary>
    public const string sfo_takeover_phase_done = "sfo_takeover_phase_done";
    public const string sfo_takenover_phase_done = "sfo_takenover_phase_done";
    public const string sfo_takeover_phase_aborted = "sfo_takeover_phase_aborted";
    public const string sfo_takenover_phase_aborted = "sfo_takenover_phase_aborted";
    public const string in_non_HA_mode = "in_non_HA_mode";
    public const string cfo_takeover_failed = "cfo_takeover_failed";
    public const string sfo_takeover_phase = "sfo_takeover_phase";
    public const string relocated_aggrs_before_takeover = "relocated_aggrs_before_takeover";
    public const string giving_back = "giving_back";
    /// <summary>
    /// These three strings match GivebackState constants character for character.
    /// </summary>
    public const string giveback_failed_autogiveback_disabled = "giveback_failed_autogiveback_disabled";
    public const string giveback_failed_autogiveback_scheduled = "giveback_failed_autogiveback_scheduled";
    public const string previous_giveback_failed = "previous_giveback_failed";
    public const string takeover_disk_inventory_not_received = "takeover_disk_inventory_not_received";
    public const string takeover_partner_missing_disks = "takeover_partner_missing_disks";
    public const string takeover_autogiveback_scheduled = "takeover_autogiveback_scheduled";
    public const string takeover_network_failure = "takeover_network_failure";
    public const string takeover_autogiveback_deferred = "takeover_autogiveback_deferred";
    public const string automatic_takeover_disabled_connected = "automatic_takeover_disabled_connected";
    public const string automatic_takeover_disabled_waiting = "automatic_takeover_disabled_waiting";
    public const string ndo_upgrade_in_progress = "ndo_upgrade_in_progress";
    public const string own_aggr_non_local_connected = "own_aggr_non_local_connected";
    public const string own_aggr_non_local_waiting = "own_aggr_non_local_waiting";
    public const string clusterwait_connected = "clusterwait_connected";
    public const string clusterwait_waiting = "clusterwait_waiting";
    public const string dr_op_in_progress = "dr_op_in_progress";
    /// <summary>
    /// From here to the end, the constants match LocalFirmwareState and PartnerFirmwareState one
    /// for one, in the same order.
    /// </summary>
    public const string SF_OPERATOR_EXIT = "SF_OPERATOR_EXIT";
    public const string SF_DEBUG_EXIT = "SF_DEBUG_EXIT";
    public const string SF_PROGRESS = "SF_PROGRESS";
    public const string SF_IOERROR = "SF_IOERROR";
    public const string SF_BADCKSUM = "SF_BADCKSUM";
    public const string SF_RESERVED = "SF_RESERVED";
    public const string SF_UNKNOWN = "SF_UNKNOWN";
    public const string SF_OPEN = "SF_OPEN";
    public const string SF_POST = "SF_POST";
    public const string SF_BOOTING = "SF_BOOTING";
    public const string SF_FAIL = "SF_FAIL";
    public const string SF_WAITING = "SF_WAITING";
    public const string SF_OS_BOOTED = "SF_OS_BOOTED";
    public const string SF_UP = "SF_UP";
    public const string SF_DEBUG = "SF_DEBUG";
    public const string SF_OPERATOR = "SF_OPERATOR";
    public const string SF_DUMPCORE = "SF_DUMPCORE";
    public const string SF_HALT = "SF_HALT";
    public const string SF_REBOOT = "SF_REBOOT";
    public const string SF_GIVEWAIT = "SF_GIVEWAIT";
    public const string SF_MBWAIT = "SF_MBWAIT";
    public const string SF_SPARECORE = "SF_SPARECORE";
    public const string SF_MDP = "SF_MDP";
    public const string SF_TO = "SF_TO";
    public const string SF_NOTO = "SF_NOTO";
    public const string SF_CLUSTERWAIT = "SF_CLUSTERWAIT";
    #pragma warning disable 1591
    /// <summary>
    /// Assigning a constant runs this conversion. NodeState n = NodeState.takeover creates a new
    /// NodeState whose Value is "takeover". A null string returns null, and any other string,
    /// listed or not, is kept as given.
    /// </summary>
    public static implicit operator NodeState(string value)
    {
      return Equals(value, null) ? null : new NodeState {Value = value};
    }
    #pragma warning restore 1591
  }
}
