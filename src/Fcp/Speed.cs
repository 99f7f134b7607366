
/*
 * Names link speed strings as constants, including auto. The leading underscore on the numeric
 * identifiers is needed because C# identifiers cannot start with a digit.
 */
namespace ValriVik.Api.Cluster.Fcp
{
  public class Speed : TypeAlias<string>
  {
    public const string auto = "auto";
    /// <summary>
    /// The stored string has no underscore: _1Gb holds "1Gb".
    /// </summary>
    public const string _1Gb = "1Gb";
    public const string _2Gb = "2Gb";
    public const string _4Gb = "4Gb";
    public const string _8Gb = "8Gb";
    public const string _10Gb = "10Gb";
    public const string _16Gb = "16Gb";
    public static implicit operator Speed(string value)
    {
      return Equals(value, null) ? null : new Speed {Value = value};
    }
  }
}
