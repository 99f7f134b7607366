
/*
 * Names antivirus action strings as constants, with an implicit conversion from any string. If
 * System is also imported, the name must be qualified, because System.Action exists too.
 */
namespace ValriVik.Api.Cluster.Antivirus
{
  public class Action : TypeAlias<string>
  {
    public const string none = "none";
    public const string repair = "repair";
    public const string delete = "delete";
    public const string quarantine = "quarantine";
    #pragma warning disable 1591
    /// <summary>
    /// Null becomes null, and any other string becomes a new Action.
    /// </summary>
    public static implicit operator Action(string value)
    {
      return Equals(value, null) ? null : new Action {Value = value};
    }
    #pragma warning restore 1591
  }
}
