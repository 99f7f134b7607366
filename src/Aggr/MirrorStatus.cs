
/*
 * Names mirror status strings as constants, with an implicit conversion that wraps any non-null
 * string as a MirrorStatus.
 */
namespace ValriVik.Api.Cluster.Aggr
{
  public class MirrorStatus : TypeAlias<string>
  {
    public const string invalid = "invalid";
    public const string uninitialized = "uninitialized";
    /// <summary>
    /// The identifier uses underscores where the string has spaces, so
    /// MirrorStatus.needs_CP_count_check gives Value "needs CP count check". Compare against the
    /// constant, not the identifier text.
    /// </summary>
    public const string needs_CP_count_check = "needs CP count check";
    public const string CP_count_check_in_progress = "CP count check in progress";
    public const string unmirrored = "unmirrored";
    public const string mirrored = "mirrored";
    public const string mirror_resynchronizing = "mirror resynchronizing";
    public const string failed = "failed";
    public const string limbo = "limbo";
    #pragma warning disable 1591
    /// <summary>
    /// A null string becomes a null reference, and any other string is stored unchanged.
    /// </summary>
    public static implicit operator MirrorStatus(string value)
    {
      return Equals(value, null) ? null : new MirrorStatus {Value = value};
    }
    #pragma warning restore 1591
  }
}
