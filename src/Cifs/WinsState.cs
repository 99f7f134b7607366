
/*
 * Two WINS state strings, active and inactive, plus an implicit conversion from any non-null
 * string.
 */
namespace ValriVik.Api.Cluster.Cifs
{
  public class WinsState : TypeAlias<string>
  {
    public const string active = "active";
    public const string inactive = "inactive";
    #pragma warning disable 1591
    public static implicit operator WinsState(string value)
    {
      return Equals(value, null) ? null : new WinsState {Value = value};
    }
    #pragma warning restore 1591
  }
}
