
/*
 * Names takeover state strings as constants, each equal to its identifier, with an implicit
 * conversion that wraps any non-null string as a TakeoverState.
 */
namespace ValriVik.Api.Cluster.Cf
{
  public class TakeoverState : TypeAlias<string>
  {
    public const string takeover_failed = "takeover_failed";
    public const string sfo_takeover_in_progress = "sfo_takeover_in_progress";
    /// <summary>
    /// This value and relocated_aggrs_before_takeover below also appear in NodeState, as do
    /// takeover_started and takeover_scheduled.
    /// </summary>
    public const string relocating_aggrs_before_takeover = "relocating_aggrs_before_takeover";
    public const string cfo_takeover_scheduled = "cfo_takeover_scheduled";
    public const string relocated_aggrs_before_takeover = "relocated_aggrs_before_takeover";
    public const string takeover_by_partner_failed = "takeover_by_partner_failed";
    public const string in_takeover = "in_takeover";
    public const string takeover_started = "takeover_started";
    public const string takeover_scheduled = "takeover_scheduled";
    public const string not_in_takeover = "not_in_takeover";
    #pragma warning disable 1591
    /// <summary>
    /// A null string gives null; any other string, listed or not, becomes Value of a new instance.
    /// </summary>
    public static implicit operator TakeoverState(string value)
    {
      return Equals(value, null) ? null : new TakeoverState {Value = value};
    }
    #pragma warning restore 1591
  }
}
