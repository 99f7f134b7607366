
/*
 * Names aggregate type strings as constants. The implicit conversion wraps any non-null string in
 * an AggregateType, whether or not it is one of these constants, and turns null into null.
 */
namespace ValriVik.Api.Cluster.Aggr
{
  public class AggregateType : TypeAlias<string>
  {
    public const string hdd = "hdd";
    public const string hybrid = "hybrid";
    public const string lun = "lun";
    public const string ssd = "ssd";
    public const string vmdisk = "vmdisk";
    #pragma warning disable 1591
    public static implicit operator AggregateType(string value)
    {
      return Equals(value, null) ? null : new AggregateType {Value = value};
    }
    #pragma warning restore 1591
  }
}
