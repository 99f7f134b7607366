
/*
 * Three component names as constants, plus an implicit conversion that wraps any non-null string
 * as a ComponentUpdated.
 */
namespace ValriVik.Api.Cluster.Antivirus
{
  public class ComponentUpdated : TypeAlias<string>
  {
    public const string engine = "engine";
    public const string vde = "vde";
    public const string both = "both";
    #pragma warning disable 1591
    public static implicit operator ComponentUpdated(string value)
    {
      return Equals(value, null) ? null : new ComponentUpdated {Value = value};
    }
    #pragma warning restore 1591
  }
}
