
/*
 * Four offline files mode strings as constants. The implicit conversion wraps any non-null string
 * as an OfflineFilesMode and maps null to null.
 */
namespace ValriVik.Api.Cluster.Cifs
{
  public class OfflineFilesMode : TypeAlias<string>
  {
    public const string none = "none";
    public const string manual = "manual";
    public const string documents = "documents";
    public const string programs = "programs";
    #pragma warning disable 1591
    public static implicit operator OfflineFilesMode(string value)
    {
      return Equals(value, null) ? null : new OfflineFilesMode {Value = value};
    }
    #pragma warning restore 1591
  }
}
