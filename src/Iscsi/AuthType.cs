
/*
 * Three authentication strings as constants. This holds the same CHAP and none values as
 * AuthenticationMethod, plus deny.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
  public class AuthType : TypeAlias<string>
  {
    public const string CHAP = "CHAP";
    public const string none = "none";
    public const string deny = "deny";
    #pragma warning disable 1591
    public static implicit operator AuthType(string value)
    {
      return Equals(value, null) ? null : new AuthType {Value = value};
    }
    #pragma warning restore 1591
  }
}
