
/*
 * Names port state strings as constants and wraps any non-null string as a PortState through an
 * implicit conversion. Strings outside the five listed are kept unchanged.
 */
namespace ValriVik.Api.Cluster.Fcp
{
  public class PortState : TypeAlias<string>
  {
    public const string online = "online";
    public const string offline = "offline";
    public const string testing = "testing";
    public const string fault = "fault";
    public const string unknown = "unknown";
    #pragma warning disable 1591
    public static implicit operator PortState(string value)
    {
      return Equals(value, null) ? null : new PortState {Value = value};
    }
    #pragma warning restore 1591
  }
}
