
/*
 * Initiator group attribute names as constants. Only os-type uses a hyphen; the others keep
 * underscores. If System is also imported, the name must be qualified because of System.Attribute.
 */
namespace ValriVik.Api.Cluster.Igroup
{
  public class Attribute : TypeAlias<string>
  {
    public const string alua = "alua";
    public const string os_type = "os-type";
    public const string throttle_borrow = "throttle_borrow";
    public const string throttle_reserve = "throttle_reserve";
    public const string report_scsi_name = "report_scsi_name";
    #pragma warning disable 1591
    public static implicit operator Attribute(string value)
    {
      return Equals(value, null) ? null : new Attribute {Value = value};
    }
    #pragma warning restore 1591
  }
}
