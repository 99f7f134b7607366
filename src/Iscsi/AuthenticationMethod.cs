
/*
 * Only CHAP and none, as a type separate from AuthType, with an implicit conversion from any
 * non-null string.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
  public class AuthenticationMethod : TypeAlias<string>
  {
    public const string CHAP = "CHAP";
    public const string none = "none";
    #pragma warning disable 1591
    public static implicit operator AuthenticationMethod(string value)
    {
      return Equals(value, null) ? null : new AuthenticationMethod {Value = value};
    }
    #pragma warning restore 1591
  }
}
