
/*
 * Two link state strings whose values contain a space, "link up" and "link down", while the
 * identifiers use underscores.
 */
namespace ValriVik.Api.Cluster.Fcp
{
  public class PhysicalLinkState : TypeAlias<string>
  {
    public const string link_up = "link up";
    public const string link_down = "link down";
    #pragma warning disable 1591
    public static implicit operator PhysicalLinkState(string value)
    {
      return Equals(value, null) ? null : new PhysicalLinkState {Value = value};
    }
    #pragma warning restore 1591
  }
}
