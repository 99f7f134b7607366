
/*
 * Names zone member type strings as constants, spelled with hyphens where the identifiers have
 * underscores. The implicit conversion wraps any non-null string as a ZoneMemberType.
 */
namespace ValriVik.Api.Cluster.Fcp
{
  public class ZoneMemberType : TypeAlias<string>
  {
    /// <summary>
    /// port_name holds "port-name", so the stored text differs from the identifier.
    /// </summary>
    public const string port_name = "port-name";
    public const string domain_id_port = "domain-id-port";
    public const string port_id = "port-id";
    public const string node_name = "node-name";
    public const string fabric_port_name = "fabric-port-name";
    public const string unknown = "unknown";
    #pragma warning disable 1591
    public static implicit operator ZoneMemberType(string value)
    {
      return Equals(value, null) ? null : new ZoneMemberType {Value = value};
    }
    #pragma warning restore 1591
  }
}
