
/*
 * Collects RAID status strings as constants, mixing condition words with level names such as
 * raid0, raid4 and raid_dp. The implicit conversion wraps any non-null string as a RaidStatus.
 */
namespace ValriVik.Api.Cluster.Aggr
{
  public class RaidStatus : TypeAlias<string>
  {
    public const string copying = "copying";
    public const string degraded = "degraded";
    public const string foreign = "foreign";
    public const string growing = "growing";
    public const string initializing = "initializing";
    public const string invalid = "invalid";
    public const string ironing = "ironing";
    /// <summary>
    /// Spaces in the string become underscores in the identifier: mirror_degraded holds "mirror
    /// degraded".
    /// </summary>
    public const string mirror_degraded = "mirror degraded";
    public const string mirrored = "mirrored";
    public const string needs_check = "needs check";
    public const string normal = "normal";
    public const string noparity = "noparity";
    /// <summary>
    /// Hyphens also become underscores, so out_of_date holds "out-of-date" and raid_type holds
    /// "raid-type". raid_dp, however, keeps its underscore in the string. The identifier is
    /// therefore not a reliable guide to the spelling of the value.
    /// </summary>
    public const string out_of_date = "out-of-date";
    public const string partial = "partial";
    public const string reconstruct = "reconstruct";
    public const string raid0 = "raid0";
    public const string raid4 = "raid4";
    public const string raid_dp = "raid_dp";
    public const string mixed_raid_type = "mixed_raid_type";
    public const string resyncing = "resyncing";
    public const string SnapMirrored = "SnapMirrored";
    public const string verifying = "verifying";
    public const string various = "various";
    public const string raid_type = "raid-type";
    #pragma warning disable 1591
    /// <summary>
    /// No validation happens: RaidStatus r = "raid5" still produces an instance with Value "raid5".
    /// Only null yields null.
    /// </summary>
    public static implicit operator RaidStatus(string value)
    {
      return Equals(value, null) ? null : new RaidStatus {Value = value};
    }
    #pragma warning restore 1591
  }
}
