
/*
 * Four user kind strings as constants, each equal to its identifier. The implicit conversion wraps
 * any non-null string as a UserType and turns null into null.
 */
namespace ValriVik.Api.Cluster.Cifs
{
  public class UserType : TypeAlias<string>
  {
    public const string local_user = "local_user";
    public const string domain_user = "domain_user";
    public const string guest_user = "guest_user";
    public const string anonymous_user = "anonymous_user";
    #pragma warning disable 1591
    public static implicit operator UserType(string value)
    {
      return Equals(value, null) ? null : new UserType {Value = value};
    }
    #pragma warning restore 1591
  }
}
