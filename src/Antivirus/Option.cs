
namespace ValriVik.Api.Cluster.Antivirus
{
  /// <summary>
  /// Two option strings as constants, with an implicit conversion that wraps any non-null string as
  /// an Option.
  /// </summary>
  public class Option : TypeAlias<string>
  {
    public const string move = "move";
    public const string add_extension = "add_extension";
    #pragma warning disable 1591
    public static implicit operator Option(string value)
    {
      return Equals(value, null) ? null : new Option {Value = value};
    }
    #pragma warning restore 1591
  }
}
