
/*
 * Enumerates giveback state strings as constants; each string equals its identifier. The implicit
 * conversion turns any non-null string into a GivebackState without checking it against this list.
 */
namespace ValriVik.Api.Cluster.Cf
{
  public class GivebackState : TypeAlias<string>
  {
    public const string nothing_to_gb = "nothing_to_gb";
    public const string not_attempted_yet = "not_attempted_yet";
    public const string giveback_in_progress = "giveback_in_progress";
    /// <summary>
    /// These three strings also appear as NodeState constants with identical spelling, but a
    /// GivebackState and a NodeState are different wrapper types.
    /// </summary>
    public const string giveback_failed_autogiveback_disabled = "giveback_failed_autogiveback_disabled";
    public const string giveback_failed_autogiveback_scheduled = "giveback_failed_autogiveback_scheduled";
    public const string previous_giveback_failed = "previous_giveback_failed";
    public const string giveback_vetoed_no_di = "giveback_vetoed_no_di";
    public const string giveback_vetoed_missing_disks = "giveback_vetoed_missing_disks";
    public const string autogiveback_scheduled = "autogiveback_scheduled";
    public const string autogiveback_deferred = "autogiveback_deferred";
    public const string node_upgrade_in_progress = "node_upgrade_in_progress";
    public const string sfo_aggr_giveback_failed = "sfo_aggr_giveback_failed";
    public const string sfo_aggr_giveback_in_progress = "sfo_aggr_giveback_in_progress";
    public const string partial_giveback = "partial_giveback";
    public const string partner_spare_disks_giveback_pending = "partner_spare_disks_giveback_pending";
    #pragma warning disable 1591
    /// <summary>
    /// Example: GivebackState g = GivebackState.partial_giveback creates a new instance with Value
    /// "partial_giveback". A null string gives a null g, not an instance with a null Value.
    /// </summary>
    public static implicit operator GivebackState(string value)
    {
      return Equals(value, null) ? null : new GivebackState {Value = value};
    }
    #pragma warning restore 1591
  }
}
