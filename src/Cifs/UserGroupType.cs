
/*
 * Three user or group kind strings as constants, with an implicit conversion that wraps any
 * non-null string as a UserGroupType.
 */
namespace ValriVik.Api.Cluster.Cifs
{
  public class UserGroupType : TypeAlias<string>
  {
    public const string windows = "windows";
    public const string unix_user = "unix_user";
    public const string unix_group = "unix_group";
    #pragma warning disable 1591
    public static implicit operator UserGroupType(string value)
    {
      return Equals(value, null) ? null : new UserGroupType {Value = value};
    }
    #pragma warning restore 1591
  }
}
