
/*
 * Names core dump type strings as constants, including the umbrella value all. The implicit
 * conversion wraps any non-null string as a CoreType without validation.
 */
namespace ValriVik.Api.Cluster.Coredump
{
  public class CoreType : TypeAlias<string>
  {
    public const string unsaved_kernel = "unsaved_kernel";
    public const string saved_kernel = "saved_kernel";
    public const string kernel = "kernel";
    public const string application = "application";
    public const string all = "all";
    #pragma warning disable 1591
    public static implicit operator CoreType(string value)
    {
      return Equals(value, null) ? null : new CoreType {Value = value};
    }
    #pragma warning restore 1591
  }
}
