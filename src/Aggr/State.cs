
/*
 * Names aggregate state strings as constants and wraps any non-null string as this namespace's
 * State through an implicit conversion.
 */
namespace ValriVik.Api.Cluster.Aggr
{
  /// <summary>
  /// Another class named State exists in the Fcp namespace, and several strings such as online and
  /// offline appear in both. Code that imports both namespaces has to qualify the name.
  /// </summary>
  public class State : TypeAlias<string>
  {
    public const string creating = "creating";
    public const string destroying = "destroying";
    public const string failed = "failed";
    public const string frozen = "frozen";
    public const string inconsistent = "inconsistent";
    /// <summary>
    /// Unlike the spaced values elsewhere, this string keeps its underscore: "iron_restricted".
    /// </summary>
    public const string iron_restricted = "iron_restricted";
    public const string mounting = "mounting";
    public const string online = "online";
    public const string offline = "offline";
    public const string partial = "partial";
    public const string quiesced = "quiesced";
    public const string quiescing = "quiescing";
    public const string restricted = "restricted";
    public const string reverted = "reverted";
    public const string unknown = "unknown";
    public const string unmounted = "unmounted";
    public const string unmounting = "unmounting";
    public const string relocating = "relocating";
    #pragma warning disable 1591
    /// <summary>
    /// For example, State s = State.relocating creates a new State with Value "relocating", while a
    /// null string gives null.
    /// </summary>
    public static implicit operator State(string value)
    {
      return Equals(value, null) ? null : new State {Value = value};
    }
    #pragma warning restore 1591
  }
}
