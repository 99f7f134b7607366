
/*
 * Declares the same twenty-six firmware state strings as LocalFirmwareState, as a separate type,
 * with an implicit conversion from any non-null string. Keeping the two types apart lets a
 * parameter typed for one side reject the other side's wrapper at compile time. A shared value
 * still has to pass through its string form to cross between them.
 */
namespace ValriVik.Api.Cluster.Cf
{
  public class PartnerFirmwareState : TypeAlias<string>
  {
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
    /// Example: PartnerFirmwareState p = PartnerFirmwareState.SF_UP creates a new instance with
    /// Value "SF_UP". Null yields null, and unlisted strings are accepted unchanged.
    /// </summary>
    public static implicit operator PartnerFirmwareState(string value)
    {
      return Equals(value, null) ? null : new PartnerFirmwareState {Value = value};
    }
    #pragma warning restore 1591
  }
}
