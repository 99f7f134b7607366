
/*
 * Two CHAP policy strings as constants, with an implicit conversion that wraps any non-null string
 * as an AuthChapPolicy.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
  public class AuthChapPolicy : TypeAlias<string>
  {
    public const string radius = "radius";
    public const string local = "local";
    #pragma warning disable 1591
    public static implicit operator AuthChapPolicy(string value)
    {
      return Equals(value, null) ? null : new AuthChapPolicy {Value = value};
    }
    #pragma warning restore 1591
  }
}
