
/*
 * Four registration type strings as constants, each equal to its identifier. An implicit
 * conversion wraps any non-null string as a RegisteredType.
 */
namespace ValriVik.Api.Cluster.Cifs
{
  public class RegisteredType : TypeAlias<string>
  {
    public const string registered = "registered";
    public const string active = "active";
    public const string permanent = "permanent";
    public const string group = "group";
    #pragma warning disable 1591
    public static implicit operator RegisteredType(string value)
    {
      return Equals(value, null) ? null : new RegisteredType {Value = value};
    }
    #pragma warning restore 1591
  }
}
