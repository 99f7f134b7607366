
/*
 * Names giveback failure reason strings as constants, each spelled exactly like its identifier.
 * The implicit conversion wraps any non-null string as a GivebackFailureReason.
 */
namespace ValriVik.Api.Cluster.Cf
{
  public class GivebackFailureReason : TypeAlias<string>
  {
    /// <summary>
    /// Several of these strings also appear in TakeoverFailureReason, for example
    /// shutdown_in_progress and bck_mbx_update_error. They remain separate constants on separate
    /// types.
    /// </summary>
    public const string aggr_relocation_in_progress = "aggr_relocation_in_progress";
    public const string shutdown_in_progress = "shutdown_in_progress";
    public const string testpoint = "testpoint";
    public const string cannot_giveback_partner_subsystem = "cannot_giveback_partner_subsystem";
    public const string bck_mbx_update_error = "bck_mbx_update_error";
    public const string disaster_recovery_in_progress = "disaster_recovery_in_progress";
    public const string partner_disaster_recovery_in_progress = "partner_disaster_recovery_in_progress";
    #pragma warning disable 1591
    /// <summary>
    /// A null string yields null, and anything else is stored as Value without validation.
    /// </summary>
    public static implicit operator GivebackFailureReason(string value)
    {
      return Equals(value, null) ? null : new GivebackFailureReason {Value = value};
    }
    #pragma warning restore 1591
  }
}
