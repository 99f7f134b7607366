
/*
 * Names takeover failure reason strings as constants, each spelled like its identifier, and wraps
 * any non-null string as a TakeoverFailureReason through an implicit conversion. Several strings
 * overlap with GivebackFailureReason and GivebackState, but each type owns its own copies.
 */
namespace ValriVik.Api.Cluster.Cf
{
  public class TakeoverFailureReason : TypeAlias<string>
  {
    /// <summary>
    /// shutdown_in_progress, aggr_relocation_in_progress, bck_mbx_update_error,
    /// disaster_recovery_in_progress and partner_disaster_recovery_in_progress also exist in
    /// GivebackFailureReason with the same strings.
    /// </summary>
    public const string shutdown_in_progress = "shutdown_in_progress";
    public const string aggr_relocation_in_progress = "aggr_relocation_in_progress";
    /// <summary>
    /// Also a GivebackState constant with the same string.
    /// </summary>
    public const string giveback_in_progress = "giveback_in_progress";
    public const string takeover_in_progress = "takeover_in_progress";
    public const string unknown_partner_id = "unknown_partner_id";
    public const string conflicting_sysid = "conflicting_sysid";
    public const string pri_mbx_update_error = "pri_mbx_update_error";
    public const string takeover_disabled_by_partner = "takeover_disabled_by_partner";
    public const string cannot_takeover_partner_subsystem = "cannot_takeover_partner_subsystem";
    public const string non_etc_or_rc_boot = "non_etc_or_rc_boot";
    public const string bck_mbx_update_error = "bck_mbx_update_error";
    public const string partner_taking_over = "partner_taking_over";
    public const string revert_in_progress = "revert_in_progress";
    public const string disaster_recovery_in_progress = "disaster_recovery_in_progress";
    public const string headswap_in_progress = "headswap_in_progress";
    public const string destination_check_failed = "destination_check_failed";
    public const string communication_failed = "communication_failed";
    public const string operation_aborted = "operation_aborted";
    public const string aggr_not_online = "aggr_not_online";
    public const string sfo_disabled = "sfo_disabled";
    /// <summary>
    /// These two constants differ only in the source and dest suffix.
    /// </summary>
    public const string bdfu_not_disabled_source = "bdfu_not_disabled_source";
    public const string bdfu_not_disabled_dest = "bdfu_not_disabled_dest";
    /// <summary>
    /// The partner-prefixed reasons only partly mirror the earlier ones.
    /// partner_giveback_in_progress pairs with giveback_in_progress, but partner_shutting_down and
    /// partner_in_headswap do not follow the naming of shutdown_in_progress and
    /// headswap_in_progress. Do not build these names by adding a prefix.
    /// </summary>
    public const string partner_shutting_down = "partner_shutting_down";
    public const string partner_aggr_relocation_in_progress = "partner_aggr_relocation_in_progress";
    public const string partner_giveback_in_progress = "partner_giveback_in_progress";
    public const string partner_revert_in_progress = "partner_revert_in_progress";
    public const string partner_disaster_recovery_in_progress = "partner_disaster_recovery_in_progress";
    public const string partner_in_headswap = "partner_in_headswap";
    #pragma warning disable 1591
    /// <summary>
    /// Each conversion creates a new instance; only null maps to null, and unknown reasons are kept
    /// as given.
    /// </summary>
    public static implicit operator TakeoverFailureReason(string value)
    {
      return Equals(value, null) ? null : new TakeoverFailureReason {Value = value};
    }
    #pragma warning restore 1591
  }
}
