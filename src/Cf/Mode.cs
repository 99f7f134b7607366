
/*
 * Two mode constants and an implicit conversion that wraps any non-null string without checking it
 * against them.
 */
namespace ValriVik.Api.Cluster.Cf
{
  public class Mode : TypeAlias<string>
  {
    public const string ha = "ha";
    public const string non_ha = "non_ha";
    #pragma warning disable 1591
    public static implicit operator Mode(string value)
    {
      return Equals(value, null) ? null : new Mode {Value = value};
    }
    #pragma warning restore 1591
  }
}
