
/*
 * Two protocol strings as constants, with an implicit conversion that wraps any non-null string as
 * a PhysicalProtocol.
 */
namespace ValriVik.Api.Cluster.Fcp
{
  public class PhysicalProtocol : TypeAlias<string>
  {
    public const string fibre_channel = "fibre_channel";
    public const string ethernet = "ethernet";
    #pragma warning disable 1591
    public static implicit operator PhysicalProtocol(string value)
    {
      return Equals(value, null) ? null : new PhysicalProtocol {Value = value};
    }
    #pragma warning restore 1591
  }
}
