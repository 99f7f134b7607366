
/*
 * Holds the same strings as Action except repair itself, as a separate type. An implicit
 * conversion accepts any string.
 */
namespace ValriVik.Api.Cluster.Antivirus
{
  public class Repair : TypeAlias<string>
  {
    public const string none = "none";
    public const string delete = "delete";
    public const string quarantine = "quarantine";
    #pragma warning disable 1591
    public static implicit operator Repair(string value)
    {
      return Equals(value, null) ? null : new Repair {Value = value};
    }
    #pragma warning restore 1591
  }
}
