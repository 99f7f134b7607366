
/*
 * Names Fibre Channel port type strings as constants. Each string uses hyphens where the
 * identifier has underscores; none is the one value without a hyphen.
 */
namespace ValriVik.Api.Cluster.Fcp
{
  public class PortType : TypeAlias<string>
  {
    /// <summary>
    /// For example, PortType t = PortType.n_port stores Value "n-port". Matching against "n_port"
    /// would therefore not find it.
    /// </summary>
    public const string n_port = "n-port";
    public const string nl_port = "nl-port";
    public const string fnl_port = "fnl-port";
    public const string nx_port = "nx-port";
    public const string f_port = "f-port";
    public const string fl_port = "fl-port";
    public const string e_port = "e-port";
    public const string b_port = "b-port";
    public const string nv_port = "nv-port";
    public const string fv_port = "fv-port";
    public const string sd_port = "sd-port";
    public const string te_port = "te-port";
    public const string tl_port = "tl-port";
    public const string none = "none";
    #pragma warning disable 1591
    /// <summary>
    /// A null string gives null; any other string, listed or not, becomes a new PortType.
    /// </summary>
    public static implicit operator PortType(string value)
    {
      return Equals(value, null) ? null : new PortType {Value = value};
    }
    #pragma warning restore 1591
  }
}
