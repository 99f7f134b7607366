
/*
 * Names plex status strings as constants. The implicit conversion wraps any non-null string as a
 * PlexStatus without checking it against the list.
 */
namespace ValriVik.Api.Cluster.Aggr
{
  public class PlexStatus : TypeAlias<string>
  {
    public const string normal = "normal";
    public const string failed = "failed";
    public const string empty = "empty";
    public const string invalid = "invalid";
    public const string uninitialized = "uninitialized";
    /// <summary>
    /// The string keeps a space where the identifier has an underscore: "failed assimilation".
    /// </summary>
    public const string failed_assimilation = "failed assimilation";
    public const string limbo = "limbo";
    public const string active = "active";
    public const string inactive = "inactive";
    public const string resyncing = "resyncing";
    #pragma warning disable 1591
    /// <summary>
    /// Each conversion creates a fresh PlexStatus; null maps to null.
    /// </summary>
    public static implicit operator PlexStatus(string value)
    {
      return Equals(value, null) ? null : new PlexStatus {Value = value};
    }
    #pragma warning restore 1591
  }
}
