
/*
 * Three single-letter constants whose values equal their names, plus an implicit conversion that
 * wraps any non-null string.
 */
namespace ValriVik.Api.Cluster.Cifs
{
  public class NbtMode : TypeAlias<string>
  {
    public const string p = "p";
    public const string h = "h";
    public const string m = "m";
    #pragma warning disable 1591
    public static implicit operator NbtMode(string value)
    {
      return Equals(value, null) ? null : new NbtMode {Value = value};
    }
    #pragma warning restore 1591
  }
}
